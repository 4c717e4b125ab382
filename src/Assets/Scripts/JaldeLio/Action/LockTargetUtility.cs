/*
 * Picks, cycles and clears the combat lock target held by a PlayerLockTarget. TryLockTarget and
 * LockNextTarget both gather characters inside LockRadius through FindTargets, sorted by
 * CompareCharacterLockPriority. They drop dead characters, scene objects and teammates, then hand
 * the winner to LockTarget. LockTarget and UnlockTargetImmediately keep the lock mark, the partner
 * restraint display and the combat UI in step with lockTarget.Target, touching those visuals only
 * when the locking entity is local. ChangeTarget starts a lock when none is valid and otherwise
 * advances to the next candidate.
 */
using UnityEngine;
using System.Collections.Generic;

namespace JaldeLio 
{
	public static class LockTargetUtility
	{
		public const float DEFAULT_LOCK_RADIUS = 40f;
		
		/// <summary>
		/// Chooses the best candidate and sets KeepLocking true exactly when a target ends up held.
		/// An unchanged choice skips LockTarget, so no unlock or network report happens.
		/// </summary>
		public static void TryLockTarget(PlayerLockTarget lockTarget)
		{
			Entity entity = lockTarget.Entity;
			Vector3 position = entity.transform.position;
			Character target = null;
			
			TeamInfo character = lockTarget.Subling<TeamInfo>();
			float distanceSqr = float.PositiveInfinity;
			if (HasTarget(lockTarget))
			{
				target = lockTarget.Target;
				// The current target's distance is reduced by 5, so a rival must be more than 5
				// units nearer to replace it. For example, a current target at 12 sets a bar of 7,
				// so a rival at 8 loses and one at 6 wins. With no valid current target the bar
				// stays at infinity and the nearest candidate wins.
				distanceSqr = Vector3.Distance(lockTarget.Target.Entity.transform.position, position) - 5;
			}
			List<Character> targets = FindTargets(lockTarget);
			// With this setting on, only distance decides. Otherwise priority order decides first
			// and distance only breaks ties.
			if(SettingsService.Instance.intelligenceEnabled)
			{
				lockTarget.LockTime = 1000;
				
				for (int i = 0; i < targets.Count; i++)
				{
					Character character2 = targets[i];
					if (character2.Entity == lockTarget.Entity)
						continue;
					if(LockFilter(lockTarget,character2))
						continue;
					// Teammates and characters with team id 0 are skipped, but only when both the
					// locker and the candidate carry TeamInfo.
					if(character!=null)
					{
						TeamInfo subling = character2.Subling<TeamInfo>();
						if (subling!=null && (subling.TeamId == character.TeamId || subling.TeamId==0))
							continue;
					}
					float distanceSqr2 = Vector3.Distance(character2.Entity.transform.position, position);
					if (distanceSqr2 < distanceSqr)
					{
						distanceSqr = distanceSqr2;
						target = character2;
					}
				}
			}
			else
			{
				for(int i=0;i<targets.Count;i++)
				{
					Character character2 = targets[i];
					if (character2.Entity == lockTarget.Entity)
						continue;
					if(LockFilter(lockTarget,character2))
						continue;
					if (character != null)
					{
						TeamInfo subling = character2.Subling<TeamInfo>();
						if (subling!=null && (subling.TeamId == character.TeamId || subling.TeamId==0))
							continue;
					}
					float distanceSqr2 = Vector3.Distance(character2.Entity.transform.position, position);
					// A null target always loses, so the first passing candidate is taken. After
					// that, a negative comparison (higher priority) wins outright, and an equal
					// priority needs the shorter distance.
					if(!target || CompareCharacterLockPriority(character2,target)<0 || (CompareCharacterLockPriority(character2,target)==0 &&distanceSqr2<distanceSqr) )
					{
						distanceSqr = distanceSqr2;
						target = character2;
					}
				}
			}
			
			if (target != lockTarget.Target)
			{
				LockTarget(lockTarget, target);
			}
			
			if (lockTarget.Target!=null)
			{
				lockTarget.KeepLocking = true;
			}
			else
			{
				lockTarget.KeepLocking = false;
			}
		}

		public static void ChangeTarget(PlayerLockTarget lockTarget)
		{
			if (!HasTarget(lockTarget))
			{
				TryLockTarget(lockTarget);
			}
			else
			{
				LockNextTarget(lockTarget);
			}
		}

