/*
 * Assembles a monster entity from a MonsterCreatorParameter and the MonsterInfo row for monsterId.
 * It poses a root GameObject first, instantiates the pooled prefab under an intermediate model
 * node, moves everything onto the Enemy layer, and adds a capsule collider sized from the data.
 * The entity then gets character, team, state machine, movement, rendering, status and UI
 * components. Network control is added only for a non-zero network id.
 */
using GaldaTor;
using EvdaNo.gs_cl;
using UnityEngine;

namespace JaldeLio
{
    public class MonsterCreatorParameter
    {
        /// <summary>
        /// Key for the MonsterInfo lookup, which supplies model, size, spells, state data and
        /// default weapon.
        /// </summary>
        public int monsterId;
        public uint networkId;
        public uint teamId;
        public uint ownerId;
        public float hp;
        public float totalHP;

        /// <summary>
        /// 临时霸体值
        /// </summary>
        public float Endure { get; set; }

        /// <summary>
        /// 永久霸体值
        /// </summary>
        public float TotalEndure { get; set; }

        public string groupName { get; set; }
        public Vector3 position = Vector3.zero;
        public Quaternion rotation = Quaternion.identity;
    }

    public static class MonsterCreator
    {
        public const string NAME = "Monster";

        /// <summary>
        /// Logs an error and returns null when the model prefab cannot be retrieved.
        /// </summary>
        public static Entity Create(EntityWorld world, object param) {
            var parameter = param as MonsterCreatorParameter;

            MonsterInfo info = DataManager.Instance.GetData<MonsterInfo>(parameter.monsterId);
            GameObject prefab = GameObjectPoolService.Instance.RetrievePrefab(info.ModelName);
            if (!prefab) {
                Debug.LogErrorFormat("Invalid ModelName:{0}", info.ModelName);
                return null;
            }

            GameObject root = new GameObject(NAME);
            root.AddComponent<AkGameObj>();

            // Sits between the root and the model: MountManager later uses this node as
            // KnockupRoot and the model itself as ModelRoot.
            GameObject modelRoot = new GameObject();
            modelRoot.transform.localPosition = Vector3.zero;
            modelRoot.transform.parent = root.transform;

            root.transform.SetPositionAndRotation(parameter.position, parameter.rotation); // 先设置位置朝向,后加载model

            // worldPositionStays false keeps the prefab's local pose relative to modelRoot, which
            // already carries the root's pose.
            GameObject model = GameObject.Instantiate(prefab, modelRoot.transform, false);
            model.transform.localScale = Vector3.one * info.Scale;
            modelRoot.name = model.name;
            int layer = LayerMask.NameToLayer("Enemy");
            // GetComponentsInChildren includes the root itself but skips inactive descendants.
            foreach (var t in root.GetComponentsInChildren<Transform>())
                t.gameObject.layer = layer;

            CapsuleCollider controller = root.AddComponent<CapsuleCollider>();

            //adjust to gamebox root node modify
            controller.height = info.Height;
            controller.radius = info.Radius;
            // Lifts the collider so its bottom rests on the root origin: Height 2 gives a center
            // at y 1 and a span from 0 to 2.
            controller.center = new Vector3(0.0f, controller.height * 0.5f, 00f);

            var lightController = root.AddComponent<CharacterLightController>();
            lightController.lightSource = GameplayService.Instance.SceneLight.Source;

            Entity chEntity = world.CreateEntity(parameter.networkId);
            chEntity.LinkGameObject(root);
            Character chara = chEntity.AddEntityComponent<Character>();
            chara.GameObjType = GameObjType.MonsterObj;
            chara.Radius = info.Radius;
            chara.ModelRoot = model.transform;

            TeamInfo teamInfo = chEntity.AddEntityComponent<TeamInfo>();
            teamInfo.TeamId = parameter.teamId;
            teamInfo.GroupName = parameter.groupName;
            teamInfo.OwnerId = parameter.ownerId;

            // Attacks and spells both come from the same SpellArrayList, read through two
            // different utilities.
            chara.AttackInfoList = DataUtilities.GetSpellAttackInfoList(info.SpellArrayList);
            chara.SpellInfoList = DataUtilities.GetSpellInfoList(info.SpellArrayList);

            CharacterStateMachine stateMachine = new CharacterStateMachine(chara, CharacterStateFactory.Instance);
            stateMachine.ActionHandler = Singleton<CharacterStateActionHandler>.Instance;
            stateMachine.Transition = Singleton<MonsterStateTransition>.Instance;
            chara.StateMachine = stateMachine;
            chara.StateDataSet = CharacterStateDataManager.Instance.GetCharacterStateData(info.StateName);

            chara.RoleInfo = info;
            chara.LightController = lightController;

            chEntity.AddEntityComponent<ParticleSequenceManager>();

            MountManager mountManager = chEntity.AddEntityComponent(new MountManager()) as MountManager;
            mountManager.ModelRoot = model.transform;
            mountManager.KnockupRoot = modelRoot.transform;

            CharacterUtility.CreateShadow(chara);

            chEntity.AddEntityComponent<EffectManager>();
            chEntity.AddEntityComponent<CharacterMove>();
            chEntity.AddEntityComponent<AlphaDitherTarget>();
            chEntity.AddEntityComponent<CharacterMaterial>();
            chEntity.AddEntityComponent<Lockable>();
            chEntity.AddEntityComponent<AnimationControl>();

            MonsterMark monsterMark = chEntity.AddEntityComponent<MonsterMark>();
            // Puts the mark at the monster's full height above the root.
            monsterMark.offset = info.Height * Vector3.up;

            EntityCollider entityCollider = chEntity.AddEntityComponent<EntityCollider>();
            entityCollider.radius = info.Radius;
            entityCollider.height = info.Height;

            // Attaches the weapon only when a SkinInfo exists for DefaultWeaponId.
            SkinInfo skinInfo = DataManager.Instance.GetData<SkinInfo>(info.DefaultWeaponId);
            if (skinInfo != null) {
                chara.WeaponSkinInfo = skinInfo;
                WeaponInventoryUtility.AttachWeapon(chEntity.AddEntityComponent<WeaponInventory>(), skinInfo);
            }

            CharacterStatus status = chEntity.AddEntityComponent<CharacterStatus>();
            status.HP = parameter.hp;
            status.TotalHP = parameter.totalHP;

            status.Endure = parameter.Endure;
            status.TotalEndure = parameter.TotalEndure;
            // Every monster gets the endure effect flag switched on, whatever endure values were
            // passed.
            status.SetEffectStatus(EffectType.ET_ENDURE, true);

            var monsterUI = new CharacterUI();
            monsterUI.UIType = CharacterUIType.Monster;
            monsterUI.monsterInfo = info;
            // In the three boss stage types, only a monster with ownerId 0 is forced to the boss
            // HP style.
            if ((GameplayService.Instance.StageInfo.Type == (uint)StageTypes.Boss)
                || (GameplayService.Instance.StageInfo.Type == (uint)StageTypes.TimeLimitBoss)
                || (GameplayService.Instance.StageInfo.Type == (uint)StageTypes.TeamBoss)) {
                if (parameter.ownerId == 0) {
                    monsterUI.ForceBossHpStyle = true;
                }
            }
            chEntity.AddEntityComponent(monsterUI);

            // CreateEntity already assigned this id; the branch matters because
            // MonsterNetworkController is added only for networked monsters.
            if (parameter.networkId != 0) {
                chEntity.NetworkId = parameter.networkId;
                chEntity.AddEntityComponent<MonsterNetworkController>();
            }

            // Flags any existing player camera to review after a monster appears; nothing happens
            // when there is no camera.
            var playerCamera = world.AnyComponent<PlayerCamera>();
            if (playerCamera)
                playerCamera.ReviewCamera = true;
            return chEntity;
        }
    }
}
