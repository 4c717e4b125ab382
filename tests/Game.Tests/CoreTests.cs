/*
 * Runs the game's character code under xUnit and checks what it does frame by frame. xUnit makes a
 * new CoreTests for each fact, so each fact gets a fresh EntityWorld, and the constructor resets
 * the static state the facts share. The helpers make a player on team 1 and monsters through
 * EntityFactory. Frames moves time on by ticking PlayerLoop and then calling world.Update with the
 * same span. Some facts also look for the Lua calls that TestLua records.
 */
using EvdaNo.gs_cl;
using GaldaTor;
using JaldeLio;
using JaldeLio.Data;
using UnityEngine;
using UnityStandardAssets.CrossPlatformInput;
using Xunit;

namespace Game.Tests
{
    // The entity world as the program makes it: EntityWorld.Init, the shipped tables, characters from the creators through EntityFactory, frames of world.Update.
    // The player is role 1001 with weapon 1201, the monsters are grunts (monster 7001).
    public class CoreTests : System.IDisposable
    {
        readonly EntityWorld world = new EntityWorld();

        public CoreTests()
        {
            // PlayerLoop and GameplayService outlive each fact, so they are reset before anything
            // is made in the new world.
            PlayerLoop.Reset();
            world.Init();
            GameplayService.Instance.World = world;
            GameplayService.Instance.IsStandalone = true;
            GameplayService.Instance.Paused = false;
            GameplayService.Instance.LocalPlayer = null;
            GameplayService.Instance.TeamCharacters.Clear();
            GameplayService.Instance.StageInfo = StageInfo.CreateBuilder().SetId(1).SetType(1).BuildPartial();
            GameplayService.Instance.SceneLight = EntityFactory.Instance.Create(world, CharacterLightCreator.NAME, null).GetEntityComponent<CharacterLight>();
            // Lua runs behind TestLua's recording facade; the pickup and target facts look in
            // TestLua.Calls() for the names it was called with.
            TestLua.Start(TestLua.RecordingFacade);
            DataManager.Instance.Load();
        }

        /// <summary>
        /// The walking facts push the Vertical axis to 1. Centring it here means a fact that fails
        /// before its own release does not leave the stick pushed for the next fact.
        /// </summary>
        public void Dispose() => CrossPlatformInputManager.SetAxis("Vertical", 0f);

        Character CreatePlayer(Vector3 position)
        {
            // Team 1 is also the team the facts give to teammate monsters; health and stay power
            // start full, at 100 of 100.
            var param = new PlayerCreatorParameter {
                playerInfo = GamePlayerInfo.CreateBuilder().SetPlayerId(7).SetTeamId(1).BuildPartial(),
                partnerInfo = GSPartnerInfo.CreateBuilder().SetId(7).SetTypeId(1001).SetWeaponId(1201).SetX(position.x).SetY(position.y).SetZ(position.z)
                    .SetHp(100).SetMaxHp(100).SetStayPower(100).SetMaxStayPower(100).BuildPartial(),
                isLocal = true,
            };
            Entity entity = EntityFactory.Instance.Create(world, PlayerCreator.NAME, param);
            entity.Init();
            return entity.GetEntityComponent<Character>();
        }

        /// <summary>
        /// teamId defaults to 2, which makes the monster an enemy of the player's team 1; the facts
        /// pass 1 to make a teammate.
        /// </summary>
        Character CreateMonster(uint networkId, Vector3 position, uint teamId = 2)
        {
            var param = new MonsterCreatorParameter { monsterId = 7001, networkId = networkId, teamId = teamId, hp = 100, totalHP = 100, position = position };
            Entity entity = EntityFactory.Instance.Create(world, MonsterCreator.NAME, param);
            entity.Init();
            return entity.GetEntityComponent<Character>();
        }

        /// <summary>
        /// Each frame gives PlayerLoop the span in seconds and world.Update the same span in
        /// milliseconds. The default 100 ms is 0.1 s, so Frames(30) moves time on by 3 s.
        /// </summary>
        void Frames(int count, int milliseconds = 100)
        {
            for (int i = 0; i < count; ++i)
            {
                PlayerLoop.Tick(milliseconds * 0.001f);
                world.Update(milliseconds);
            }
        }

