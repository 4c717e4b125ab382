/*
 * Drives the offline stage end to end on a clock that only advances when a test ticks it.
 * StartStage resets and ticks that clock, loads the data, system and string tables, starts Lua
 * with the recording facade and starts standalone gameplay. It returns the local player's tuple,
 * which every other helper takes. Tests then spawn grunts, cast spells, add effects or spawn
 * explosions, and advance time with Frame. Calls the Lua facade received are read back through
 * TestLua.Calls. Dispose stops gameplay after every test.
 */
using System;
using System.IO;
using EvdaNo.common;
using GaldaTor;
using JaldeLio;
using JaldeLio.Data;
using JaldeLio.Standalone;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

namespace Game.Tests
{
    // The offline (standalone) stage as the program starts it: shipped tables, Resources/Stage/1.json,
    // a Lua facade whose proxies accept and record every call. The player (role 1001, type 1, damage 20, defence 10) stands at the origin;
    // grunts (monster 7001, type 2, damage 10, defence 15, here with 1000 hp) are spawned where a test needs them.
    public class OfflineTests : System.IDisposable
    {
        static StandaloneGameService Standalone => StandaloneGameService.Instance;

        // Gameplay holds the Lua side's proxies: it stops while its Lua environment is still there.
        public void Dispose() => GameplayService.Instance.StopGameplay();

        /// <summary>
        /// After Reset, Tick(startTime) puts the clock at startTime before anything loads, so the
        /// level tree's first run happens at a known time: the spawner tests use 10 s.
        /// </summary>
        static StandaloneCompontentTuple StartStage(float startTime = 0f)
        {
            PlayerLoop.Reset();
            PlayerLoop.Tick(startTime);
            DataManager.Instance.Load();
            SystemDataManager.Instance.Load();
            StringDataManager.Instance.Load();
            TestLua.Start(TestLua.RecordingFacade);
            // IsStandalone has to be set before StartGameplay: the first test shows that a start
            // with it false gives a CombatCoreNetwork instead.
            GameplayService.Instance.IsStandalone = true;
            GameplayService.Instance.StartGameplay(1, "tester");
            return GameplayService.Instance.LocalPlayer.Subling<StandaloneCompontentTuple>();
        }

        /// <summary>
        /// Spawns monster 7001 on team 2 with 1000 hp into the named group. It takes the last
        /// character found in that group as the one just spawned, so repeated calls with the
        /// default group each return the newest grunt.
        /// </summary>
        static StandaloneCompontentTuple SpawnGrunt(float z, string group = "target")
        {
            Standalone.PushSpawnMonster(new NpcSpawnInfo { TypeId = 7001, Position = new Vector3(0, 0, z), TeamId = 2, Hp = 1000, GroupName = group }, true);
            var monsters = GameplayService.Instance.FindCharactersWithGroupName(group);
            return monsters[monsters.Count - 1].Subling<StandaloneCompontentTuple>();
        }

        /// <summary>
        /// The clock ticks first, so the standalone service and then gameplay both see the new time
        /// within the same frame.
        /// </summary>
        static void Frame(float seconds)
        {
            PlayerLoop.Tick(seconds);
            Standalone.Update();
            GameplayService.Instance.Update();
        }

        /// <summary>
        /// The entity's network id, as a uint, serves as the caster id for effects and the owner id
        /// for explosions.
        /// </summary>
        static uint Id(StandaloneCompontentTuple tuple) => (uint)tuple.Entity.NetworkId;

        static void Cast(StandaloneCompontentTuple caster, int spellId) =>
            StandaloneSpellUtility.CastSpell(new CastSpellData { caster = caster, spellInfo = DataUtilities.GetSpellInfo(spellId) });

        [Fact]
        public void GameplayHandsEachCombatCoreItsLuaHalf()
        {
            StartStage();
            Assert.Contains("StandaloneGameServiceProxy.Initialize", TestLua.Calls());
            Assert.Contains("StandaloneCombatCore.Start", TestLua.Calls());
            Assert.Contains("GameplayProxy.startGameplay", TestLua.Calls());

            // Restarting with IsStandalone false swaps the combat core; NotifySceneLoaded is
            // called by hand so that the network core's Lua half records it.
            GameplayService.Instance.StopGameplay();
            GameplayService.Instance.IsStandalone = false;
            GameplayService.Instance.StartGameplay(1, "tester");
            GameplayService.Instance.CombatCore.NotifySceneLoaded();

            Assert.IsType<CombatCoreNetwork>(GameplayService.Instance.CombatCore);
            Assert.Contains("CombatCoreNetwork.NotifySceneLoaded", TestLua.Calls());
        }

