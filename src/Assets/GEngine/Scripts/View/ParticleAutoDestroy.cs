/*
 * Once IsDestroy is set, each Update destroys the object if it has no ParticleSystem or if its
 * system has stopped.
 */
using UnityEngine;

// 粒子播放结束后销毁所在对象
public class ParticleAutoDestroy : MonoBehaviour
{
    public bool IsDestroy { get; set; }

    void Update()
    {
        if (!IsDestroy)
        {
            return;
        }
        ParticleSystem particle = GetComponent<ParticleSystem>();
        if (!particle || particle.isStopped)
        {
            Destroy(gameObject);
        }
    }
}
