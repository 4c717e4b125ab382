/*
 * Runs the per-action side effects of character states, dispatching each timed action in a state's
 * data to a handler chosen by the action's runtime type. The state machine calls
 * HandlerStateAction with an index into stateData.actions, and the matching handler casts that
 * entry back to its concrete type and reads its fields. Most handlers first check the entity's
 * network role, IsLocal, standalone mode or camera target, so damage, movement and state blocking
 * run only on the controlling side while visuals may run everywhere. Particle and entity actions
 * share the state machine's ParticleSequence, creating it on first use. Durations in the action
 * data are milliseconds and are scaled by 0.001 where seconds are needed.
 */
using GaldaTor;
using JaldeLio.Data;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using Random = UnityEngine.Random;

namespace JaldeLio
{
    /// <summary>
    /// Stateless apart from the dispatch table built in the constructor; every handler receives all
    /// it needs through its arguments.
    /// </summary>
    public class CharacterStateActionHandler : Singleton<CharacterStateActionHandler>
    {
        /// <summary>
        /// Maps an action's exact runtime type to its handler; a subclass can add, replace or
        /// remove entries because the field is protected.
        /// </summary>
        protected Dictionary<System.Type, System.Func<CharacterStateMachine, CharacterStateData, int, bool>> _actionDict;

        public CharacterStateActionHandler()
        {
            // Each key must be the concrete type of an action object, because lookup uses
            // GetType(); an action whose type derives from a registered type but is not itself
            // registered finds no handler.
            _actionDict = new Dictionary<System.Type, System.Func<CharacterStateMachine, CharacterStateData, int, bool>>()
            {
                { typeof(BlockStateAction), BlockStateActionHandler },
                { typeof(UnBlockStateAction), UnBlockStateActionHandler },
                { typeof(ParticleAction), ParticleActionHandler },
                { typeof(EntityAction), EntityActionHandler },
                { typeof(SoundAction), SoundActionHandler },
                { typeof(CameraShakingAction), CameraShakingActionHandler },
                { typeof(EnableMoveControllerAction), EnableMoveControllerActionHandler },
                { typeof(VelocityAction), VelocityActionHandler },
                { typeof(TimeScaleAction), TimeScaleActionHandler },
                { typeof(SpawnExplosionAction), SpawnExplosionHandler },
                { typeof(VisibilityAction), VisibilityActionHandler },
                { typeof(UIMaskAction), UIMaskActionHandler },
                { typeof(UIFadeInAction), UIFadeInActionHandler },
                { typeof(CameraLookAtAction), CameraLookAtActionHandler },
                { typeof(ModifyCameraAction), ModifyCameraActionHandler },
                { typeof(RestoreCameraAction), RestoreCameraActionHandler },
                { typeof(TeleportAction), TeleportActionHandler },
                { typeof(RadialBlurAction), RadialBlurActionHandler },
                { typeof(CameraEffectAction), CameraEffectActionHandler },
                { typeof(TurnAction), TurnActionHandler },
                { typeof(PlayCutsceneAction), PlayCutsceneActionHandler },
                { typeof(CameraAnimationAction), CameraAnimationActionHandler },
                { typeof(RushAction), RushActionHandler },
                { typeof(PlayVideoAction), PlayVideoActionHandler },
                { typeof(BackswingAction), BackswingActionHandler },
                { typeof(UnlockCameraRotateAction), UnlockCameraRotateActionHandler },
                { typeof(AttackRectangleAction), AttackRectangleActionHandler },
                { typeof(AttackSimiCircleAction), AttackSimiCircleActionHandler },
                { typeof(AttackCircleAction), AttackCircleActionHandler },
                { typeof(AttackTargetAction), AttackTargetActionHandler },
            };
        }

        /// <summary>
        /// Runs the action at actionIndex of stateData.actions; in the shown caller
        /// UpdateStateAction the returned bool is ignored, and every handler here returns true.
        /// </summary>
        public virtual bool HandlerStateAction(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            if (!_actionDict.TryGetValue(stateData.actions[actionIndex].GetType(), out var handler))
            {
                // An action type with no registered handler is passed over with no effect and
                // reported as handled.
                return true;
            }

            return handler(csm, stateData, actionIndex);

        }

