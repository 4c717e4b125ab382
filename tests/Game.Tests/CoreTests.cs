using EvdaNo.gs_cl;
using GaldaTor;
using JaldeLio;
using JaldeLio.Data;
using UnityEngine;
using UnityStandardAssets.CrossPlatformInput;
using XLua;
using Xunit;

namespace Game.Tests
{
    // The entity world as the program makes it: EntityWorld.Init, characters from the creators through EntityFactory, frames of world.Update.
    public class CoreTests
    {
        readonly EntityWorld world = new EntityWorld();

        public CoreTests()
        {
            PlayerLoop.Reset();
            world.Init();
            GameplayService.Instance.World = world;
            GameplayService.Instance.IsStandalone = true;
            GameplayService.Instance.Paused = false;
            GameplayService.Instance.LocalPlayer = null;
            GameplayService.Instance.TeamCharacters.Clear();
            GameplayService.Instance.StageInfo = StageInfo.CreateBuilder().SetId(1).SetType(1).BuildPartial();
            GameplayService.Instance.SceneLight = EntityFactory.Instance.Create(world, CharacterLightCreator.NAME, null).GetEntityComponent<CharacterLight>();
            if (LuaScriptService.Instance.LuaEnv == null) LuaScriptService.Instance.Initialize();
            // The combat UI's Lua half: records how often each of its functions is called.
            LuaScriptService.Instance.LuaEnv.DoString(@"calls = {}
                CombatProxy = setmetatable({}, { __index = function(_, name) return function() calls[name] = (calls[name] or 0) + 1 end end })");
            GameFacadeService.Instance.combatProxy = LuaScriptService.Instance.LuaEnv.Global.Get<LuaTable>("CombatProxy").Cast<ICombatProxy>();
            CrossPlatformInputManager.SetAxis("Horizontal", 0f);
            CrossPlatformInputManager.SetAxis("Vertical", 0f);

            DataManager.Instance.SetTable(new[] {
                Spell(11, SpellType.ST_NOMAL_ATTACK, 101), Spell(12, SpellType.ST_NOMAL_ATTACK, 102), Spell(13, SpellType.ST_NOMAL_ATTACK, 103),
                Spell(21, SpellType.ST_SPELL, 201), Spell(31, SpellType.ST_AVOID, 301), Spell(41, SpellType.ST_NOMAL_ATTACK, 101),
            }, s => s.Id);
            DataManager.Instance.SetTable(new[] {
                RoleInfo.CreateBuilder().SetId(1).SetModel("Characters/Player").SetHeight(1.8f).SetRadius(0.5f).SetWalkSpeed(5f)
                    .AddAttackArray(11).AddAttackArray(12).AddAttackArray(13).AddSpellArray(21).SetDodgeId(31).SetStateName("Player").BuildPartial(),
            }, r => r.Id);
            DataManager.Instance.SetTable(new[] {
                MonsterInfo.CreateBuilder().SetId(100).SetModelName("Characters/Monster").SetScale(1f).SetHeight(2f).SetRadius(0.6f)
                    .SetRank(1).SetMaxHp(100).AddSpellArray(41).SetStateName("Monster").BuildPartial(),
            }, m => m.Id);
        }

        static SpellInfo Spell(int id, SpellType type, int stateId) =>
            SpellInfo.CreateBuilder().SetId(id).SetType((int)type).AddStateIdArray(stateId).BuildPartial();

        Character CreatePlayer(Vector3 position, bool local = true)
        {
            var param = new PlayerCreatorParameter {
                playerInfo = GamePlayerInfo.CreateBuilder().SetPlayerId(7).SetTeamId(1).BuildPartial(),
                partnerInfo = GSPartnerInfo.CreateBuilder().SetId(7).SetTypeId(1).SetX(position.x).SetY(position.y).SetZ(position.z)
                    .SetHp(100).SetMaxHp(100).SetStayPower(100).SetMaxStayPower(100).BuildPartial(),
                isLocal = local,
            };
            Entity entity = EntityFactory.Instance.Create(world, PlayerCreator.NAME, param);
            entity.Init();
            return entity.GetEntityComponent<Character>();
        }

        Character CreateMonster(uint networkId, Vector3 position, uint teamId = 2)
        {
            var param = new MonsterCreatorParameter { monsterId = 100, networkId = networkId, teamId = teamId, hp = 100, totalHP = 100, position = position };
            Entity entity = EntityFactory.Instance.Create(world, MonsterCreator.NAME, param);
            entity.Init();
            return entity.GetEntityComponent<Character>();
        }

        static int ProxyCalls(string name) =>
            System.Convert.ToInt32(LuaScriptService.Instance.LuaEnv.DoString("return calls." + name + " or 0")[0]);

        void Frames(int count, int milliseconds = 100)
        {
            for (int i = 0; i < count; ++i)
            {
                PlayerLoop.Tick(milliseconds * 0.001f);
                world.Update(milliseconds);
            }
        }

        [Fact]
        public void Smoke()
        {
            Character player = CreatePlayer(new Vector3(1, 0, 1));
            Character monster = CreateMonster(1000, new Vector3(5, 0, 5));
            PlayerCamera camera = EntityFactory.Instance.Create(world, PlayerCameraCreator.NAME, new PlayerCameraCreatorParameter()).GetEntityComponent<PlayerCamera>();
            camera.TargetPlayer = player;
            Frames(10);
            Assert.True(player.StateMachine.InState(CharacterStateType.Idle));
            Assert.Equal(new Vector3(1, 0, 1), player.Entity.transform.position);
        }
    }
}
