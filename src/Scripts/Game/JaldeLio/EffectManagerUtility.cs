/*
 * Attaches, detaches, triggers and looks up effects on an EffectManager, driving particles and
 * sounds from EffectInfo records fetched by type id. Persistent effects become EffectInstance
 * entries in manager.effects, each owning a particle sequence that RemoveEffect stops. One-shot
 * effects spawn pooled particles that release themselves, or go through a shared hit-particle
 * sequence. Mount points are resolved through a sibling MountManager, and sounds are posted on the
 * entity's game object.
 */
using GaldaTor;
using UnityEngine;

namespace JaldeLio
{
	public static class EffectManagerUtility
	{
		/// <summary>
		/// Returns the config id of the added effect, or 0 when no EffectInfo exists for typeId.
		/// The instance is added to manager.effects and OnAdd runs before any particles are
		/// attached.
		/// </summary>
		public static int AddEffect(EffectManager manager, int id, int typeId, int particleIndex = 0)
		{
			EffectInfo effectInfo = DataManager.Instance.GetData<EffectInfo>(typeId);
			if (effectInfo != null)
			{
				manager.effects.Find(t => t.effectId == typeId);
				EffectInstance instance = new EffectInstance(manager, id, effectInfo);
				manager.effects.Add(instance);
				instance.OnAdd();
				// Particles are set up only when the particle list has an entry at particleIndex
				// and that entry is not empty; otherwise the effect exists with no visual.
				if (effectInfo.ParticleCount > particleIndex && !string.IsNullOrEmpty(effectInfo.ParticleList[particleIndex]))
				{
					var psManager = manager.Subling<ParticleSequenceManager>();
					if (psManager != null)
					{
						ParticleSequence p = ParticleSequenceUtility.StartParticleSequence(psManager);
						instance.particleSequence = p;
						// This effect type takes its visuals from the weapon inventory, which
						// hands back up to two transforms. Each transform that exists joins the
						// sequence with a value of 0.
						if (effectInfo.Type == (int)EffectType.ET_GOODWILL_ALONGWITH)
						{
							Transform middleTransform = null;
							Transform loftyTransform = null;
							WeaponInventoryUtility.AddParticle(manager.Subling<WeaponInventory>(), effectInfo, out middleTransform, out loftyTransform, 0);
							if (middleTransform)
							{
								p.AddGameObject(middleTransform, 0);
							}
							if (loftyTransform)
							{
								p.AddGameObject(loftyTransform, 0);
							}
						}
						else
						{
							// An empty MountName becomes "Root" here, so added effects default to
							// the model root rather than the default effect mount that
							// GetMountTransform uses for empty names.
							Transform effectMount = GetMountTransform(manager,
								(string.IsNullOrEmpty(effectInfo.MountName)) ? "Root" : effectInfo.MountName);
							string strparticlePath = effectInfo.ParticleList[particleIndex];                           
							GameObject go = GameObjectPoolService.Instance.RetrieveObject(strparticlePath, Vector3.zero, Quaternion.identity, effectMount);
							if (go)
							{
								p.AddGameObject(go.transform, 0);
							}
							else
							{
								Debug.LogError("Cant find effect Path : " + strparticlePath);
                            }
							// The mount is stored on the sequence even when the pooled object
							// could not be found.
							p.mount = effectMount;
                        }
					}
				}

				return effectInfo.Id;
			}
			return 0;
		}

		/// <summary>
		/// Removes the first instance whose effectId matches. Its particle sequence is stopped
		/// before the entry is dropped, and its config id is returned, or 0 when nothing matched.
		/// </summary>
		public static int RemoveEffect(EffectManager manager, int id)
		{
			for (int i = 0; i < manager.effects.Count; i++)
			{
				EffectInstance instance = manager.effects[i];
				if (instance.effectId == id)
				{
					var psManager = manager.Subling<ParticleSequenceManager>();
					if (psManager != null && instance.particleSequence != null)
					{
						ParticleSequenceUtility.StopParticleSequence(psManager, instance.particleSequence);
					}
					int typeId = instance.effectInfo.Id;
					manager.effects.RemoveAt(i);
					instance.OnRemove();
					// The back-reference is cleared only after OnRemove, so OnRemove can still
					// reach the manager.
					instance.Manager = null;
					return typeId;
				}
			}
			return 0;
		}

