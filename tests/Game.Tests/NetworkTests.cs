using System;
using System.Threading;
using EvdaNo.gs_cl;
using GaldaTor;
using GameServer;
using JaldeLio;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class NetworkTests : IDisposable
    {
        private readonly Server _server = new Server();
        private readonly EntityWorld _world = new EntityWorld();

        public NetworkTests()
        {
            PlayerLoop.Reset();
            DataManager.Instance.SetTable(new[] { MonsterInfo.CreateBuilder().SetId(1).SetModelName("Monster").SetStateName("Monster").SetRadius(0.5f).SetHeight(2f).Build() }, row => (int)row.Id);
            GameplayService.Instance.IsStandalone = false;
            GameplayService.Instance.StageInfo = StageInfo.DefaultInstance;
            GameplayService.Instance.SceneLight = new CharacterLight();
            _world.Init();
            GameplayService.Instance.World = _world;
            NetworkService.Instance.Port = _server.Port;
            NetworkService.Instance.Initialize();
            _server.Accept();
        }

        public void Dispose()
        {
            NetworkService.Instance.Port = 0;
            NetworkService.Instance.Shutdown();
            _server.Dispose();
        }

        private static void Frames(int count, Func<bool> until = null)
        {
            for (int i = 0; i < count && (until == null || !until()); i++)
            {
                Thread.Sleep(2);
                PlayerLoop.Tick(0.05f);
                NetworkService.Instance.Update();
                GameplayService.Instance.Update();
            }
        }

        [Fact]
        public void MonsterMoveFromTheServerMovesTheMonster()
        {
            var core = new CombatCoreNetwork();
            core.Start(1, "");
            Entity monster = EntityFactory.Instance.Create(_world, MonsterCreator.NAME, new MonsterCreatorParameter { monsterId = 1, networkId = 7, hp = 100, totalHP = 100 });
            _server.Send(10033, MonsterMoveNtf.CreateBuilder().SetMonsterId(7).SetDuration(1f).SetDstX(3f).SetType(MoveType.MTYPE_RUN).Build().ToByteArray());
            Frames(100, () => monster.transform.position.x > 0);
            Console.WriteLine(monster.transform.position);
            Frames(30);
            Console.WriteLine(monster.transform.position);
            core.Stop();
        }
    }
}
