/*
 * Holds a character's gameplay data: model root, skins, spell lists, requested move direction,
 * light controller and state machine. It also keeps a liveness flag that the transition rules
 * read. Setting StateDataSet rebuilds defaultStateData, the per-type fallback list the state
 * machine uses, for example, to find the idle state.
 */
using GaldaTor;
using JaldeLio.Data;
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio
{
    public class Character : EntityComponent
    {
        public enum StateID
        {
            /// <summary>
            /// Takes its numeric value from CharacterStateType.Knockup, so casting between the two
            /// keeps the same number.
            /// </summary>
            ActorKnockup = CharacterStateType.Knockup,
        }

        /// <summary>
        /// Starts alive; once this is false, the transition rules stop all state changes.
        /// </summary>
        private bool _alive = true;
        private CharacterStateDataSet _stateDataSet;

        public GameObjType GameObjType { get; set; }

        public float Radius { get; set; }

        public Transform ModelRoot { get; set; }

        public object RoleInfo { get; set; }

        public SkinInfo SkinInfo { get; set; }

        public SkinInfo WeaponSkinInfo { get; set; }

        public uint NetworkPlayerId { get; set; }

        public SpellInfo[] SpellInfoList { get; set; }

        public int[] SpellLevels { get; set; }

        public SpellInfo[] AttackInfoList { get; set; }

        public SpellInfo DodgeInfo { get; set; }

        public CharacterStateMachine StateMachine { get; set; }

        public CharacterLightController LightController { get; set; }

        public Vector3 RequestMoveDirection { get; set; }

        public bool isRunning;

        public bool useWalkNode;

        public bool IsZeroCD;

        public float explosionDistance;

        public List<CharacterStateData> defaultStateData = new List<CharacterStateData>();

        public int SpellInfoLength {
            // Zero when no spell list is set, so loops over it need no null check.
            get { return SpellInfoList != null ? SpellInfoList.Length : 0; }
        }

        public Animator Animator {
            // Searched anew on every access; null when ModelRoot is unset or destroyed.
            get { return ModelRoot ? ModelRoot.GetComponentInChildren<Animator>() : null; }
        }

        // 每种状态类型的第一个状态数据作为默认状态
        public CharacterStateDataSet StateDataSet {
            get { return _stateDataSet; }
            set {
                _stateDataSet = value;
                // One slot per CharacterStateType below NumType, indexed by the type's number. The
                // list starts empty, so reading it before this setter runs throws.
                defaultStateData.Clear();
                for (int i = 0; i < (int)CharacterStateType.NumType; ++i) {
                    defaultStateData.Add(null);
                }
                if (value != null) {
                    foreach (var pair in value.states) {
                        // The first enumerated entry of each type wins; assigning null leaves
                        // every slot null.
                        if (defaultStateData[(int)pair.Value.type] == null) {
                            defaultStateData[(int)pair.Value.type] = pair.Value;
                        }
                    }
                }
            }
        }

        public bool IsAlive() {
            return _alive;
        }

        public void SetAlive(bool alive) {
            _alive = alive;
        }
    }
}