        [Fact]
        public void ConfigTablesLoadFromResources()
        {
            StartStage();

            // Every value below is read from the shipped tables that StartStage loaded.
            SpellInfo spell = DataManager.Instance.GetData<SpellInfo>(2002);
            Assert.Equal(2, spell.Type);
            Assert.Equal(new[] { 201 }, spell.StateIdArrayList);
            Assert.Equal(5f, spell.CastRange);
            Assert.Equal(ExplosionMoveType.EMT_STATIC, DataManager.Instance.GetData<ExplosionInfo>(5001).MoveType);
            Assert.Equal(0.5f, SystemDataManager.Instance.GetData(SystemType.ST_FIGHT_CONFIG, SystemConfigType.ESCT_FIGHT_AI_PARTNER_PARAM).FloatVal);
            Assert.Equal("Clear the stage", StringDataManager.Instance.GetData(StringType.STRING_TYPE_STAR, 1).Str);
        }

        [Fact]
        public void SpellCastDamagesTheEnemyByTheFormula()
        {
            var player = StartStage();
            var grunt = SpawnGrunt(3.8f); // in the skill's circle (4 m), out of the player's standing-still blast (3 m and its 0.5 m radius)

            Cast(player, 9999); // no such spell: refused
            Cast(player, 2002);
            // Half a second passes the 400 ms hit. The range 8.52 × 0.95 = 8.09 to 8.52 × 1.05 =
            // 8.95 has ceiling 9 wherever the random factor falls, so the assert can use an exact
            // value.
            Frame(0.5f);

            // skill state 201 hits in a circle at 400 ms; mitigation 20*(20+5)/(20+15+10) = 11.11; effect 4001: 11.11*0.5 + 1 = 6.56; player type 1 restrains monster type 2: *1.3 = 8.52;
            // no crit, no damage bonus; ceil(8.52 * [0.95, 1.05]) = 9
            Assert.Equal(1000f - 9f, grunt.StandaloneCharacterAttribute.Hp);
            Assert.Equal(1000f, player.StandaloneCharacterAttribute.Hp);
        }

        [Fact]
        public void CameraRotationPadDragTurnsTheCamera()
        {
            StartStage();
            PlayerCamera camera = GameplayService.Instance.World.AnyComponent<PlayerCamera>();
            var pad = new GameObject("pad").AddComponent<CameraRotationPad>();

            // a twelfth of the view's width at 540 degrees per width
            var drag = new PointerEventData { delta = new Vector2(camera.DefaultCamera.pixelWidth / 12f, 0), enterEventCamera = camera.DefaultCamera };
            // A drag of one twelfth of the width at 540 degrees per width gives 540 / 12 = 45
            // degrees.
            pad.OnBeginDrag(drag);
            pad.OnDrag(drag);
            // One frame during the drag and one after it let the camera apply the turn. The angle
            // is then compared to one decimal place.
            Frame(0.1f);
            pad.OnEndDrag(drag);
            Frame(0.1f);

            Assert.Equal(45f, camera.Entity.transform.eulerAngles.y, 1);
        }

        [Fact]
        public void LeadersDeathSwitchesToThePartner()
        {
            var leader = StartStage();
            var grunt = SpawnGrunt(2);
            // At 1 hp, any hit from the grunt's explosion at the origin kills the leader.
            leader.StandaloneCharacterAttribute.Hp = 1f;

            StandaloneExplosionUtility.SpawnExplosion(Id(grunt), 2, 5001, Vector3.zero, 0, 2001, 0);
            Frame(0.1f);

            Assert.False(leader.Character.IsAlive());
            // The leader's death hands control to the partner through the Lua
            // GameplayProxy.switchRole call.
            Assert.Contains("GameplayProxy.switchRole", TestLua.Calls());
        }

