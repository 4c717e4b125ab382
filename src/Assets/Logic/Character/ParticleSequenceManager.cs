/*
 * Tracks groups of pooled effect objects attached to an entity and retires them by time. The
 * manager component owns the list of sequences and a map of buff-icon data, and on component
 * teardown it hands itself to ParticleSequenceUtility.StopAll. Each sequence holds its items:
 * Update counts each timed item down by the frame duration and returns it to GameObjectPoolService
 * when it runs out, while Stop returns every item and marks the sequence stopped.
 */
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio
{
    public class ParticleSequenceManager : EntityComponent
    {
        public class EffectBuffIconData
        {
            public float duration;
            public int index;
            public List<ParticleSequence> effectBuffs = new List<ParticleSequence>();
        }

        public List<ParticleSequence> _sequences = new List<ParticleSequence>();

        public Dictionary<int, EffectBuffIconData> effectBuff = new Dictionary<int, EffectBuffIconData>();

        public override void ComponentDeInit() {
            ParticleSequenceUtility.StopAll(this);
        }
    }

    // 一组跟随角色的特效，duration为0的特效直到序列停止才回收
    public class ParticleSequence
    {
        public class ParticleItem
        {
            public string path;
            public Transform transform;
            public ParticleSystem particle;
            public int duration;
        }

        public List<ParticleItem> Particles = new List<ParticleItem>();

        public ParticleSequenceManager Manager { get; set; }

        public Transform mount;

        public bool Stopped { get; private set; }

        public void AddGameObject(Transform transform, int duration, string path = null) {
            Particles.Add(new ParticleItem() {
                path = path,
                transform = transform,
                particle = transform.GetComponent<ParticleSystem>(),
                duration = duration
            });
        }

        public void Update(int frameDuration) {
            // Iterates backwards so that RemoveAt(i) doesn't shift items not yet visited. With a
            // duration of 100 and frames of 40, the duration goes 60, 20, then -20, and the item
            // is released on the third frame; items with a duration of 0 or less are never touched
            // here.
            for (int i = Particles.Count - 1; i >= 0; --i) {
                ParticleItem item = Particles[i];
                if (item.duration > 0) {
                    item.duration -= frameDuration;
                    if (item.duration <= 0) {
                        Release(item);
                        Particles.RemoveAt(i);
                    }
                }
            }
        }

        public void Stop() {
            StopImmediately();
        }

        public void StopImmediately() {
            foreach (var item in Particles) {
                Release(item);
            }
            Particles.Clear();
            // Stopped is never reset, so the sequence stays flagged even if AddGameObject adds
            // items later.
            Stopped = true;
        }

        public void HideParticles() {
            SetParticlesActive(false);
        }

        public void ShowParticles() {
            SetParticlesActive(true);
        }

        public void PauseAndResumeAll(bool isPause) {
            foreach (var item in Particles) {
                // Items whose object had no ParticleSystem, or whose system has been destroyed,
                // fail Unity's object check and are skipped.
                if (item.particle) {
                    if (isPause) {
                        item.particle.Pause();
                    }
                    else {
                        item.particle.Play();
                    }
                }
            }
        }

        private void SetParticlesActive(bool active) {
            foreach (var item in Particles) {
                if (item.transform) {
                    item.transform.gameObject.SetActive(active);
                }
            }
        }

        private void Release(ParticleItem item) {
            if (item.transform) {
                GameObjectPoolService.Instance.ReleaseObject(item.transform.gameObject);
            }
        }
    }
}
