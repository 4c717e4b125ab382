/*
 * Base class for the combat layer. Subclasses implement start, stop and scene-load notice, while
 * this class supplies shared world actions: spawning an explosion entity through the entity
 * factory, enabling or disabling a scene object by a state string, and aiming the player camera at
 * a point shown by the target indicator. Changing the look-at point turns off the camera's
 * rotation adjustment, and a coroutine on the app turns it back on one second later.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Collections;

namespace JaldeLio
{
    public abstract class CombatCore
    {
        public abstract void Start(int gameId, string roleName);
        public abstract void Stop();
        public abstract void NotifySceneLoaded();
        public void SpawnExplosion(uint networkId, int explosionId, bool autoRemove, Vector3 position, Quaternion rotation, Vector3 targetPosition, ulong followId)
        {
            // These values are copied into a parameter object, and the factory builds an
            // "Explosion" entity from it in the current gameplay world.
            var explosionCreatorParameter = new ExplosionCreatorParameter() { networkId = networkId, explosionId = explosionId, position = position, rotation = rotation, targetPosition = targetPosition, autoRemve = autoRemove, followId = followId };
            var world = GameplayService.Instance.World;
            EntityFactory.Instance.Create(world, "Explosion", explosionCreatorParameter);
        }

        public void MOStateChange(SceneObject sceneObject, string state)
        {
            if (sceneObject == null)
                return;

            // Only the exact strings "open" and "close" act; any other state leaves the object as
            // it is.
            if (state == "open")
            {
                SceneObjectUtitity.EnableSceneObject(sceneObject);
            }
            else if (state == "close")
            {
                SceneObjectUtitity.DisableSceneObject(sceneObject);
            }
        }

        public void ChangeLookatPoint(Vector3 targetPoint)
        {
            //用target indecator 来显示目标点。
            var world = GameplayService.Instance.World;
            var ti = world.AnyComponent<TargetIndicator>();
            var playerCamera = world.AnyComponent<PlayerCamera>();
           
            //更新目标点，保证不会让点目目标位置很奇怪的突变。
            TargetIndicatorUtility.EnableTargetIndicator(ti, targetPoint);
            //改变摄像机位置。
            PlayerCameraUtility.SetTargetYaw(playerCamera, Quaternion.LookRotation(targetPoint - ti.Entity.transform.position).eulerAngles.y);
            // The yaw is measured from the indicator entity's position toward the target; for
            // example, a target straight along +X gives 90 degrees. Adjustment stays off so this
            // yaw holds until the delayed coroutine turns it back on.
            PlayerCameraUtility.EnableAjustRotation(playerCamera, false);
            AppService.Instance.App.StartCoroutine(DelayDisableAdjustRotation(playerCamera, 1f));
        }

        public void ClearLookatPoint()
        {
            var indicator = GameplayService.Instance.World.AnyComponent<TargetIndicator>();
            TargetIndicatorUtility.DisableTargetIndicator(indicator);
        }

        /// <summary>
        /// WaitForSeconds counts scaled game time. Each ChangeLookatPoint call starts its own
        /// timer, so a timer from an earlier call can turn adjustment back on before the newest
        /// second has passed.
        /// </summary>
        private IEnumerator DelayDisableAdjustRotation(PlayerCamera playerCamera, float delay)
        {
            yield return new WaitForSeconds(delay);
            PlayerCameraUtility.EnableAjustRotation(playerCamera, true);
        }
    }
}