        [Fact]
        public void EffectIsAddedAndRemovedAfterItsDuration()
        {
            var player = StartStage();

            // Effect 4002 raises damage from the base 20 to 30 as soon as it is added.
            StandaloneEffectUtility.AddEffect(new AddEffectData { self = player, casterId = Id(player), effectTypeId = 4002 });
            Assert.Equal(30f, player.StandaloneCharacterAttribute.Damage);
            // The effect is still active after 29 frames (2.9 s) but gone after two more (3.1 s).
            // This bounds its duration between those two times, and on removal damage falls back
            // to 20 and the effect list is empty.
            for (int i = 0; i < 29; i++) Frame(0.1f);
            Assert.Equal(30f, player.StandaloneCharacterAttribute.Damage);
            Frame(0.1f);
            Frame(0.1f);

            Assert.Equal(20f, player.StandaloneCharacterAttribute.Damage);
            Assert.Empty(player.StandaloneSpellStatus.EffectList);
        }

        [Fact]
        public void ExplosionHitsTheNearEnemyAndNotTheFarOne()
        {
            var player = StartStage();
            var near = SpawnGrunt(2);
            var far = SpawnGrunt(5);

            // No Frame follows: the hit is applied during SpawnExplosion. The grunt at 2 m takes
            // damage and the one at 5 m keeps its 1000 hp.
            StandaloneExplosionUtility.SpawnExplosion(Id(player), 1, 5001, Vector3.zero, 0, 2001, 0);

            Assert.True(near.StandaloneCharacterAttribute.Hp < 1000f);
            Assert.Equal(1000f, far.StandaloneCharacterAttribute.Hp);
        }

        [Fact]
        public void HitFlashesTheTargetsMaterialAndTheFlashFades()
        {
            StartStage();
            var grunt = SpawnGrunt(2);
            CharacterMaterial flash = grunt.Character.Subling<CharacterMaterial>();
            var material = grunt.Character.ModelRoot.GetComponentInChildren<Renderer>().material;
            AIService.Instance.Update(); // the level tree starts the game

            // the player's standing-still passive (6002) sets off its blast (5001) on the first frame: the grunt is hit
            // and flashes for 0.2 s on the materials of its model's renderers
            Frame(0.05f);
            // After two frames of 0.05 s, the flash is 0.1 s into its 0.2 s. The factor is
            // compared to three decimals.
            Frame(0.05f);
            Assert.True(material.HasProperty("_FlashFactor"));
            Assert.Equal(0.75f, flash.FlashFactor, 3);

            // Another 0.2 s ends the flash, and the factor returns to exactly 0.
            Frame(0.2f);
            Assert.False(flash.Flashing);
            Assert.Equal(0f, flash.FlashFactor);
        }

        [Fact]
        public void PassiveSpellTriggersOnlyOnItsCondition()
        {
            var player = StartStage();
            var grunt = SpawnGrunt(2);

            // passive 6001: casting a spell of type 1 spawns explosion 5001 around the caster
            Cast(player, 2002);
            Assert.Equal(1000f, grunt.StandaloneCharacterAttribute.Hp);
            Cast(player, 2001);
            Assert.True(grunt.StandaloneCharacterAttribute.Hp < 1000f);
        }

        [Fact]
        public void SpawnerPushesWavesAtItsIntervalUpToItsTotal()
        {
            // the level tree opens spawner "wave" (interval 1000 ms, 2 per wave, 3 in all, skip at 5) at its first run, here at t = 10 s
            StartStage(10f);
            // One run of the level tree opens the spawner, and the standalone update then pushes
            // its first wave of 2.
            AIService.Instance.Update();
            Standalone.Update();
            var wave = GameplayService.Instance.FindCharactersWithGroupName("wave");
            Assert.Equal(2, wave.Count);
            Assert.Equal(new Vector3(-2, 0, 10), wave[0].Entity.transform.position);
            Assert.Equal(new Vector3(2, 0, 10), wave[1].Entity.transform.position);
            Assert.Equal(7001, ((MonsterInfo)wave[1].RoleInfo).Id);
            Assert.Equal(2u, wave[1].Subling<TeamInfo>().TeamId);

            // At 0.5 s the 1000 ms interval has not passed, so the count stays 2. By 1.1 s the
            // second wave is due, but the total of 3 lets it add only 1.
            Frame(0.5f);
            Standalone.BTGameController.Impl.UpdateGameControllerImpl();
            Standalone.Update();
            Assert.Equal(2u, Standalone.GetMonsterCountByGroup("wave"));

            Frame(0.6f);
            Standalone.BTGameController.Impl.UpdateGameControllerImpl();
            Standalone.Update();
            Assert.Equal(3u, Standalone.GetMonsterCountByGroup("wave"));
            Assert.True(Standalone.BTGameController.ConIsMonsterSpawnerCompleted("wave"));
        }