		/// <summary>
		/// Looks up the config id of the first instance with this effectId, returning 0 when none
		/// matches.
		/// </summary>
		public static int GetEffectId(EffectManager manager, int id)
		{
			for (int i = 0; i < manager.effects.Count; i++)
			{
				EffectInstance instance = manager.effects[i];
				if (instance.effectId == id)
				{
					return instance.effectInfo.Id;
				}
			}
			return 0;
		}

		/// <summary>
		/// Plays a one-shot effect with no instance stored. The four HP-reduction types skip all
		/// particles but can still play their sound.
		/// </summary>
		public static void TriggerEffect(EffectManager manager, int id, int typeId, int particleIndex = 0)
		{
			EffectInfo effectInfo = DataManager.Instance.GetData<EffectInfo>(typeId);
			if (effectInfo != null)
			{
				EffectType et = (EffectType)effectInfo.Type;
				if (et != EffectType.ET_DEC_HP_REPLACE_ALL && et != EffectType.ET_DEC_HP_REPLACE_CAST
					&& et != EffectType.ET_DEC_HP_OVERLAP_ALL && et != EffectType.ET_DEC_HP_OVERLAP_CAST)
				{
					// Unlike AddEffect, an empty MountName is passed through unchanged, so the
					// default effect mount is used.
					Transform effectMount = GetMountTransform(manager, effectInfo.MountName);

					//命中粒子，程序控制显示大小、位置
					if (effectInfo.ParticleGroup == (int)ParticleGroupType.PT_HIT_EFFECT)
					{
						ShowHitEffect(manager, effectInfo, effectMount);
					}
					else if (effectInfo.ParticleCount > particleIndex)
					{
						string strParticlePath = effectInfo.ParticleList[particleIndex];
						GameObject go = GameObjectPoolService.Instance.RetrieveObject(strParticlePath, Vector3.zero, Quaternion.identity,
							effectMount);
						if (go)
						{
							// The spawned object is given an enabled ParticleAutoPoolRelease,
							// adding one if missing, and its ParticleSystem is played, so nothing
							// here tracks its lifetime afterwards.
							ParticleAutoPoolRelease autoRelease =
								go.GetComponent<ParticleAutoPoolRelease>();
							if (!autoRelease)
							{
								autoRelease = go.AddComponent<ParticleAutoPoolRelease>();
							}
							autoRelease.enabled = true;
							go.GetComponent<ParticleSystem>().Play();
						}
					}
				}

				if (!string.IsNullOrEmpty(effectInfo.Sound))
				{
					// The optional switch is set on the "Weapon_Mtl_Switch_Group" group before the
					// event is posted, so the event plays with that switch value.
					if (!string.IsNullOrEmpty(effectInfo.SoundSwitch))
					{
						AudioService.Instance.SetSwitch("Weapon_Mtl_Switch_Group",
							effectInfo.SoundSwitch, manager.Entity.EntityLink.gameObject);
					}
					AudioService.Instance.PostEvent(effectInfo.Sound, manager.Entity.EntityLink.gameObject);
				}
			}
		}

