/*
 * Drives player auto-navigation and auto-fight on top of Unity's NavMesh. The
 * StartPlayerNavigation* entry points set a PlayerAutoNavigation's MoveState and related fields.
 * StartPlayerNavigation then computes a NavMesh path and stores it on the handler, or falls back
 * to StopNavigate when no usable path exists. StopNavigate clears that path state and sets
 * MoveState to Stop, and Stop is the only thing IsReachedTarget checks. Other helpers sample
 * NavMesh positions, convert between yaw and direction, and pick spread-out points around a
 * target. The rest attach, break or remove the AutoController behaviour tree that the sibling
 * AIComponent uses for auto-fight.
 */
using UnityEngine;
using GaldaTor;
using JaldeLio.Data;
using Newtonsoft.Json;
using JaldeLio.Standalone;

namespace JaldeLio
{
    public static class AIUtility
    {
        /// <summary>
        /// MoveState is set before the path is computed, so a failed path reaches StopNavigate in a
        /// non-Stop state and really resets the handler instead of returning early.
        /// </summary>
        public static void StartPlayerNavigationDest(PlayerAutoNavigation moveHandler,Vector3 targetPos)
        {
            moveHandler.MoveState = PlayerMoveState.MoveToPosition;
            StartPlayerNavigation(moveHandler, targetPos);
        }

        /// <summary>
        /// Heads for the locked target's current transform position and resets RecheckTargetTime to
        /// 0.5. With no lock target it returns at once and MoveState is left unchanged.
        /// </summary>
        public static void StartPlayerNavigationTarget(PlayerAutoNavigation moveHandler)
        {
            if (!LockTargetUtility.HasTarget(moveHandler.LockTarget))
            {
                return;
            }
            moveHandler.MoveState = PlayerMoveState.MoveToTarget;
            moveHandler.RecheckTargetTime = 0.5f;
            StartPlayerNavigation(moveHandler,moveHandler.LockTarget.Target.Entity.transform.position);
        }
        
        /// <summary>
        /// 跟随领队 
        /// </summary>
        /// <param name="moveHandler"></param>
        /// <param name="leader"></param>
        public static void StartPlayerNavigationFollow(PlayerAutoNavigation moveHandler,Character leader)
        {
            // Leader and MoveState are stored even when the leader is null or there is no
            // PlayerPartner sibling. In those cases no path is computed, and any earlier
            // OnGoingPath is left as it was.
            if (!moveHandler) return;
            moveHandler.MoveState = PlayerMoveState.MoveToLeader;
            moveHandler.Leader = leader;
            moveHandler.RecheckTargetTime = 0.5f;
            if (moveHandler.Leader)
            {
                var partner = moveHandler.Subling<PlayerPartner>();
                if (partner)
                {
                    // The follow point is the partner's slot offset taken in the leader's local
                    // space, so it moves and turns with the leader.
                    var followPos = CalculatePartnerFollowPos(moveHandler.Leader, partner);
                    StartPlayerNavigation(moveHandler, followPos);
                }
            }
        }

        /// <summary>
        /// Computes a path from the player's current position over all NavMesh areas and stores it
        /// on the handler. Nothing happens for a missing or dead player. Destination is written
        /// before the path check, so it keeps the requested point even when the path fails.
        /// </summary>
        public static void StartPlayerNavigation(PlayerAutoNavigation moveHandler, Vector3 targetPos)
        {
            if (!moveHandler.PlayerCharacter || !moveHandler.PlayerCharacter.IsAlive())
            {
                return;
            }

            moveHandler.Destination = targetPos;
            var start = moveHandler.PlayerCharacter.Entity.transform.position;
            var navPath = new UnityEngine.AI.NavMeshPath();
            UnityEngine.AI.NavMesh.CalculatePath(start, targetPos, UnityEngine.AI.NavMesh.AllAreas, navPath);
            // Corner 0 is the start point, so at least two corners are needed for something to
            // follow. PathPartial is accepted here, so an unreachable target still yields a path
            // that ends at the nearest reachable point.
            if (navPath.status != UnityEngine.AI.NavMeshPathStatus.PathInvalid &&
                navPath.corners.Length > 1)
            {
                moveHandler.OnGoingPath = navPath;
                // Index 1 is the first real waypoint, which skips the start corner.
                moveHandler.CurrentCornerIndex = 1;
            }
            else
            {
                //dest invalid
                StopNavigate(moveHandler,false);
            }
        }
        