        // The spawning side's joins: the camera follows the local player, whose input is read relative to the camera.
        PlayerCamera CreateCamera(Character player)
        {
            PlayerCamera camera = EntityFactory.Instance.Create(world, PlayerCameraCreator.NAME, new PlayerCameraCreatorParameter()).GetEntityComponent<PlayerCamera>();
            camera.TargetPlayer = player;
            player.Subling<PlayerInput>().Camera = camera;
            PlayerCameraUtility.SetCameraDefault(camera, GameplayDataUtility.CAMERA_SMART_PITCH, GameplayDataUtility.CAMERA_SMART_DISTANCE);
            camera.BlendCameraMode(CameraMode.Default);
            return camera;
        }

        [Fact]
        public void AttackFiresItsActionsInTimeOrderThenReturnsToIdle()
        {
            Character player = CreatePlayer(Vector3.zero);
            Frames(1);
            CharacterStateMachine csm = player.StateMachine;
            Assert.Equal("idle", csm.CurrentStateData.name);
            // the twin blades of weapon 1201, one in each hand
            WeaponInventory weapons = player.Subling<WeaponInventory>();
            Assert.True(weapons.RightWeapon);
            Assert.True(weapons.LeftWeapon);

            // spell 2001, attack1 (Resources/StateData/Player.json): 500 ms, BlockState(Attack) at 0 ms, UnBlockState(Attack) at 200 ms.
            CharacterControlUtility.Attack(player, player.AttackInfoList[0]);
            Assert.Equal("attack1", csm.CurrentStateData.name);
            var comboOpen = new bool[6];
            var exiting = new bool[6];
            // Only the state machine is stepped here, 100 ms at a time, with no PlayerLoop tick or
            // world.Update.
            for (int i = 0; i < 6; ++i)
            {
                csm.FrameUpdate(100);
                comboOpen[i] = CharacterUtility.CanAttack(player, player.AttackInfoList[0]);
                exiting[i] = csm.ExitingCurrentState;
            }
            // After 100 ms the attack is still blocked; from 200 ms, once UnBlockState has fired,
            // another attack may start.
            Assert.Equal(new[] { false, true, true, true, true, true }, comboOpen);
            // The exit flag is first set at the fifth step, 500 ms, which is the whole length of
            // attack1, and it stays set.
            Assert.Equal(new[] { false, false, false, false, true, true }, exiting);

            // One world frame then ends the attack.
            Frames(1);
            Assert.Equal("idle", csm.CurrentStateData.name);
        }

        [Fact]
        public void StickWalksThePlayerAndReleasingItStops()
        {
            // The player starts away from the origin, so the asserts show that the walk changes
            // only z: x stays at 3 to three decimal places.
            Character player = CreatePlayer(new Vector3(3, 0, -2));
            CreateCamera(player);
            CrossPlatformInputManager.SetAxis("Vertical", 1f);
            // Ten frames make 1 s of walking. The player ends with z between 0 and 1, which is 2 m
            // to 3 m forward from -2.
            Frames(10);
            Vector3 walked = player.Entity.transform.position;
            Assert.True(player.StateMachine.InState(CharacterStateType.Walk));
            Assert.Equal(new Vector3(0, 0, 1), player.RequestMoveDirection);
            Assert.InRange(walked.z, 0f, 1f);
            Assert.Equal(3f, walked.x, 3);

            CrossPlatformInputManager.SetAxis("Vertical", 0f);
            // The 0.3 s after release is enough to reach idle. z is compared after rounding to one
            // decimal place.
            Frames(3);
            Assert.True(player.StateMachine.InState(CharacterStateType.Idle));
            Assert.Equal(walked.z, player.Entity.transform.position.z, 1);
        }

