/*
 * Drives the online game mode end to end over loopback. Each test builds a fresh game state in the
 * constructor, connects the client network service to a local server, then sends or awaits framed
 * protobuf messages and steps simulated frames until the expected effect appears. Frames advances
 * the player loop, the network service and gameplay in that order, so a packet read in a frame is
 * applied in the same frame. Dispose stops the core, network, Lua and server so the next test's
 * constructor starts over.
 */
using System;
using System.IO;
using System.Threading;
using EvdaNo.gs_cl;
using GaldaTor;
using GameServer;
using JaldeLio;
using JaldeLio.Data;
using UnityEngine;
using XLua;
using Xunit;

namespace Game.Tests
{
    // The online mode against the game-server stand-in over loopback: NetworkService, CSPacketHandler,
    // CombatCoreNetwork and the entities' network controllers, LocalPlayerSystem and DamageSystem.
    public class NetworkTests : IDisposable
    {
        /// <summary>
        /// Its Port is what Connect hands the client, and disposing it drops the client's
        /// connection, as the last bad-packet test relies on.
        /// </summary>
        private readonly Server _server = new Server();
        private readonly EntityWorld _world = new EntityWorld();
        private readonly CombatCoreNetwork _core = new CombatCoreNetwork();

        public NetworkTests()
        {
            PlayerLoop.Reset();
            DataManager.Instance.Load();
            TestLua.Start(TestLua.RecordingFacade);
            // Turning standalone off, then setting stage, light and world, must come before the
            // combat core starts and the connection is made.
            GameplayService.Instance.IsStandalone = false;
            GameplayService.Instance.StageInfo = StageInfo.DefaultInstance;
            GameplayService.Instance.SceneLight = new CharacterLight();
            _world.Init();
            GameplayService.Instance.World = _world;
            _core.Start(1, "");
            Connect();
        }

        public void Dispose()
        {
            _core.Stop();
            NetworkService.Instance.Shutdown();
            // Resetting the port leaves no stale server port for the next test's Connect.
            NetworkService.Instance.Port = 0;
            LuaScriptService.Instance.Shutdown();
            _server.Dispose();
        }

        private void Connect()
        {
            // Shutting down first lets Connect run a second time, as the Lua test does, replacing
            // the constructor's connection.
            NetworkService.Instance.Shutdown();
            NetworkService.Instance.Port = _server.Port;
            NetworkService.Instance.Initialize();
            // The server accepts only after the client has been pointed at its port and
            // initialized.
            _server.Accept();
        }

        // Frames of 50 ms (network, then the world) until the condition holds; false if it never does.
        private static bool Frames(int count, Func<bool> until)
        {
            // The condition is checked before each frame, so an already true condition costs no
            // frame. At most count frames run, with one last check after them; Frames(1, () =>
            // false) runs exactly one 50 ms frame.
            for (int i = 0; i < count; i++)
            {
                if (until()) return true;
                // The short sleep gives bytes the server wrote time to arrive before
                // NetworkService.Update reads them.
                Thread.Sleep(5);
                PlayerLoop.Tick(0.05f);
                NetworkService.Instance.Update();
                GameplayService.Instance.Update();
            }
            return until();
        }

        /// <summary>
        /// A monster at full health, 100 of 100, whose network id is the one server messages
        /// address.
        /// </summary>
        private Entity CreateMonster(uint networkId, Vector3 position) =>
            EntityFactory.Instance.Create(_world, MonsterCreator.NAME, new MonsterCreatorParameter { monsterId = 7001, networkId = networkId, hp = 100, totalHP = 100, position = position });

        /// <summary>
        /// The partner id doubles as the network id, and yaw 90 makes the player face +x.
        /// </summary>
        private Entity CreatePlayer(uint networkId, bool isLocal) =>
            EntityFactory.Instance.Create(_world, PlayerCreator.NAME, new PlayerCreatorParameter {
                playerInfo = GamePlayerInfo.CreateBuilder().SetPlayerId(9).Build(),
                partnerInfo = GSPartnerInfo.CreateBuilder().SetId(networkId).SetTypeId(1001).SetYaw(90f).Build(),
                isLocal = isLocal });

