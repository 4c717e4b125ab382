/*
 * Keeps the data of one active effect, plus two components for effect objects: one sets a uniform
 * hit-particle scale, the other hands a stopped or particle-less object back to the shared pool.
 */
using GaldaTor;
using UnityEngine;

namespace JaldeLio
{
    public class EffectInstance
    {
        public int effectId;

        public EffectInfo effectInfo;

        public ParticleSequence particleSequence;

        public EffectManager Manager { get; set; }

        public EffectInstance(EffectManager manager, int id, EffectInfo effectInfo) {
            Manager = manager;
            effectId = id;
            this.effectInfo = effectInfo;
        }

        // 效果状态由CharacterStatusUtility设置，实例本身只持有特效
        public void OnAdd() {
        }

        public void OnRemove() {
        }
    }

    // 命中特效按角色体型缩放
    public class HitParticleSizeController : MonoBehaviour
    {
        public void SetParticleSize(float factor) {
            // Replaces the scale rather than multiplying it: factor 1.5 gives (1.5, 1.5, 1.5)
            // whatever the prefab scale was.
            transform.localScale = Vector3.one * factor;
        }
    }

    // 特效播放完毕后回收到对象池
    public class ParticleAutoPoolRelease : MonoBehaviour
    {
        void Update() {
            ParticleSystem particle = GetComponent<ParticleSystem>();
            if (!particle || particle.isStopped) {
                // Disabled before release so later frames do not release the same object again.
                enabled = false;
                GameObjectPoolService.Instance.ReleaseObject(gameObject);
            }
        }
    }
}
