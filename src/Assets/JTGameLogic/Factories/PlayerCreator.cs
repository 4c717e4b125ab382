/*
 * Builds a player character entity from a PlayerCreatorParameter, taking role data from the
 * partner's type id and the model from the avatar skin or the role. It poses a root GameObject on
 * the Player layer from partnerInfo before instantiating the model under an intermediate node,
 * then sizes a CharacterController from role data. Every player gets the shared character, spell,
 * status and weapon components. The flags then pick one of three roles, local, local partner or
 * remote, each with its own input, network, targeting and UI components, and network components
 * appear only when the game is not standalone.
 */
using GaldaTor;
using EvdaNo.gs_cl;
using UnityEngine;
using JTLog;

namespace JaldeLio
{
    public class PlayerCreatorParameter
    {
        public GamePlayerInfo playerInfo;
        public GSPartnerInfo partnerInfo;

        /// <summary>
        /// If both flags are set, the local branch wins because the role checks use if / else if.
        /// </summary>
        public bool isLocal = false;
        public bool isPartner = false;
    }

    public static class PlayerCreator
    {
        public const string NAME = "Player";

        public static Entity Create(EntityWorld world, object param) {
            var p = param as PlayerCreatorParameter;

            RoleInfo info = DataManager.Instance.GetData<RoleInfo>((int)p.partnerInfo.TypeId);
            SkinInfo skinInfo = DataManager.Instance.GetData<SkinInfo>((int)p.partnerInfo.AvatarId);
            GameObject prefab;
            // The skin's CombatModel takes priority; with no skin, or an empty model name, the
            // role's Model is used.
            if (skinInfo != null && !string.IsNullOrEmpty(skinInfo.CombatModel)) {
                prefab = GameObjectPoolService.Instance.RetrievePrefab(skinInfo.CombatModel);
            }
            else {
                prefab = GameObjectPoolService.Instance.RetrievePrefab(info.Model);
            }
            GameObject root = new GameObject(NAME);
            // NAME doubles as the layer name, so the root is placed on the layer called Player.
            root.layer = LayerMask.NameToLayer(NAME);

            GameObject modelRoot = new GameObject();
            modelRoot.transform.localPosition = Vector3.zero;
            modelRoot.transform.parent = root.transform;

            // Only yaw is applied, so the spawn rotation has no pitch or roll.
            Vector3 position = new Vector3(p.partnerInfo.X, p.partnerInfo.Y, p.partnerInfo.Z);
            Quaternion rotation = Quaternion.Euler(0, p.partnerInfo.Yaw, 0);

            root.transform.SetPositionAndRotation(position, rotation); // 先设置位置朝向,后加载model
            root.AddComponent<AkGameObj>();
            GameObject model = GameObject.Instantiate(prefab, modelRoot.transform, false);
            modelRoot.name = model.name;
            CharacterController chController = root.AddComponent<CharacterController>();

            // adjust to gamebox root node modif
            chController.height = info.Height;
            chController.radius = info.Radius;
            chController.skinWidth = 0.05f;
            // Raising the center by skinWidth puts the capsule bottom one skin width above the
            // root: Height 1.8 gives a center at y 0.95 and a bottom at 0.05.
            chController.center = new Vector3(0.0f, chController.height * 0.5f + chController.skinWidth, 00f);

            var lightController = root.AddComponent<CharacterLightController>();
            lightController.lightSource = GameplayService.Instance.SceneLight.Source;

            // The partner Id is the network key, so a non-zero Id that is already registered
            // throws in CreateEntity.
            Entity chEntity = world.CreateEntity(p.partnerInfo.Id);
            chEntity.LinkGameObject(root);

            if (p.isLocal) {
                // On stage type 14 the local player gets no PlayerInput, but still gets Pickup.
                if (GameplayService.Instance.StageInfo.Type != 14) {
                    chEntity.AddEntityComponent(new PlayerInput());
                }
                chEntity.AddEntityComponent<Pickup>();
            }
            Character chara = chEntity.AddEntityComponent<Character>();
            chara.GameObjType = GameObjType.PlayerObj;
            chara.Radius = info.Radius;
            chara.ModelRoot = model.transform;

            chara.NetworkPlayerId = p.playerInfo.PlayerId;

            chara.SkinInfo = skinInfo;

            // Spells supplied by the server win: each id is looked up in order and the levels are
            // copied from the separate level list, so three ids give a three-entry SpellInfoList.
            // Otherwise the role's default spells are used, each at level 1.
            if (p.partnerInfo.SpellIdArrayCount > 0) {
                chara.SpellInfoList = new SpellInfo[p.partnerInfo.SpellIdArrayCount];
                for (int i = 0; i < p.partnerInfo.SpellIdArrayCount; ++i) {
                    chara.SpellInfoList[i] = DataManager.Instance.GetData<SpellInfo>((int)p.partnerInfo.SpellIdArrayList[i]);
                }

                chara.SpellLevels = new int[p.partnerInfo.SpellLevelArrayCount];
                for (int i = 0; i < p.partnerInfo.SpellLevelArrayCount; ++i) {
                    chara.SpellLevels[i] = (int)p.partnerInfo.SpellLevelArrayList[i];
                }
            }
            else {
                chara.SpellInfoList = DataUtilities.GetSpellInfoList(info.SpellArrayList);
                chara.SpellLevels = new int[info.SpellArrayList.Count];
                for (int i = 0; i < info.SpellArrayCount; ++i) {
                    chara.SpellLevels[i] = 1;
                }
            }

            // Attacks and dodge always come from role data, whatever the partner supplies.
            chara.AttackInfoList = DataUtilities.GetSpellInfoList(info.AttackArrayList);
            chara.DodgeInfo = DataManager.Instance.GetData<SpellInfo>(info.DodgeId);

            chara.RoleInfo = info;
            chara.LightController = lightController;
            chEntity.AddEntityComponent<TeamInfo>().TeamId = p.playerInfo.TeamId;

            CharacterStateMachine stateMachine = new CharacterStateMachine(chara, CharacterStateFactory.Instance);
            // Only local and partner players get PlayerStateTransition; no transition is assigned
            // here for remote players.
            if (p.isLocal || p.isPartner) {
                stateMachine.Transition = Singleton<PlayerStateTransition>.Instance;
            }
            stateMachine.ActionHandler = Singleton<CharacterStateActionHandler>.Instance;
            chara.StateMachine = stateMachine;
            chara.StateDataSet = CharacterStateDataManager.Instance.GetCharacterStateData(info.StateName);

            chEntity.AddEntityComponent(new ParticleSequenceManager());
            // As with monsters, ModelRoot is the instantiated model and KnockupRoot is the
            // intermediate node above it.
            MountManager mountManager = chEntity.AddEntityComponent(new MountManager()) as MountManager;
            mountManager.ModelRoot = model.transform;
            mountManager.KnockupRoot = modelRoot.transform;

            chEntity.AddEntityComponent<CharacterMove>();
            chEntity.AddEntityComponent<EffectManager>();

            chEntity.AddEntityComponent<AnimationControl>();
            EntityCollider c = chEntity.AddEntityComponent<EntityCollider>();
            c.height = info.Height;
            c.radius = info.Radius;

            CharacterStatus status = chEntity.AddEntityComponent<CharacterStatus>();
            status.HP = p.partnerInfo.Hp;
            status.TotalHP = p.partnerInfo.MaxHp;
            status.MP = p.partnerInfo.Mp;
            status.TotalMP = p.partnerInfo.MaxMp;
            status.Staypower = p.partnerInfo.StayPower;
            status.MaxStaypower = p.partnerInfo.MaxStayPower;

            // This is the same id CreateEntity already received.
            chEntity.NetworkId = p.partnerInfo.Id;
            chEntity.AddEntityComponent<AIComponent>().UpdateCycle = AIService.Instance.AutoControllerUpdateCycle;

            var playerUI = new CharacterUI();
            // Local and partner players both push their spawn position and yaw into
            // LocalPlayerNetwork when networked. Both also wire auto-navigation to their walk
            // speed, their character and their own lock target.
            if (p.isLocal) {
                chEntity.NetworkRole = NetworkRole.Local;
                PlayerLockTarget lockTarget = chEntity.AddEntityComponent<PlayerLockTarget>();
                chEntity.AddEntityComponent<PhysicallyMove>();
                chEntity.AddEntityComponent<SpellCdManager>();
                chEntity.AddEntityComponent<TargetIndicator>();
                if (GameplayService.Instance.IsStandalone == false) {
                    var net = chEntity.AddEntityComponent<LocalPlayerNetwork>();
                    net.Position = position;
                    net.Yaw = p.partnerInfo.Yaw;
                }
                playerUI.roleInfo = info;
                playerUI.UIType = CharacterUIType.LocalPlayer;
                chEntity.AddEntityComponent<PlayerAutoFightState>();
                PlayerAutoNavigation navi = chEntity.AddEntityComponent<PlayerAutoNavigation>();
                navi.Speed = info.WalkSpeed;
                navi.PlayerCharacter = chara;
                navi.LockTarget = lockTarget;
            }
            else if (p.isPartner) {
                chEntity.AddEntityComponent<SpellCdManager>();
                chEntity.AddEntityComponent<PhysicallyMove>();
                chEntity.AddEntityComponent<AlphaDitherTarget>();
                chEntity.NetworkRole = NetworkRole.LocalPartner;
                playerUI.UIType = CharacterUIType.LocalPartner;
                playerUI.roleInfo = info;
                if (GameplayService.Instance.IsStandalone == false) {
                    var net = chEntity.AddEntityComponent<LocalPlayerNetwork>();
                    net.Position = position;
                    net.Yaw = p.partnerInfo.Yaw;
                }

                PlayerLockTarget lockTarget = chEntity.AddEntityComponent<PlayerLockTarget>();
                PlayerAutoNavigation autoNaviController = chEntity.AddEntityComponent<PlayerAutoNavigation>();
                autoNaviController.Speed = info.WalkSpeed;
                autoNaviController.PlayerCharacter = chara;
                autoNaviController.LockTarget = lockTarget;

                // Only on such stages does the partner also get an AI auto controller built from
                // the role's AutoInfo.
                if (GameplayService.Instance.StageInfo.SwitchType == 1) {  // 关卡是一拖一的
                    AIUtility.AddAutoController(chara, info.AutoInfo);
                }
            }
            else {
                chEntity.AddEntityComponent<AlphaDitherTarget>();
                chEntity.NetworkRole = NetworkRole.Remote;
                // Remote players become interpolated, network-driven and lockable only when not
                // standalone; standalone, they get only dither, UI and the shared components.
                if (GameplayService.Instance.IsStandalone == false) {
                    chEntity.AddEntityComponent<RemotePlayerInterpolation>();
                    chEntity.AddEntityComponent<RemotePlayerNetwork>();
                    chEntity.AddEntityComponent<Lockable>();
                }
                playerUI.UIType = CharacterUIType.RemotePlayer;
                playerUI.roleInfo = info;
            }
            CharacterUtility.CreateShadow(chara);
            // In the boss stage types, only remote players are forced to the boss HP style.
            if ((GameplayService.Instance.StageInfo.Type == (uint)StageTypes.Boss)
                || (GameplayService.Instance.StageInfo.Type == (uint)StageTypes.TimeLimitBoss)
                || (GameplayService.Instance.StageInfo.Type == (uint)StageTypes.TeamBoss)) {
                if (playerUI.UIType == CharacterUIType.RemotePlayer) {
                    playerUI.ForceBossHpStyle = true;
                }
            }
            chEntity.AddEntityComponent(playerUI);
            chEntity.AddEntityComponent<CharacterMaterial>();

            // Attaches the weapon only when a SkinInfo exists for WeaponId.
            SkinInfo weaponInfo = DataManager.Instance.GetData<SkinInfo>((int)p.partnerInfo.WeaponId);
            if (weaponInfo != null) {
                chara.WeaponSkinInfo = weaponInfo;
                WeaponInventoryUtility.AttachWeapon(chEntity.AddEntityComponent<WeaponInventory>(), weaponInfo);
            }

            // PlayerTeamUI is added for every player in networked team stages. It is filled only
            // when a GamePlayerInfo's PlayerId equals this partner's Id, and TotalDamage starts at
            // 0.
            if (GameplayService.Instance.IsStandalone == false && GameplayService.Instance.StageInfo.Type == (uint)StageTypes.MultiPlayerTeam) {
                var ui = chEntity.AddEntityComponent<PlayerTeamUI>();
                GamePlayerInfo pal = GameplayService.Instance.PlayerInfos.Find(t => { return t.PlayerId == p.partnerInfo.Id; });
                if (pal != null) {
                    ui.TeamUIInfo.RoleId = (int)p.partnerInfo.TypeId;
                    ui.TeamUIInfo.Level = pal.Level;
                    ui.TeamUIInfo.Name = pal.Name;
                    ui.TeamUIInfo.Hp = p.partnerInfo.Hp;
                    ui.TeamUIInfo.MaxHp = p.partnerInfo.MaxHp;
                    ui.TeamUIInfo.TotalDamage = 0;
                }
            }
            return chEntity;
        }
    }
}