        [Fact]
        public void JoystickDragPushesTheStickAxisAndReleasingItCentresIt()
        {
            var canvas = new GameObject("canvas", typeof(RectTransform), typeof(Canvas));
            var stick = new GameObject("joystick", typeof(RectTransform));
            // The object stays inactive until both images are set, so the joystick's enable-time
            // callbacks, which Unity runs on SetActive(true), find them in place.
            stick.SetActive(false);
            stick.transform.SetParent(canvas.transform, false);
            var joystick = stick.AddComponent<CombatJoystick>();
            joystick._defaultImage = new GameObject("default", typeof(RectTransform)).transform;
            joystick._pressedImage = new GameObject("pressed", typeof(RectTransform)).transform;
            stick.SetActive(true);
            PlayerLoop.Tick(0f);

            joystick.OnPointerDown(new UnityEngine.EventSystems.PointerEventData { position = new Vector2(960, 540) });
            // A drag 200 pixels to the right of the press point gives the full Horizontal value of
            // 1.
            joystick.OnDrag(new UnityEngine.EventSystems.PointerEventData { position = new Vector2(1160, 540) });
            Assert.Equal(1f, CrossPlatformInputManager.GetAxis("Horizontal"));

            // The release event carries only a default position, and the axis is back at 0.
            joystick.OnPointerUp(new UnityEngine.EventSystems.PointerEventData());
            Assert.Equal(0f, CrossPlatformInputManager.GetAxis("Horizontal"));
        }

        [Fact]
        public void WalkingPlayerIsStoppedByAnEnemyButNotByATeammate()
        {
            Character player = CreatePlayer(Vector3.zero);
            CreateCamera(player);
            // A teammate 1.5 m ahead lies on the path, yet the player ends near 3 m, past it; it
            // is the enemy at 4 m that stops the walk.
            CreateMonster(1001, new Vector3(0, 0, 1.5f), 1);
            CreateMonster(1002, new Vector3(0, 0, 4f));
            CrossPlatformInputManager.SetAxis("Vertical", 1f);
            Frames(30);
            // Stopped where the colliders touch: 4 m - (0.5 m + 0.5 m), give or take one 16 ms step.
            Assert.InRange(player.Entity.transform.position.z, 2.93f, 3.07f);
        }

        [Fact]
        public void CameraFollowsTheLocalPlayer()
        {
            Character player = CreatePlayer(Vector3.zero);
            PlayerCamera camera = CreateCamera(player);
            // The player is moved 10 m from the camera's starting target, so the camera has 3 s to
            // catch up.
            CharacterControlUtility.SetPosition(player, new Vector3(10, 0, 0));
            Frames(30);
            Transform view = camera.Entity.transform;
            // DefaultLookAt is in the player's local space; TransformPoint turns it into world
            // space.
            Vector3 lookAt = player.Entity.transform.TransformPoint(camera.DefaultLookAt);
            // The camera must sit 5 m back from that point along its own view direction, to within
            // 5 cm, with its pitch at 12 degrees to one decimal place.
            Assert.True(Vector3.Distance(lookAt - view.forward * 5f, view.position) < 0.05f, view.position.ToString());
            Assert.Equal(12f, view.eulerAngles.x, 1);
        }

        [Fact]
        public void ChangeTargetLocksTheNearestEnemyAndNeverATeammate()
        {
            Character player = CreatePlayer(Vector3.zero);
            // The teammate at 2 m is nearer than any enemy. The lock goes to monster 1002 at 5 m,
            // passing over both the teammate and monster 1003 at 10 m, which shows it skips
            // teammates and takes the nearest enemy.
            CreateMonster(1001, new Vector3(0, 0, 2), 1);
            Character near = CreateMonster(1002, new Vector3(5, 0, 0));
            CreateMonster(1003, new Vector3(0, 0, 10));
            CharacterUtility.ChangeTarget(player);
            Assert.Same(near, player.Subling<PlayerLockTarget>().Target);
            Assert.Contains("CombatProxy.lockTarget", TestLua.Calls());

            // A removed target is no target: the lock is dropped.
            near.Entity.Destroy();
            Frames(2);
            Assert.Null(player.Subling<PlayerLockTarget>().Target);
        }

        [Fact]
        public void PickupStartsInRangeAndIsCancelledOutOfRange()
        {
            Character player = CreatePlayer(Vector3.zero);
            // A bare entity with a linked GameObject and a SceneObject of type Pickup, placed 2 m
            // from the player.
            Entity box = world.CreateEntity();
            var boxObject = new GameObject("box");
            boxObject.transform.position = new Vector3(2, 0, 0);
            box.LinkGameObject(boxObject);
            SceneObject sceneObject = box.AddEntityComponent<SceneObject>();
            sceneObject.MOData = new MOObjectData { name = "box", type = (int)MOObjectType.Pickup };
            Frames(1);
            Assert.Same(sceneObject, player.Subling<Pickup>().Picking);
            Assert.Contains("CombatProxy.startPickup", TestLua.Calls());

            // At 7 m the pickup is cancelled, so the pickup range lies between 2 m and 7 m.
            CharacterControlUtility.SetPosition(player, new Vector3(7, 0, 0));
            Frames(1);
            Assert.Null(player.Subling<Pickup>().Picking);
            Assert.Contains("CombatProxy.cancelPickup", TestLua.Calls());
        }