        [Fact]
        public void GruntsTreeWalksItToThePlayerAndItsSpellHurtsThePlayerWhileItLives()
        {
            var player = StartStage();
            var grunt = SpawnGrunt(6);
            var walker = SpawnGrunt(-12);
            // A Red grunt that sees only the Blue one beside it: that target is killed and leaves the world.
            var blue = SpawnGrunt(-30);
            // The red grunt is 2 m from blue, inside its AIRange of 5. No other target is within 5
            // m of it.
            Standalone.PushSpawnMonster(new NpcSpawnInfo { TypeId = 7001, Position = new Vector3(0, 0, -32), TeamId = 1, Hp = 1000, GroupName = "red", AIRange = 5 }, true);

            // One second of frames moves the walker off its spawn point; the assert on
            // deathPosition.z checks this.
            for (int i = 0; i < 10; i++) Frame(0.1f);
            walker.StandaloneCharacterAttribute.Hp = 1f;
            blue.StandaloneCharacterAttribute.Hp = 1f;
            // With 1 hp each, the walker and blue die to the player's explosions centred on them.
            StandaloneExplosionUtility.SpawnExplosion(Id(player), 1, 5001, walker.Entity.transform.position, 0, 2001, 0);
            StandaloneExplosionUtility.SpawnExplosion(Id(player), 1, 5001, blue.Entity.transform.position, 0, 2001, 0);
            Vector3 deathPosition = walker.Entity.transform.position;
            for (int i = 0; i < 20; i++) Frame(0.1f);

            Assert.True(grunt.Entity.transform.position.z < 2f);
            Assert.True(player.StandaloneCharacterAttribute.Hp < 1000f);
            Assert.True(walker.Character.StateMachine.InState(CharacterStateType.Death));
            // The dead walker stays where it died while the frames run on.
            Assert.Equal(deathPosition, walker.Entity.transform.position);
            Assert.NotEqual(-12f, deathPosition.z);
            // Two more seconds give the dead blue grunt time to be destroyed.
            for (int i = 0; i < 20; i++) Frame(0.1f);
            Assert.True(blue.Entity.IsDestroyed);
        }

        [Fact]
        public void LevelTreeEndsTheStageWhenTheLastWaveIsDead()
        {
            StartStage(10f);
            // Each pass runs the level tree, spawns a wave, kills every live member and moves past
            // the 1 s interval. Two passes spawn 2 + 1 = 3 grunts, the spawner's total.
            for (int wave = 0; wave < 2; wave++)
            {
                AIService.Instance.Update();
                Assert.False(GameplayService.Instance.GameOver);
                Standalone.Update();
                foreach (Character grunt in GameplayService.Instance.FindCharactersWithGroupName("wave"))
                    if (grunt.IsAlive()) Standalone.KillCharacter(grunt.Subling<StandaloneCompontentTuple>());
                Frame(1.1f);
            }
            // This run of the tree finds the last wave dead, ends the stage and calls the Lua
            // GameOver.
            AIService.Instance.Update();

            Assert.True(GameplayService.Instance.GameOver);
            Assert.Equal(3, GameplayService.Instance.FindCharactersWithGroupName("wave").Count);
            Assert.Contains("StandaloneGameServiceProxy.GameOver", TestLua.Calls());
        }

        [Fact]
        public void AutoFightWalksThePlayerToAnEnemyAndATreePathWithNoFileLeavesItIdle()
        {
            var player = StartStage();
            // The grunt at 8 m is put in break so that it stays put as the auto-fight target.
            SpawnGrunt(8).AIComponent.InBreak = true;
            var log = new StringWriter();
            TextWriter error = Console.Error;
            // Standard error is captured only around AddAutoController, to read the message naming
            // the missing tree "AutoFight/none". It is restored right after.
            Console.SetError(log);
            AIUtility.AddAutoController(player.Character, "none");
            Console.SetError(error);

            for (int i = 0; i < 10; i++) Frame(0.1f);
            Assert.Contains("AutoFight/none", log.ToString());
            // With no tree loaded, the player stays at the origin through a second of frames.
            Assert.Equal(Vector3.zero, player.Entity.transform.position);

            AIUtility.RemoveAutoController(player.Character);
            AIUtility.ActivateAutoFight(player.Character, true); // role 1001's auto-fight tree, "hero"
            for (int i = 0; i < 20; i++) Frame(0.1f);
            // Within two seconds, the hero tree moves the player past z = 4 toward the grunt at 8.
            Assert.True(player.Entity.transform.position.z > 4f);
        }