        /// <summary>
        /// A handler already in Stop returns early, so the idle transition and the optional turn
        /// toward the leader are not repeated on a second call.
        /// </summary>
        public static void StopNavigate(PlayerAutoNavigation moveHandler,bool lookLeader = false)
        {
            if (!moveHandler) return;
            if (moveHandler.MoveState == PlayerMoveState.Stop)
            {
                return;
            }
            moveHandler.OnGoingPath = null;
            moveHandler.CurrentCornerIndex = 0;
            moveHandler.MoveState = PlayerMoveState.Stop;

            CharacterUtility.TryIdleOrMove(moveHandler.PlayerCharacter, Vector3.zero);
            // With lookLeader set, the player turns to the leader's current yaw over 0.2, so
            // follower and leader end up facing the same way.
            if (lookLeader && moveHandler.Leader)
            {
                var targetYaw = moveHandler.Leader.Entity.transform.eulerAngles.y;
                CharacterControlUtility.Rotate(moveHandler.PlayerCharacter,targetYaw,0.2f);
            }
        }

        /// <summary>
        /// A missing handler counts as arrived. Otherwise arrival means StopNavigate has run,
        /// whether from a failed path in StartPlayerNavigation or from any other caller.
        /// </summary>
        public static bool IsReachedTarget(PlayerAutoNavigation moveHandler)
        {
            if (!moveHandler) return true;
            return moveHandler.MoveState == PlayerMoveState.Stop;
        }

        /// <summary>
        /// PARTNER_POS_OFFSET is indexed by partner.Index, which must lie within that array.
        /// TransformPoint applies the leader's position, rotation and scale, so an offset of
        /// (1,0,-2) means one unit to the leader's right and two units behind.
        /// </summary>
        public static Vector3 CalculatePartnerFollowPos(Character leader, PlayerPartner partner)
        {
            var offset = GameplayDataUtility.PARTNER_POS_OFFSET[partner.Index];
            offset = leader.Entity.transform.TransformPoint(offset);
            return offset;
        }

        /// <summary>
        /// Unlike StartPlayerNavigation, this requires PathComplete. A partial path that stops
        /// short of the destination returns false.
        /// </summary>
        public static bool HasPath(Vector3 start, Vector3 destination)
        {
            var navPath = new UnityEngine.AI.NavMeshPath();
            UnityEngine.AI.NavMesh.CalculatePath(start, destination, UnityEngine.AI.NavMesh.AllAreas, navPath);
            return navPath.status == UnityEngine.AI.NavMeshPathStatus.PathComplete;
        }

        /// <summary>
        /// The angle is in degrees in the XZ plane, measured from +X toward +Z, and Y is copied
        /// from pos. Example: angle 90 and distance 2 from the origin give about (0,0,2), with a
        /// tiny x left over from float rounding of cos 90°.
        /// </summary>
        public static Vector3 GetAngleToPositon(float angle, float distance, Vector3 pos)
        {
            Vector3 temppos = Vector3.zero;
            temppos.x = distance * Mathf.Cos(angle * Mathf.Deg2Rad) + pos.x;
            temppos.z = distance * Mathf.Sin(angle * Mathf.Deg2Rad) + pos.z;
            temppos.y = pos.y;
            return temppos;
        }

        /// <summary>
        /// Searches up to 10 units around sourcePosition. On failure the input is echoed back in
        /// targetPosition, so callers must check the return value rather than compare positions.
        /// </summary>
        public static bool FindClosestPointOnNavmesh(Vector3 sourcePosition, out Vector3 targetPosition)
        {
            UnityEngine.AI.NavMeshHit hit;
            if (
                UnityEngine.AI.NavMesh.SamplePosition(sourcePosition, out hit, 10,
                    UnityEngine.AI.NavMesh.AllAreas))
            {
                targetPosition = hit.position;
                return true;
            }
            targetPosition = sourcePosition;
            return false;
        }