        [Fact]
        public void PlayersChainActionsWhileMonstersAndControlledCharactersWait()
        {
            Character player = CreatePlayer(Vector3.zero);
            Character monster = CreateMonster(1001, new Vector3(0, 0, 5));
            Frames(1);

            CharacterControlUtility.Attack(player, player.AttackInfoList[0]);
            // 200 ms into attack1, the unblock point seen in the first fact, dodging is allowed
            // but moving and standing are not.
            player.StateMachine.FrameUpdate(200);
            Assert.True(CharacterUtility.CanDodge(player, player.DodgeInfo));
            Assert.False(CharacterUtility.CanMove(player));
            Assert.False(CharacterUtility.CanStand(player));

            // The monster's attack is checked just after it starts and again after 800 ms: blocked
            // at first, then open.
            CharacterControlUtility.Attack(monster, monster.AttackInfoList[0]);
            Assert.False(CharacterUtility.CanAttack(monster, monster.AttackInfoList[0]));
            monster.StateMachine.FrameUpdate(800);
            Assert.True(CharacterUtility.CanAttack(monster, monster.AttackInfoList[0]));

            CharacterControlUtility.Stun(player, 1f);
            Assert.False(CharacterUtility.CanAttack(player, player.AttackInfoList[0]));
            Assert.False(CharacterUtility.CanMove(player));
        }

        [Fact]
        public void ControlledStatesRecoverThroughTheirFollowUpStates()
        {
            Character monster = CreateMonster(1001, new Vector3(0, 0, 5));
            // Stunned after 4 s of standing: the stun lasts its own 0.5 s.
            Frames(40);
            CharacterControlUtility.Stun(monster, 0.5f);
            // Still stunned after five frames (0.5 s); the sixth frame, at 0.6 s, finds it idle.
            Frames(5);
            Assert.True(monster.StateMachine.InState(CharacterStateType.Stun));
            Frames(1);
            Assert.True(monster.StateMachine.InState(CharacterStateType.Idle));

            // Up at 5 m/s against 20 m/s²: back on the ground after 0.5 s.
            CharacterControlUtility.Knockup(monster, new Vector3(0, 0, 7), 0.6f, 5f, 20f, 0f);
            // A state type is recorded only when it changes, starting from the one Knockup set.
            var states = new System.Collections.Generic.List<CharacterStateType> { monster.StateMachine.CurrentState.Type };
            for (int i = 0; i < 30; ++i)
            {
                // Thirty frames of 50 ms make 1.5 s in all; the 0.5 s in the air is 10 of them.
                Frames(1, 50);
                if (states[states.Count - 1] != monster.StateMachine.CurrentState.Type) states.Add(monster.StateMachine.CurrentState.Type);
            }
            Assert.Equal(new[] { CharacterStateType.Knockup, CharacterStateType.Dropdown, CharacterStateType.Getup, CharacterStateType.Idle }, states);
            Assert.Equal(new Vector3(0, 0, 7), monster.Entity.transform.position);
        }

        [Fact]
        public void KilledCharacterStaysDeadAndLeavesTheWorldAfterTheDelay()
        {
            Character monster = CreateMonster(1001, new Vector3(0, 0, 5));
            Frames(1);
            CharacterUtility.Kill(monster);
            // 2.9 s after the kill the monster is dead and still listed among the world's
            // Characters.
            Frames(29);
            Assert.True(monster.StateMachine.InState(CharacterStateType.Death));
            Assert.False(CharacterUtility.CanMove(monster));
            Assert.Contains(monster, world.AllComponents<Character>());
            // At 3.1 s the entity is destroyed and gone from the list, so removal falls between
            // 2.9 s and 3.1 s after the kill.
            Frames(2);
            Assert.True(monster.Entity.IsDestroyed);
            Assert.DoesNotContain(monster, world.AllComponents<Character>());
        }
    }
}