        [Fact]
        public void DamageIsRestrainedOnlyOnMonstersAndCritsAtLeastOnePointTwo()
        {
            var player = StartStage();
            // For the first call, 6.5 × 0.95 = 6.18 and 6.5 × 1.05 = 6.83 both round up to 7, so
            // the random factor cannot change the expected value.
            var grunt = SpawnGrunt(2);

            // spell damage 6.5 alone, monster (type 2) on player (type 1): no restrain (0.7 if it applied) -> ceil(6.5 * [0.95, 1.05]) = 7
            Assert.Equal(7, StandaloneDamageCalculatorUtility.CalculateSpellDamage(grunt, player, 0f, 6.5f, out _));

            // a certain crit of factor 1.5 - 0.5 = 1.0, raised to 1.2: player on monster 3.5 * 1.3 * 1.2 = 5.46 -> ceil(5.46 * [0.95, 1.05]) = 6
            player.StandaloneCharacterAttribute.SetAttribute(AttributeType.AT_CRITICAL_RATE, 5000f);
            player.StandaloneCharacterAttribute.SetAttribute(AttributeType.AT_CRITICAL_DAMAGE_PERCENT, -50f);
            // The range 5.46 × 0.95 = 5.19 to 5.46 × 1.05 = 5.73 always rounds up to 6, and
            // critical reports that the crit applied.
            Assert.Equal(6, StandaloneDamageCalculatorUtility.CalculateSpellDamage(player, grunt, 0f, 3.5f, out bool critical));
            Assert.True(critical);
        }

        [Fact]
        public void EffectOverlapMutexKeepsOneAndOverlapAllStacksUpToItsMaximum()
        {
            var player = StartStage();
            var grunt = SpawnGrunt(2);

            // 4003 silence (mutex), 4004 defence +5 overlapping up to 2 times
            for (int i = 0; i < 3; i++)
            {
                // Each effect is added three times. The mutex silence keeps one instance, and the
                // defence effect stops at two overlaps, giving base 10 + 2 × 5 = 20.
                StandaloneEffectUtility.AddEffect(new AddEffectData { self = player, casterId = Id(grunt), effectTypeId = 4003 });
                StandaloneEffectUtility.AddEffect(new AddEffectData { self = player, casterId = Id(player), effectTypeId = 4004 });
            }
            Assert.Equal(2, player.StandaloneSpellStatus.EffectList.Count);
            Assert.Equal(2, StandaloneEffectUtility.GetEffectById(player.StandaloneSpellStatus, 4004).OverlapCount);
            Assert.Equal(20f, player.StandaloneCharacterAttribute.Defence);
        }

        [Fact]
        public void SpawnerWaitsWhileItsGroupHasSkipThresholdAlive()
        {
            StartStage(10f);
            var controller = Standalone.BTGameController;

            // "guard": 3 per wave, 6 in all, skip while 2 are alive
            controller.ActEnableMonsterSpawner("guard");
            Standalone.Update();
            Assert.Equal(2u, Standalone.GetMonsterCountByGroup("guard"));

            Frame(1.1f);
            controller.Impl.UpdateGameControllerImpl();
            Standalone.Update();
            // After a full interval, nothing more spawns because two guards are still alive.
            Assert.Equal(2, GameplayService.Instance.FindCharactersWithGroupName("guard").Count);

            // Killing one guard drops the live count below the threshold, so the next interval
            // spawns again.
            Standalone.KillCharacter(GameplayService.Instance.FindCharactersWithGroupName("guard")[0].Subling<StandaloneCompontentTuple>());
            Frame(1.1f);
            controller.Impl.UpdateGameControllerImpl();
            Standalone.Update();
            Assert.Equal(2u, Standalone.GetMonsterCountByGroup("guard"));
            Assert.Equal(3, GameplayService.Instance.FindCharactersWithGroupName("guard").Count);
        }
    }
}