        //获取在navmesh上的目标点
        public static Vector3 RandomPosition(Vector3 center, float radius)
        {
            // normalized turns the random point into a unit direction, so the probe lands exactly
            // radius away from center before SamplePosition searches within radius of it. The
            // result can therefore be up to 2 × radius from center. A sample of exactly (0,0)
            // stays zero after normalizing, so the probe is center itself.
            var rndDir = Random.insideUnitCircle.normalized;
            // Generate the position in the navmesh from a random point, around a PlayerCharacter
            if (UnityEngine.AI.NavMesh.SamplePosition(center + new Vector3(rndDir.x,0f,rndDir.y) * radius, out var rndPosHit, radius, UnityEngine.AI.NavMesh.AllAreas))
            {
                return rndPosHit.position;
            }
            // Falls back to center when no NavMesh point is found, and center may itself lie off
            // the NavMesh.
            return center;
        }

        /// <summary>
        /// Returns yaw in degrees, in the range 0 to 360. A zero dir gives the identity rotation
        /// and therefore yaw 0.
        /// </summary>
        public static float DirToYaw(Vector3 dir)
        {
            var rotation = Quaternion.LookRotation(dir);
            return rotation.eulerAngles.y;
        }

        /// <summary>
        /// Inverse of DirToYaw for horizontal directions: yaw 0 gives +Z and yaw 90 gives +X.
        /// </summary>
        public static Vector3 YawToDir(float yaw)
        {
            var rotation = Quaternion.Euler(0, yaw, 0);
            return rotation * Vector3.forward;
        }

        /// <summary>
        /// 取得圆周上的一个点，作为给怪物目标位置
        /// </summary>
        /// <param name="uniqueId">唯一编号</param>
        /// <param name="targetPos">圆心位置</param>
        /// <param name="radius">半径</param>
        /// <returns></returns>
        public static Vector3 GetRandomTargetPosOnCircle(uint uniqueId, Vector3 targetPos, float radius)
        {
            // uniqueId modulo 8 picks one of eight slots, so a given id always gets the same point
            // and consecutive ids spread around the circle. Ids 3 and 11 both give slot 3 and
            // share a point. Which direction a slot gets follows the enum's numeric values.
            var eDir = (ECardinalDirection) (uniqueId % 8);
            Vector3 vDir = GetDirectionByCardinal(eDir);
            Vector3 vPos = targetPos + radius * vDir;
            return vPos;
        }

        public static Vector3 GetDirectionByCardinal(ECardinalDirection eDir)
        {
            // Diagonals use 0.7 in each axis, so diagonal points lie at length about 0.99 and sit
            // slightly inside the circle. Any value outside the eight named cases gives zero,
            // which places the point at the centre.
            switch (eDir)
            {
                case ECardinalDirection.NORTH:
                    return new Vector3(1f, 0, 0);
                case ECardinalDirection.NORTH_EAST:
                    return new Vector3(0.7f, 0, 0.7f);
                case ECardinalDirection.EAST:
                    return new Vector3(0, 0, 1f);
                case ECardinalDirection.SOUTH_EAST:
                    return new Vector3(-0.7f, 0, 0.7f);
                case ECardinalDirection.SOUTH:
                    return new Vector3(-1f, 0, 0f);
                case ECardinalDirection.SOUTH_WEST:
                    return new Vector3(-0.7f, 0, -0.7f);
                case ECardinalDirection.WEST:
                    return new Vector3(0, 0, -1f);
                case ECardinalDirection.WEST_NORTH:
                    return new Vector3(0.7f, 0, -0.7f);
                default:
                    return Vector3.zero;
            }
        }

        public static void SetTarget(StandaloneCompontentTuple monster, StandaloneCompontentTuple target)
        {
            monster.StandaloneMonsterStatus.Target = target;
        }