        /// <summary>
        /// Blocks a state on the state machine for every role except Remote, so only the
        /// controlling side changes which states may be entered.
        /// </summary>
        protected bool BlockStateActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            if (csm.Character.Entity.NetworkRole == NetworkRole.Remote)
            {
                return true;
            }
            var action = stateData.actions[actionIndex] as BlockStateAction;
            csm.BlockState(action.state);

            return true;
        }

        /// <summary>
        /// Reverses BlockStateActionHandler with the same role rule: Remote entities leave their
        /// blocked states untouched.
        /// </summary>
        protected bool UnBlockStateActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            if (csm.Character.Entity.NetworkRole == NetworkRole.Remote)
            {
                return true;
            }

            var action = stateData.actions[actionIndex] as UnBlockStateAction;
            csm.UnblockState(action.state);

            return true;
        }

        /// <summary>
        /// Damage is generated only for Local and LocalPartner entities; any other role returns
        /// without dealing damage, so a hit is counted once, on the controlling client.
        /// </summary>
        protected bool AttackRectangleActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            //在客户端中选择主控端generate damage， Remote端只做显示

            if (csm.Character.Entity.NetworkRole != NetworkRole.Local &&
                csm.Character.Entity.NetworkRole != NetworkRole.LocalPartner)
            {
                return true;
            }

            // Outside a casting spell the damage call still runs, with a null spell info.
            SpellInfo spellInfo = null;
            if (csm.CastingSpell != null)
            {
                spellInfo = csm.CastingSpell.spellInfo;
            }

            // An entity that is not in a world deals no damage but the action still counts as
            // handled.
            EntityWorld world = csm.Character.Entity.World;
            if (world != null)
            {
                DamageSystem.Instance.GenerateSpellDamageRectangle(world, csm.Character, spellInfo, stateData, actionIndex);
            }

            return true;
        }

        /// <summary>
        /// Same role, spell and world rules as the rectangle attack, but for the semicircle damage
        /// shape.
        /// </summary>
        protected bool AttackSimiCircleActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            //在客户端中选择主控端generate damage， Remote端只做显示
            if (csm.Character.Entity.NetworkRole != NetworkRole.Local &&
                csm.Character.Entity.NetworkRole != NetworkRole.LocalPartner)
            {
                return true;
            }

            SpellInfo spellInfo = null;
            if (csm.CastingSpell != null)
            {
                spellInfo = csm.CastingSpell.spellInfo;
            }

            EntityWorld world = csm.Character.Entity.World;
            if (world != null)
            {
                DamageSystem.Instance.GenerateSpellDamageSimiCircle(world, csm.Character, spellInfo, stateData, actionIndex);
            }

            return true;
        }


        /// <summary>
        /// Same role, spell and world rules as the rectangle attack, but for the circle damage
        /// shape.
        /// </summary>
        protected bool AttackCircleActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            //在客户端中选择主控端generate damage， Remote端只做显示
            if (csm.Character.Entity.NetworkRole != NetworkRole.Local &&
                csm.Character.Entity.NetworkRole != NetworkRole.LocalPartner)
            {
                return true;
            }

            SpellInfo spellInfo = null;
            if (csm.CastingSpell != null)
            {
                spellInfo = csm.CastingSpell.spellInfo;
            }

            EntityWorld world = csm.Character.Entity.World;
            if (world != null)
            {
                DamageSystem.Instance.GenerateSpellDamageCircle(world, csm.Character, spellInfo, stateData, actionIndex);
            }

            return true;
        }

        /// <summary>
        /// Same role, spell and world rules as the rectangle attack, for damage aimed at a target.
        /// </summary>
        protected bool AttackTargetActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            //在客户端中选择主控端generate damage， Remote端只做显示
            if (csm.Character.Entity.NetworkRole != NetworkRole.Local &&
                csm.Character.Entity.NetworkRole != NetworkRole.LocalPartner)
            {
                return true;
            }

            SpellInfo spellInfo = null;
            if (csm.CastingSpell != null)
            {
                spellInfo = csm.CastingSpell.spellInfo;
            }

            EntityWorld world = csm.Character.Entity.World;
            if (world != null)
            {
                // The final argument is passed as null from this handler.
                DamageSystem.Instance.GenerateSpellDamageTarget(world, csm.Character, spellInfo, stateData, actionIndex, null);
            }

            return true;
        }

        /// <summary>
        /// Spawns a pooled particle either attached to a mount point or placed once in world space,
        /// and registers it with the state's particle sequence for a lifetime.
        /// </summary>
        protected bool ParticleActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            ParticleAction action = stateData.actions[actionIndex] as ParticleAction;
            // Skill indicators are only for the local player's view: for any other role the
            // indicator is skipped, provided a character is present.
            if (action.particleType == EParticleType.PlayerSkillIndicator)
            {
                if (csm.Character && csm.Character.Entity.NetworkRole != NetworkRole.Local)
                {
                    return true;
                }
            }

            // Mount resolution: a named mount is looked up on the character, and an empty name or
            // a failed lookup falls back to the entity's own transform.
            Transform mount = null;
            if (!string.IsNullOrEmpty(action.mountName))
            {
                mount = csm.Character.Subling<MountManager>().RetrieveMount(action.mountName);
            }
            if (mount == null)
            {
                mount = csm.Character.Entity.transform;
            }



            //保证当粒子效果优先创建在场景上，再绑到人物身上
            if (csm.ParticleSequence == null)
            {
                // The sequence is created lazily by the first particle or entity action of a state
                // and then reused by later ones.
                ParticleSequenceManager particleSequenceManager = csm.Character.Subling<ParticleSequenceManager>();
                if (particleSequenceManager != null)
                {
                    csm.ParticleSequence = ParticleSequenceUtility.StartParticleSequence(particleSequenceManager);
                }
            }

            if (action.follow)
            {
                //instantiate the particle as a sub-object of mount
                var instance = GameObjectPoolService.Instance.RetrieveObject(action.name, action.position, Quaternion.Euler(0f, action.yaw, 0f), mount);

                // A failed pool retrieval leaves nothing to track, so registration is skipped.
                if (instance)
                {
                    // A duration of 0 is replaced by 5000 in the same units as action.duration, so
                    // a zero in the data still gives the effect a finite lifetime.
                    csm.ParticleSequence.AddGameObject(instance.transform, action.duration == 0 ? 5000 : action.duration);
                }
            }
            else
            {
                //instantiate the particle to a given position in world space
                var instance = GameObjectPoolService.Instance.RetrieveObject(action.name, mount.transform.TransformPoint(action.position), mount.rotation * Quaternion.Euler(0f, action.yaw, 0f));

                // World-space placement: the offset is converted through the mount, so position
                // (0,0,2) lands two units along the mount's forward axis, and the yaw is added on
                // top of the mount's rotation.
                if (instance)
                {
                    csm.ParticleSequence.AddGameObject(instance.transform, action.duration == 0 ? 5000 : action.duration);
                }
            }

            return true;
        }

        /// <summary>
        /// Like the particle handler, but instantiates a freshly loaded prefab instead of a pooled
        /// object.
        /// </summary>
        protected bool EntityActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {

            EntityAction action = stateData.actions[actionIndex] as EntityAction;
            // When the prefab fails to load, nothing is spawned and the action still reports
            // success.
            var prefab = ResourceManager.Instance.LoadPrefab(action.name);
            if (prefab)
            {
                Transform mount = null;
                if (!string.IsNullOrEmpty(action.mountName))
                {
                    mount = csm.Character.Subling<MountManager>().RetrieveMount(action.mountName);
                }

                if (mount == null)
                {
                    mount = csm.Character.Entity.transform;
                }

                //保证当粒子效果优先创建在场景上，再绑到人物身上
                if (csm.ParticleSequence == null)
                {
                    ParticleSequenceManager particleSequenceManager = csm.Character.Subling<ParticleSequenceManager>();
                    if (particleSequenceManager != null)
                    {
                        csm.ParticleSequence = ParticleSequenceUtility.StartParticleSequence(particleSequenceManager);
                    }
                }

                // Attached mode parents the instance to the mount and then sets local position and
                // yaw, so it moves with the mount afterward.
                if (action.follow)
                {
                    //instantiate the particle as a sub-object of mount
                    var instance = Object.Instantiate(prefab, mount);
                    instance.transform.localPosition = action.position;
                    instance.transform.localRotation = Quaternion.Euler(0f, action.yaw, 0f);
                    // Unlike particles, the duration goes through unchanged, so a zero duration is
                    // not replaced with a default.
                    csm.ParticleSequence.AddGameObject(instance.transform, action.duration);
                }
                else
                {
                    //instantiate the particle to a given position in world space
                    var instance = Object.Instantiate(prefab, mount.transform.TransformPoint(action.position), mount.rotation * Quaternion.Euler(0f, action.yaw, 0f));
                    csm.ParticleSequence.AddGameObject(instance.transform, action.duration);
                }

                return true;
            }

            return true;
        }

        /// <summary>
        /// Posts the named audio event on the entity's linked game object, whatever the network
        /// role.
        /// </summary>
        protected bool SoundActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            SoundAction action = stateData.actions[actionIndex] as SoundAction;
            AudioService.Instance.PostEvent(action.name, csm.Character.Entity.EntityLink.gameObject);

            return true;
        }

        /// <summary>
        /// Camera effects apply only when the camera returned by AnyComponent follows this
        /// character, so another character's action does not shake the local view.
        /// </summary>
        protected bool CameraShakingActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            CameraShakingAction action = stateData.actions[actionIndex] as CameraShakingAction;
            PlayerCamera camera = csm.Character.Entity.World.AnyComponent<PlayerCamera>();
            if (camera && camera.TargetPlayer == csm.Character)
            {
                // Duration is milliseconds in the data: 300 becomes 0.3 seconds here.
                PlayerCameraUtility.ShakeCamera(camera, action.strength, action.duration * 0.001f, action.count, action.fadeOut, 45f);
            }

            return true;
        }

        /// <summary>
        /// Despite the action's name, the code toggles the entity's EntityCollider, and only for
        /// Local and LocalPartner roles.
        /// </summary>
        protected bool EnableMoveControllerActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            EnableMoveControllerAction action = stateData.actions[actionIndex] as EnableMoveControllerAction;

            if (csm.Character.Entity.NetworkRole == NetworkRole.Local || csm.Character.Entity.NetworkRole == NetworkRole.LocalPartner)
            {
                EntityCollider collider = csm.Character.Entity.GetEntityComponent<EntityCollider>();
                if (collider)
                {
                    // A missing collider component is ignored.
                    collider.Enabled = action.enable;
                }
                return true;
            }

            return true;
        }

        /// <summary>
        /// Velocity is set only on the controlling roles, through the local-state velocity utility.
        /// </summary>
        protected bool VelocityActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            VelocityAction action = stateData.actions[actionIndex] as VelocityAction;

            if (csm.Character.Entity.NetworkRole == NetworkRole.Local || csm.Character.Entity.NetworkRole == NetworkRole.LocalPartner)
            {
                CharacterControlUtility.LocalStateSetVelocity(csm.Character, action.velocity);
            }

            return true;
        }

        /// <summary>
        /// Time scaling affects the whole game, so it runs only for the Local entity and only in
        /// standalone play.
        /// </summary>
        protected bool TimeScaleActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            if (csm.Character.Entity.NetworkRole != NetworkRole.Local || !GameplayService.Instance.IsStandalone)
            {
                return true;
            }

            TimeScaleAction action = stateData.actions[actionIndex] as TimeScaleAction;
            // The reason tag lets the time service tell skill-driven slow motion apart from other
            // scaling.
            TimeService.Instance.ScaleTime(action.duration, action.scale, ElapsedTimeScaleReason.CharacterSkill);

            return true;
        }

        protected bool SpawnExplosionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            return true;
        }

        /// <summary>
        /// Visibility changes apply on every role, since they only affect presentation.
        /// </summary>
        protected bool VisibilityActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            VisibilityAction action = stateData.actions[actionIndex] as VisibilityAction;
            csm.Visibility = action.visible;

            return true;
        }

        /// <summary>
        /// Only a character that has a PlayerInput sibling drives the combat skill mask UI; other
        /// characters leave it alone.
        /// </summary>
        protected bool UIMaskActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            UIMaskAction action = stateData.actions[actionIndex] as UIMaskAction;

            if (csm.Character.Subling<PlayerInput>() != null)
            {
                if (action.show)
                {
                    GameFacadeService.Instance.combatProxy.showSkillMask(action.name);
                }
                else
                {
                    GameFacadeService.Instance.combatProxy.hideSkillMask();
                }
            }

            return true;
        }

        /// <summary>
        /// Fades the screen from black for the local entity; fadeTime 200 and duration 1000 in the
        /// data become 0.2 s and 1 s.
        /// </summary>
        protected bool UIFadeInActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            if (csm.Character.Entity.IsLocal)
            {
                UIFadeInAction action = stateData.actions[actionIndex] as UIFadeInAction;
                GameFacadeService.Instance.combatProxy.fadeIn(Color.black, true, action.fadeTime * 0.001f, action.duration * 0.001f);
            }
            return true;
        }

        /// <summary>
        /// Unlike the other camera handlers, every PlayerCamera in the world is checked, skipping
        /// destroyed ones and any that follow another character.
        /// </summary>
        protected bool CameraLookAtActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            CameraLookAtAction action = stateData.actions[actionIndex] as CameraLookAtAction;

            var iter = csm.Character.Entity.World.AllComponents<PlayerCamera>();
            foreach (PlayerCamera camera in iter)
            {
                if (!camera.IsDestroyed && camera.TargetPlayer == csm.Character)
                {
                    // Position and Euler angles come straight from the action; blend and hold
                    // times are converted from milliseconds to seconds.
                    PlayerCameraUtility.SetCameraLookAt(camera, action.position, action.eulerAngle, action.blendTime * 0.001f, action.duration * 0.001f);
                }
            }

            return true;
        }

        /// <summary>
        /// Adjusts pitch and distance of the camera following this character over the converted
        /// duration.
        /// </summary>
        protected bool ModifyCameraActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            ModifyCameraAction action = stateData.actions[actionIndex] as ModifyCameraAction;
            PlayerCamera camera = csm.Character.Entity.World.AnyComponent<PlayerCamera>();
            if (camera && camera.TargetPlayer == csm.Character)
            {
                PlayerCameraUtility.ModifyCamra(camera, action.pitch, action.distance, action.duration * 0.001f);
            }

            return true;
        }

        /// <summary>
        /// Returns the camera following this character to its normal setup over the converted
        /// duration.
        /// </summary>
        protected bool RestoreCameraActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            RestoreCameraAction action = stateData.actions[actionIndex] as RestoreCameraAction;
            PlayerCamera camera = csm.Character.Entity.World.AnyComponent<PlayerCamera>();
            if (camera && camera.TargetPlayer == csm.Character)
            {
                PlayerCameraUtility.RestoreCamera(camera, action.duration * 0.001f);
            }

            return true;
        }

        /// <summary>
        /// Moves the entity directly, with no role check and no collision handling in this handler.
        /// </summary>
        protected bool TeleportActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            TeleportAction action = stateData.actions[actionIndex] as TeleportAction;
            // The offset is in the entity's local space: position (0,0,5) puts the character five
            // units ahead of where it faces, scaled by the transform.
            Vector3 point = csm.Character.Entity.transform.TransformPoint(action.position);
            csm.Character.Entity.transform.position = point;

            return true;
        }

        /// <summary>
        /// Starts a radial blur for the converted duration on the camera following this character.
        /// </summary>
        protected bool RadialBlurActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            RadialBlurAction action = stateData.actions[actionIndex] as RadialBlurAction;
            PlayerCamera camera = csm.Character.Entity.World.AnyComponent<PlayerCamera>();
            if (camera && camera.TargetPlayer == csm.Character)
            {
                PlayerCameraUtility.RadialBlur(camera, action.duration * 0.001f);
            }

            return true;
        }

        /// <summary>
        /// Switches the dark camera effect on or off, but only on a camera that follows this
        /// character.
        /// </summary>
        protected bool CameraEffectActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            CameraEffectAction action = stateData.actions[actionIndex] as CameraEffectAction;
            PlayerCamera camera = csm.Character.Entity.World.AnyComponent<PlayerCamera>();

            if (camera && camera.TargetPlayer == csm.Character)
            {
                if (action.enable)
                {
                    PlayerCameraUtility.EnableDarkCamera(camera);
                }
                else
                {
                    PlayerCameraUtility.DisableDarkCamera(camera);
                }
            }

            return true;
        }

        /// <summary>
        /// Rotates by a relative yaw on the controlling roles only.
        /// </summary>
        protected bool TurnActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            TurnAction action = stateData.actions[actionIndex] as TurnAction;

            if (csm.Character.Entity.NetworkRole == NetworkRole.Local || csm.Character.Entity.NetworkRole == NetworkRole.LocalPartner)
            {
                float yaw = csm.Character.Entity.transform.rotation.eulerAngles.y;
                // No wrap is applied here: a current yaw of 350 plus a delta of 20 passes 370 to
                // Rotate.
                yaw += action.deltaYaw;

                CharacterControlUtility.Rotate(csm.Character, yaw, 0f);
            }

            return true;
        }

        protected bool PlayCutsceneActionHandler(CharacterStateMachine csm, CharacterStateData stateData, int actionIndex)
        {
            if (!csm.Character.Entity.IsLocal || !GameplayService.Instance.IsStandalone)
            {
                return true;
            }

            return true;
        }

        /// <summary>
        /// Plays the camera animation on any PlayerCamera for a local entity; unlike the other
        /// camera handlers it does not check TargetPlayer.
        /// </summary>
        protected bool CameraAnimationActionHandler(CharacterStateMachine csm, CharacterStateData data, int actionIndex)
        {
            if (csm.Character.Entity.IsLocal)
            {
                CameraAnimationAction action = data.actions[actionIndex] as CameraAnimationAction;
                PlayerCamera camera = csm.Character.Entity.World.AnyComponent<PlayerCamera>();
                if (camera)
                {
                    PlayerCameraUtility.PlayCameraAnimation(camera, action.path);
                }
            }

            return true;
        }

        /// <summary>
        /// Dashes along the current facing on the controlling roles.
        /// </summary>
        protected bool RushActionHandler(CharacterStateMachine csm, CharacterStateData data, int actionIndex)
        {
            RushAction action = data.actions[actionIndex] as RushAction;
            if (csm.Character.Entity.NetworkRole == NetworkRole.Local || csm.Character.Entity.NetworkRole == NetworkRole.LocalPartner)
            {
                // Target is computed once at the start: at position (0,0,0) facing +Z with
                // distance 4 it is (0,0,4), and duration 500 gives a 0.5 s rush.
                Vector3 target = csm.Character.Entity.transform.position + csm.Character.Entity.transform.forward * action.distance;
                float time = action.duration * 0.001f;
                CharacterControlUtility.Rush(csm.Character, target, time);
            }

            return true;
        }

        /// <summary>
        /// Skill videos play only for the local entity in standalone play; the duration goes
        /// through unconverted.
        /// </summary>
        protected bool PlayVideoActionHandler(CharacterStateMachine csm, CharacterStateData data, int actionIndex)
        {
            PlayVideoAction action = data.actions[actionIndex] as PlayVideoAction;
            if (csm.Character.Entity.IsLocal && GameplayService.Instance.IsStandalone)
            {
                GameplayService.Instance.StartSkillVideo(action.path, action.duration);
            }

            return true;
        }

        /// <summary>
        /// Arms the backswing attack check on the character status for the controlling roles and
        /// stores its duration in seconds.
        /// </summary>
        protected bool BackswingActionHandler(CharacterStateMachine csm, CharacterStateData data, int actionIndex)
        {

            BackswingAction action = data.actions[actionIndex] as BackswingAction;
            if (csm.Character.Entity.NetworkRole == NetworkRole.Local || csm.Character.Entity.NetworkRole == NetworkRole.LocalPartner)
            {
                CharacterStatus _characterStatus = csm.Character.Subling<CharacterStatus>();
                _characterStatus.BackswingAttackCheckEnabled = true;
                _characterStatus.BackswingActionDuraion = action.duration * 0.001F;
            }
            return true;
        }

        /// <summary>
        /// Lets the player rotate the camera during a skill; nothing in this class sets the flag
        /// back to false.
        /// </summary>
        protected bool UnlockCameraRotateActionHandler(CharacterStateMachine csm, CharacterStateData data,int actionIndex)
        {
            PlayerCamera camera = csm.Character.Entity.World.AnyComponent<PlayerCamera>();
            if (camera && camera.TargetPlayer == csm.Character)
            {
                camera.SkillUnlockCamera = true;
            }
            return true;
        }

    }
}