		/// <summary>
		/// Walks the sorted list circularly from the entry after the current target and locks the
		/// first one that passes the same filters as TryLockTarget. It stops when it wraps back to
		/// the current target, and with no such candidate the lock stays unchanged.
		/// </summary>
		public static void LockNextTarget(PlayerLockTarget lockTarget)
		{
			Entity entity = lockTarget.Entity;
			Transform transform = entity.transform;
			Vector3 position = transform.position;
			Character target = null;
			
			TeamInfo subling = lockTarget.Subling<TeamInfo>();
			List<Character> targets = FindTargets(lockTarget);
			int index = targets.IndexOf(lockTarget.Target);
			if (index >= 0)
			{
				int offset = (index + 1) % targets.Count;
				while (targets[offset]!=lockTarget.Target)
				{
					Character tempTarget = targets[offset];
					if(LockFilter(lockTarget,tempTarget))
					{
						offset = (offset + 1) % targets.Count;
						continue;
					}
					if (subling != null)
					{
						TeamInfo subling2 = tempTarget.Subling<TeamInfo>();
						if (subling2!=null)
						{
							if (subling2.TeamId == subling.TeamId || subling2.TeamId==0)
							{
								offset = (offset + 1) % targets.Count;
								continue;
							}
						}
					}
					target = targets[offset];
					break;
				}
			}
			else
			{
				// When the current target is not in the list, the lock is dropped and rebuilt from
				// scratch. LockTarget below then returns early because the target already matches.
				UnlockTargetImmediately(lockTarget);
				TryLockTarget(lockTarget);
				target = lockTarget.Target;
			}
			
			if (target)
			{
				LockTarget(lockTarget, target);
			}
		}

		/// <summary>
		/// Replaces the lock, hiding the previous target's mark first. The network report is sent
		/// whenever the game is not standalone, while mark, restraint and UI update only for the
		/// local entity.
		/// </summary>
		public static void LockTarget(PlayerLockTarget lockTarget, Character target)
		{
			if (lockTarget.Target == target)
				return;
			
			if (lockTarget.Target != null && lockTarget.Target)
			{
				UnlockTargetImmediately(lockTarget);
			}
			
			lockTarget.Target = target;
			
			if (!GameplayService.Instance.IsStandalone)
			{
				LocalPlayerNetwork subling = lockTarget.Subling<LocalPlayerNetwork>();
				if (subling && target != null)
				{
					subling.SendPlayerLockTargetRpt((uint)target.Entity.NetworkId);
				}
			}

			if (target != null && lockTarget.Entity.NetworkRole == NetworkRole.Local)
			{
				HandleLockTargetRestraint(lockTarget, target);
				// 显示锁定Mark
				Lockable mark = target.Subling<Lockable>();
				if (mark != null)
				{
					ShowLockMark(mark, target.Radius);
				}

				CharacterUI targetUI = target.Subling<CharacterUI>();
				if (targetUI && GameFacadeService.Instance.combatProxy != null)
				{
					GameFacadeService.Instance.combatProxy.lockTarget(targetUI);
				}
			}
		}

		/// <summary>
		/// Only clears KeepLocking and UnlockTime. Target, its mark and its UI stay as they are,
		/// unlike UnlockTargetImmediately.
		/// </summary>
		public static void UnlockTarget(PlayerLockTarget lockTarget)
		{
			lockTarget.KeepLocking = false;

			lockTarget.UnlockTime = 0;
		}

		public static void UnlockTargetImmediately(PlayerLockTarget lockTarget)
		{
			// A destroyed target's mark is left alone, but the fields below are reset in every
			// case.
			if (lockTarget.Target != null && !lockTarget.Target.IsDestroyed && lockTarget.Entity.NetworkRole == NetworkRole.Local)
			{
				Lockable mark = lockTarget.Target.Subling<Lockable>();
				if (mark != null)
				{
					HideLockMark(mark);
				}
				
				HandleLockTargetRestraint(lockTarget, null);
			}

			lockTarget.KeepLocking = false;
			lockTarget.Target = null;
			lockTarget.UnlockTime = 0;
		}
		