        /// <summary>
        /// Wraps the name and text in a rich-text colour tag for the Unity console.
        /// </summary>
        public static void BTPrint(string name, string text)
        {
            Debug.LogFormat("<color=#FFFF00>[BTPrint]{0} : {1}</color>", name, text);
        }

        /// <summary>
        /// Mirrors the break flag onto the sibling AIComponent, restarts the idle timer, and picks
        /// a new auto-fight threshold for the kind of break.
        /// </summary>
        public static void BreakAutoFight(PlayerAutoFightState autoFight, bool isBreak, EAutoFightBreakState breakState)
        {
            autoFight.InBreak = isBreak;
            var ai = autoFight.Subling<AIComponent>();
            if (ai)
            {
                (ai.AIBehavTree as AutoController).Shutdown();
                ai.InBreak = autoFight.InBreak;
            }

            autoFight.PlayerIdleTime = 0f;
            switch (breakState)
            {
                case EAutoFightBreakState.Move:
                    autoFight.AutoFightThreshold = GameplayDataUtility.AUTOFIGHT_MOVE_BREAK_TIME;
                    break;
                case EAutoFightBreakState.Spell:
                    // A spell break can only raise the threshold, never lower it. For example, a
                    // current value of 5 against a spell value of 3 stays 5.
                    autoFight.AutoFightThreshold =
                        autoFight.AutoFightThreshold > GameplayDataUtility.AUTOFIGHT_SPELL_BREAK_TIME
                            ? autoFight.AutoFightThreshold
                            : GameplayDataUtility.AUTOFIGHT_SPELL_BREAK_TIME;
                    break;
                default:
                    // Any other break kind clears the threshold to zero.
                    autoFight.AutoFightThreshold = 0f;
                    break;
            }
        }

        /// <summary>
        /// Turning on reads the tree path from RoleInfo.AutoInfo, which is null if the role info is
        /// of another type, and makes sure a controller exists. Turning off does not remove the
        /// controller; it only sets InBreak on the AIComponent.
        /// </summary>
        public static void ActivateAutoFight(Character player, bool state)
        {
            if (!player)
            {
                return;
            }

            if (state)
            {
                string behavPath = (player.RoleInfo as RoleInfo)?.AutoInfo;
                AddAutoController(player, behavPath);
            }
            var ai = player.Subling<AIComponent>();
            if (ai)
            {
                ai.InBreak = !state;
            }
            
        }
        
        /// <summary>
        /// An existing AutoController is reused without being initialised again, so path only
        /// matters the first time. The tree is looked up under AutoFight, so "Warrior" becomes
        /// "AutoFight/Warrior". The controller is then assigned to the AIComponent whenever one
        /// exists.
        /// </summary>
        public static AutoController AddAutoController(Character character, string path)
        {
            AutoController controller = character.Entity.transform.GetComponent<AutoController>();
            if (!controller)
            {
                controller = character.Entity.transform.gameObject.AddComponent<AutoController>();
                controller.InitBT(string.Format("{0}/{1}", "AutoFight", path), character);
            }
            var aiComponent = character.Subling<AIComponent>();
            if (aiComponent)
            {
                aiComponent.AIBehavTree = controller;
            }
            return controller;
        }

        /// <summary>
        /// Shutdown runs before DestroyImmediate, so the tree is stopped before the component is
        /// removed in the same frame.
        /// </summary>
        public static void RemoveAutoController(Character character)
        {
            AutoController controller = character.Entity.transform.GetComponent<AutoController>();
            if (controller)
            {
                controller.Shutdown();
                GameObject.DestroyImmediate(controller);
            }
        }

        /// <summary>
        /// Removes the behaviac Agent component at once. It returns silently when the character or
        /// the agent is missing.
        /// </summary>
        public static void StopAIBehavior(Character character)
        {
            if (!character)
            {
                return;
            }

            var agent = character.Entity.transform.GetComponent<behaviac.Agent>();
            if (!agent)
            {
                return;
            }
            GameObject.DestroyImmediate(agent);
            return;
        }
    }
}