        [Fact]
        public void MonsterMoveAndEffectsFromTheServerReachTheMonster()
        {
            Entity monster = CreateMonster(7, Vector3.zero);

            _server.Send((int)MessageId.PID_MonsterMoveNtf, MonsterMoveNtf.CreateBuilder().SetMonsterId(7).SetDuration(1f).SetDstX(3f).SetType(MoveType.MTYPE_RUN).Build().ToByteArray());

            // Waiting for the first x > 0 stops after exactly one moving frame, so the next check
            // sees one frame of travel.
            Assert.True(Frames(100, () => monster.transform.position.x > 0f));
            Assert.Equal(0.15f, monster.transform.position.x, 3);   // 3 m in 1 s: one 50 ms frame
            // At 3 m/s, 20 frames cover the 3 m; 30 leaves slack, and the move must end exactly on
            // its destination.
            Assert.True(Frames(30, () => monster.transform.position.x >= 3f));
            Assert.Equal(new Vector3(3f, 0f, 0f), monster.transform.position);

            // a silence (4003) added and then removed leaves the monster free to cast
            Character character = monster.GetEntityComponent<Character>();
            // Effect id 1 is what the later remove message names to undo this effect.
            _server.Send((int)MessageId.PID_AddEffectNtf, AddEffectNtf.CreateBuilder().SetTargetId(7).SetEffectId(1).SetEffectTypeId(4003).SetDuration(2000).Build().ToByteArray());
            Assert.True(Frames(100, () => CharacterUtility.GetEffectStatus(character, EffectType.ET_SILENCE)));
            _server.Send((int)MessageId.PID_RemoveEffectNtf, RemoveEffectNtf.CreateBuilder().SetTargetId(7).SetEffectId(1).Build().ToByteArray());
            Assert.True(Frames(100, () => !CharacterUtility.GetEffectStatus(character, EffectType.ET_SILENCE)));
        }

        [Fact]
        public void RemotePlayerFollowsItsMovesAtServerTime()
        {
            Entity remote = CreatePlayer(6, false);

            // Two moves, 1000 apart in server frames, from x = 2 to x = 4.
            _server.Send((int)MessageId.PID_PlayerMoveNtf, PlayerMoveNtf.CreateBuilder().SetPartnerId(6).SetFrame(0).SetPositionX(2f).SetYaw(90f).Build().ToByteArray());
            _server.Send((int)MessageId.PID_PlayerMoveNtf, PlayerMoveNtf.CreateBuilder().SetPartnerId(6).SetFrame(1000).SetPositionX(4f).SetYaw(90f).Build().ToByteArray());

            // between its two moves, where the server time less 100 ms puts it
            Assert.True(Frames(100, () => ServerTimeManager.Instance.ServerTime >= 600 && remote.transform.position.x > 2f));
            // Example: server time 700 gives (700 - 100) / 1000 = 0.6, so x = 2 + 2 × 0.6 = 3.2.
            // Waiting for time 600 keeps the fraction at 0.5 or more.
            Assert.Equal(Mathf.Lerp(2f, 4f, (ServerTimeManager.Instance.ServerTime - 100) / 1000f), remote.transform.position.x, 3);
        }

        [Fact]
        public void LocalPlayerMoveIsReportedWithItsPosition()
        {
            Entity player = CreatePlayer(5, true);
            player.transform.position = new Vector3(1f, 0f, 2f);
            // One 50 ms frame is why the report carries frame 50.
            Frames(1, () => false);

            // Receive waits for a message with the given id and its second item is the payload.
            PlayerMoveRpt rpt = PlayerMoveRpt.ParseFrom(_server.Receive(2000, (int)MessageId.PID_PlayerMoveRpt).Item2);
            Assert.Equal((50, 1f, 0f, 2f, 90f, 5u), (rpt.Frame, rpt.PositionX, rpt.PositionY, rpt.PositionZ, rpt.Yaw, rpt.PartnerId));
        }

        [Fact]
        public void LocalPlayersAttackRequestsItsSpellAndReportsTheCharactersInFrontOfIt()
        {
            Character player = CreatePlayer(5, true).GetEntityComponent<Character>();
            // Monster 7 is 1 m ahead and in range, 8 is behind, 9 is ahead but 10 m away; only 7
            // is expected in the hit report.
            CreateMonster(7, new Vector3(1f, 0f, 0f));
            CreateMonster(8, new Vector3(-1f, 0f, 0f));
            CreateMonster(9, new Vector3(10f, 0f, 0f));

            // spell 2001, attack1 (Resources/StateData/Player.json): a half circle of 2.5 m ahead of the player (facing +x) at 200 ms
            CharacterControlUtility.Attack(player, player.AttackInfoList[0]);
            // Five 50 ms frames pass the 200 ms hit point of the attack.
            Frames(5, () => false);

            PlayerCastSpellReq req = PlayerCastSpellReq.ParseFrom(_server.Receive(2000, (int)MessageId.PID_PlayerCastSpellReq).Item2);
            Assert.Equal((2001u, 5u), (req.SpellId, req.PartnerId));
            PlayerHitRpt rpt = PlayerHitRpt.ParseFrom(_server.Receive(2000, (int)MessageId.PID_PlayerHitRpt).Item2);
            Assert.Equal((5u, 2001u, 1u), (rpt.PlayerId, rpt.SpellId, rpt.ActionIdx));
            Assert.Equal(new[] { 7u }, rpt.TargetIdArrayList);

            // Skill 2002 (skill1) from 20 m along x: its circle of 4 m lies around the player there, not around twice its position.
            Frames(40, () => player.StateMachine.InState(CharacterStateType.Idle));
            CharacterControlUtility.Teleport(player, new Vector3(20f, 0f, 0f), Quaternion.Euler(0f, 90f, 0f));
            // Monster 10 is 2 m from the player at x = 20, inside the 4 m circle. A circle centred
            // at x = 40 would miss it, and monsters 7, 8 and 9 lie more than 4 m from x = 20.
            CreateMonster(10, new Vector3(22f, 0f, 0f));
            CharacterControlUtility.CastSpell(player, DataManager.Instance.GetData<SpellInfo>(2002));
            Frames(10, () => false);
            Assert.Equal(new[] { 10u }, PlayerHitRpt.ParseFrom(_server.Receive(2000, (int)MessageId.PID_PlayerHitRpt).Item2).TargetIdArrayList);
        }