		/// <summary>
		/// Hit particles share one sequence per manager, created on first use. Spawning is skipped
		/// while a particle with the same path is still playing, so rapid hits do not stack copies
		/// of one effect.
		/// </summary>
		private static void ShowHitEffect(EffectManager manager, EffectInfo effectInfo, Transform mount, int particleIndex = 0)
		{
			ParticleSequenceManager psManager = manager.Subling<ParticleSequenceManager>();
			if (psManager)
			{
				if (manager.HitParticles == null)
				{
					manager.HitParticles = ParticleSequenceUtility.StartParticleSequence(psManager);
				}

				bool createNew = true;
				if (effectInfo.ParticleCount > particleIndex)
				{
					string strParticlePath = effectInfo.ParticleList[particleIndex];

					if (manager.HitParticles.Particles != null)
					{
						// 过滤：
						// 1. 仅使用持续时间超过一帧以上的刷新生存时间；
						// 2. 仅刷新同一种特效；
						foreach (var particleItem in manager.HitParticles.Particles)
						{
							if (particleItem.path == strParticlePath)
							{
								// A matching entry blocks the spawn only if its particle exists
								// and has not stopped; finished entries do not count.
								if (particleItem.particle && !particleItem.particle.isStopped)
								{
									createNew = false;
								}
							}
						}
					}

					if (createNew)
					{
						Character character = manager.Subling<Character>();

						float monsterHeight = 1.7f; // 默认身高
						if (character && character.GameObjType == GameObjType.MonsterObj)
						{
							// The height stays at the 1.7 default unless the character is a
							// monster whose RoleInfo is a MonsterInfo.
							monsterHeight = (character.RoleInfo as MonsterInfo)?.Height ?? monsterHeight;
						}

						//绑点位置设成脚下：
						//若怪物身高是2米，中心点到脚下的距离也为1米 => 50% * height
						//控制范围=[50% - 200%] * height
						//相对位置向下偏移至一半高度以下 => -25% * height
						float characterRadius = character ? character.Radius : 0f;
						// The vertical offset is uniform within plus or minus a quarter of the
						// height, e.g. ±0.5 for a height of 2.
						float offsetY = UnityEngine.Random.Range(-monsterHeight / 4f, monsterHeight / 4f);
						float offsetXZDistance = UnityEngine.Random.Range(0f, characterRadius);
						// A random angle and a distance up to the character radius put the hit
						// point somewhere in a horizontal disc around the mount.
						float offsetXZRadius = UnityEngine.Random.Range(0f, Mathf.PI * 2f);
						float offsetX = offsetXZDistance * Mathf.Cos(offsetXZRadius);
						float offsetZ = offsetXZDistance * Mathf.Sin(offsetXZRadius);

						GameObject go = GameObjectPoolService.Instance.RetrieveObject(strParticlePath, new Vector3(offsetX, offsetY, offsetZ), Quaternion.identity, mount);
						// The sequence entry's lifetime is set in milliseconds from the
						// ParticleSystem duration, e.g. 0.8 s gives 800; it falls back to 1000
						// when there is no ParticleSystem.
						if (go)
						{
							//控制比例
							HitParticleSizeController sizeController = go.GetComponent<HitParticleSizeController>();
							if (sizeController)
							{
								// The size factor is (radius + 1) / 1.5, so radius 0.5 gives 1.0
								// and radius 2 gives 2.0; it stays 1 when there is no character.
								float factor = 1f;
								if (character)
								{
									//默认半径1.5，模型中心点-脚底位置Y轴差距1m
									factor = (character.Radius + 1f) / 1.5f;
								}
								sizeController.SetParticleSize(factor);
							}

							//手动控制生存时间
							manager.HitParticles.AddGameObject(go.transform, (int)((go.GetComponent<ParticleSystem>()?.main.duration ?? 1f) * 1000f), strParticlePath);
						}
					}
				}
			}
		}

		/// <summary>
		/// Returns null without a MountManager. "Root" maps to ModelRoot, and a named mount that
		/// cannot be found falls back to ModelRoot with a warning. An empty or null name uses the
		/// default effect mount.
		/// </summary>
		private static Transform GetMountTransform(EffectManager manager, string mountName)
		{
			MountManager mountManager = manager.Subling<MountManager>();
			if (mountManager == null)
			{
				return null;
			}
			Transform mount;

			if (!string.IsNullOrEmpty(mountName))
			{
				if (mountName == "Root")
				{
					mount = mountManager.ModelRoot;
				}
				else
				{
					mount = mountManager.RetrieveMount(mountName);

					if (mount == null)
					{
						Debug.LogWarning("mount find error path=" + mountName);
						mount = mountManager.ModelRoot;
					}
				}
			}
			else
			{
				mount = mountManager.RetrieveDefaultEffectdMount();
			}

			return mount;
		}
	}
}