		/// <summary>
		/// Uses Unity object truthiness, so a destroyed component counts as absent. A target must
		/// also be alive and have an active GameObject.
		/// </summary>
		public static bool HasTarget(PlayerLockTarget lockTarget)
		{
			return lockTarget && lockTarget.Target && lockTarget.Target.IsAlive()
				&& lockTarget.Target.Entity.transform.gameObject.activeSelf;
		}
		
		/// <summary>
		/// The mark is created once from the prefab under the target's default effect mount and
		/// reused after that. Its scale is radius + 0.5, so a radius of 1.2 gives 1.7.
		/// </summary>
		private static void ShowLockMark(Lockable lockable, float radius)
		{
			if (lockable.LockMark)
				lockable.LockMark.gameObject.SetActive(true);
			else
			{
				var lockMarkPrefab = ResourceManager.Instance.LoadPrefab("Effects/FX_Scene/FX_Lock");
				MountManager mountManager = lockable.Subling<MountManager>();
				lockable.LockMark = GameObject.Instantiate<GameObject>(lockMarkPrefab, mountManager.RetrieveDefaultEffectdMount(), false).transform;
			}
			lockable.LockMark.localScale = Vector3.one * (radius + 0.5f);
		}

		/// <summary>
		/// Resets the scale to one so a reused mark starts from a known size.
		/// </summary>
		private static void HideLockMark(Lockable lockable)
		{
			if (lockable.LockMark)
			{
				lockable.LockMark.gameObject.SetActive(false);
				lockable.LockMark.localScale = Vector3.one;
			}
		}
		
		/// <summary>
		/// Returns candidates in priority order, which LockNextTarget relies on for its cycling
		/// order.
		/// </summary>
		private static  List<Character> FindTargets(PlayerLockTarget lockTarget)
		{
			Entity entity = lockTarget.Entity;
			List<Character> targets = entity.World.FindCharacterInCircle(entity.transform.position, lockTarget.LockRadius);
			targets.Sort(CompareCharacterLockPriority);
			return targets;
		}
		
		static bool LockFilter(PlayerLockTarget lockTarget,Character target)
		{
			//只要不是活着都不能选做目标
			return !target.IsAlive() || target.GameObjType == GameObjType.SceneObj;
		}
		
		/// <summary>
		/// Sort comparison where a negative result puts a first. Among monsters, bosses come first.
		/// When ranks differ, a rank of 1 is placed after the other rank, and other unequal ranks
		/// fall through to the type check. Across types, a player sorts before a different type and
		/// a scene object after; other pairs tie.
		/// </summary>
		private static int CompareCharacterLockPriority(Character a, Character b)
		{
			if (!a && !b)
				return 0;
			if (a && !b)
				return 1;
			if (!a && b)
				return -1;

			if (a.GameObjType == GameObjType.MonsterObj && b.GameObjType == GameObjType.MonsterObj)
			{
				GaldaTor.MonsterInfo ainfo = a.RoleInfo as GaldaTor.MonsterInfo;
				GaldaTor.MonsterInfo binfo = b.RoleInfo as GaldaTor.MonsterInfo;
				if (CharacterUtility.IsBoss(a) != CharacterUtility.IsBoss(b))
					return CharacterUtility.IsBoss(a) ? -1 : 1;
				if (ainfo.Rank == binfo.Rank)
					return 0;
				if (binfo.Rank == 1)
					return -1;
				if (ainfo.Rank == 1)
					return 1;
			}
			if (a.GameObjType == b.GameObjType)
				return 0;
			else if(a.GameObjType == GameObjType.PlayerObj)
				return -1;
			else if(a.GameObjType == GameObjType.SceneObj)
				return 1;

			return 0;
		}

		/// <summary>
		/// For every team character after the first, pushes the restraint value against the new
		/// target to the combat UI. A null target sends 0.
		/// </summary>
		private static void HandleLockTargetRestraint(PlayerLockTarget lockTarget, Character target)
		{
			var player = lockTarget.Subling<Character>();
			for (int iCharacter = 0; iCharacter < GameplayService.Instance.TeamCharacters.Count; ++iCharacter)
			{
				if (iCharacter <= 0) continue;

				var partner = GameplayService.Instance.TeamCharacters[iCharacter];

				int restraintResult = target ? CharacterStatusUtility.CalculateRestraint(partner, target) : 0;
				GameFacadeService.Instance.combatProxy.partnerLockTargetRestraint(iCharacter, restraintResult);
			}
		}
	}
}