        [Fact]
        public void BadPacketsAreSkippedAndOnlyALostConnectionCloses()
        {
            Entity monster = CreateMonster(7, Vector3.zero);
            // Framing the message whole lets it be split into two raw writes below.
            byte[] move = Server.Frame((int)MessageId.PID_MonsterMoveNtf, MonsterMoveNtf.CreateBuilder().SetMonsterId(7).SetDuration(1f).SetDstX(-3f).Build().ToByteArray());
            var errors = new StringWriter();
            TextWriter standardError = Console.Error;
            // Standard error is captured to check what the network code logs for bad packets.
            Console.SetError(errors);
            try
            {
                _server.Send(99999, new byte[] { 1, 2, 3 });            // an id nobody handles
                _server.Send((int)MessageId.PID_MonsterMoveNtf, new byte[] { 0x08, 0x07, 0x15, 0x00 }); // a move cut short in its duration
                _server.SendRaw(move[..5]);                              // a packet in two writes
                Frames(3, () => false);
                // After three frames the first five bytes alone have moved nothing; the partial
                // packet waits for its remainder.
                Assert.Equal(0f, monster.transform.position.x);
                _server.SendRaw(move[5..]);
                Assert.True(Frames(100, () => monster.transform.position.x < 0f));
            }
            finally
            {
                // Restoring in finally keeps a failed assertion from leaving standard error
                // redirected.
                Console.SetError(standardError);
            }
            // The truncated 4-byte payload is logged with its id and the protobuf parse exception,
            // yet the connection stays up.
            Assert.Contains("Packet 10033 (4 bytes) failed: Google.ProtocolBuffers.InvalidProtocolBufferException", errors.ToString());
            // A packet with an unhandled id leaves no error output.
            Assert.DoesNotContain("99999", errors.ToString());
            Assert.Equal(NetworkStatus.Connected, NetworkService.Instance.Status);

            // Only the server closing the socket brings the status back to None.
            _server.Dispose();
            Assert.True(Frames(100, () => NetworkService.Instance.Status == NetworkStatus.None));
        }

        [Fact]
        public void HeartbeatIsAnsweredAndLuaGetsThePacketsItHandles()
        {
            // The script gives Lua a facade whose proxy for 'NetworkPacketHandler' maps one packet
            // id to a function that appends each payload to received.
            LuaEnv env = TestLua.Start(@"
                received = {}
                local handlers = { [10102] = function(bytes) received[#received + 1] = bytes end }
                GameFacade = { retrieveProxy = function(self, name) if name == 'NetworkPacketHandler' then return handlers end end }");
            // Connecting again after the new Lua state starts replaces the connection made in the
            // constructor.
            Connect();

            _server.Send((int)EvdaNo.gate_cl.MessageId.PID_HeartBeatNtf, new byte[0]);
            _server.Send((int)MessageId.PID_ShowTipNtf, ShowTipNtf.CreateBuilder().SetType(EvdaNo.gs_cl.TipType.TT_BOSS_ENCOUNTER).Build().ToByteArray());

            LuaTable received = env.Global.Get<LuaTable>("received");
            // Lua tables start at 1, so entry 1 is the first payload delivered to the handler.
            Assert.True(Frames(100, () => received.Get<int, byte[]>(1) != null));
            Assert.Equal(EvdaNo.gs_cl.TipType.TT_BOSS_ENCOUNTER, ShowTipNtf.ParseFrom(received.Get<int, byte[]>(1)).Type);
            // The heartbeat from the gate is answered with a heartbeat report whose payload is
            // empty.
            Assert.Empty(_server.Receive(2000, (int)EvdaNo.gate_cl.MessageId.PID_HeartBeatRpt).Item2);
        }
    }
}
