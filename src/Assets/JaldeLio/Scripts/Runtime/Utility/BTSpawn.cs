/*
 * Runs timed monster waves for named spawn groups, driven from GameControllerImpl. BTSpawn keeps
 * one Spawner per group name. OpenSpawner builds the Spawner from StandaloneGameService group
 * data, while CloseSpawner and CloseAllSpawner only clear Enabled. UpdateAllSpawners has to be
 * called each frame, and it calls Running on every registered spawner. Each wave pushes spawn
 * requests to StandaloneGameService. A wave is limited by its size, by the group total and by a
 * threshold on live monsters.
 */
using System.Collections.Generic;

using GaldaTor;
using JaldeLio;
using JaldeLio.Data;
using UnityEngine;

using JaldeLio.Standalone;

namespace JaldeLio
{
public class BTSpawn
{
    /// <summary>
    /// Per-group wave state. Once _numSpawned reaches total_count the spawner stays complete until
    /// Reset.
    /// </summary>
    public class Spawner
    {
        private MonsterSpawnGroupData _spawnData;

        // 生成间隔时间（秒）
        private float _interval;

        // 上次生成时刻（秒）
        private float _lastTick;

        // 已生成怪物计数
        private int _numSpawned;

        public Spawner(MonsterSpawnGroupData msgd)
        {
            _spawnData = msgd;
            // spawn_wave_interval is divided by 1000 to get seconds, so 2500 becomes 2.5, which is
            // then compared against Time.time.
            _interval = _spawnData.spawn_wave_interval / 1000.0f;
            Enabled = true;
        }

        // 每帧被召唤时的行为
        public void Running()
        {
            if (!Enabled || SpawnComplete())
                return;


            float now = Time.time;
            // 时间未到 或 剩余怪物未被清空（当 skip_threshold == 1 时，必须等怪物都死完才能继续生成）
            if (now - _lastTick < _interval)
                return;

            // The tick is stored before the live-count check. A wave skipped because too many
            // monsters are alive therefore waits a full interval before the next try.
            _lastTick = now;

            uint remain = StandaloneGameService.Instance.GetMonsterCountByGroup(_spawnData.group_id);
            if (remain >= _spawnData.skip_threshold)
                return;

            // Example with count_per_wave 5, total_count 8, skip_threshold 6 and remain 3: the
            // third spawn raises remain to 6 and the wave stops early. The total_count check
            // likewise ends the loop once eight monsters are out.
            for (int i = 0; i < _spawnData.count_per_wave; i++)
            {
                SpawnMonsterAI(_spawnData, i);
                ++_numSpawned;

                // 当前波已经生成完毕，中断循环
                if (_numSpawned >= _spawnData.total_count)
                    break;

                remain++;
                if (remain >= _spawnData.skip_threshold)
                    break;
            }
        }

        // 激活时的初始化
        public void Reset()
        {
            _numSpawned = 0;
            _lastTick = 0.0f;
            Enabled = true;
        }

        public bool Enabled { get; set; }

        // 是否生成完毕
        public bool SpawnComplete()
        {
            return _numSpawned >= _spawnData.total_count;
        }


        private void SpawnMonsterAI(MonsterSpawnGroupData data, int index)
        {

            // The modulo wraps the index, so with 2 spawn points index 3 uses point 1; monster
            // types wrap the same way.
            PosPointData point = data.spawn_point[index % data.spawn_point.Length];
            int monster_type = data.monsters[index % data.monsters.Length];
            MonsterInfo monster_info = DataManager.Instance.GetData<MonsterInfo>(monster_type);
            if( monster_info == null )
            {
                Debug.LogErrorFormat("Can't find monster info id : {0}!", monster_type );
                return ;
            }

            // 2024-10-24：对于骨牌型关卡，地形应该最优先，否则会有部分怪物飞到空中。
            Vector3 finalPos;
            // Falls back to the configured point when no navmesh point is found.
            if( !AIUtility.FindClosestPointOnNavmesh( point.position, out finalPos ) )
            {
                finalPos = point.position;
            }

            NpcSpawnInfo msg = new()
            {
                Position = finalPos,
                TypeId = monster_type,
                Yaw = point.yaw,
                TeamId = (uint)data.camp_id,
                Hp = monster_info.MaxHp,
                MaxHp = monster_info.MaxHp,
                AIRange = data.ai_range,
                GroupName = data.group_id,

                PatrolGroup = data.patrol_group,
                Hatred = data.hatred
            };

            JaldeLio.StandaloneGameService.Instance.PushSpawnMonster(msg, false);
        }

    };

    /// <summary>
    /// For a known group, a fresh Spawner replaces any old one and is run once right away. Because
    /// _lastTick starts at 0, that first run spawns only if Time.time has already passed the
    /// interval. An unknown name only resets an existing spawner.
    /// </summary>
    public void OpenSpawner(string spawnerName)
    {
        if (_spawnerDict.ContainsKey(spawnerName))
        {
            _spawnerDict[spawnerName].Reset();
        }

        if (StandaloneGameService.Instance.MonsterSpawnGroupDic != null
            && StandaloneGameService.Instance.MonsterSpawnGroupDic.TryGetValue(spawnerName, out MonsterSpawnGroupData msgd))
        {
            Spawner spawner = new(msgd);
            _spawnerDict[spawnerName] = spawner;
            spawner.Running();
        }
    }

    /// <summary>
    /// Only clears Enabled; the entry stays, so GetSpawner still returns it.
    /// </summary>
    public void CloseSpawner(string spawnerName)
    {
        if (_spawnerDict.TryGetValue(spawnerName, out Spawner spawner))
        {
            spawner.Enabled = false;
        }
    }

    public void CloseAllSpawner()
    {
        foreach (var it in _spawnerDict)
        {
            it.Value.Enabled = false;
        }
    }

    public void UpdateAllSpawners()
    {
        foreach (var it in _spawnerDict)
        {
            it.Value.Running();
        }
    }

    /// <summary>
    /// Returns null for a group that was never opened.
    /// </summary>
    public Spawner GetSpawner(string spawnerName)
    {
        if (_spawnerDict.TryGetValue(spawnerName, out Spawner spawner))
        {
            return spawner;
        }

        return null;
    }



    private Dictionary<string, Spawner> _spawnerDict = new();


}
}
