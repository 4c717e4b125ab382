/*
 * Averages per-frame rates (time scale divided by frame time) over windows of about half a second
 * and stores the mean in current; Update must be called once per frame.
 */
using UnityEngine;

namespace JaldeLio
{
    public class FPSCounter
    {
        public float updateInterval = 0.5f;
        public float current;

        private float accum;
        private float timeleft;
        private float delta;
        private int frames = 100;

        public FPSCounter()
        {
            timeleft = updateInterval;
        }

        public void Update()
        {
            delta = Time.deltaTime;
            timeleft -= delta;
            // For example, a time scale of 1 at 0.02 s per frame adds 50 to the sum.
            accum += Time.timeScale / delta;
            frames++;

            if (timeleft <= 0.0f)
            {
                current = accum / frames;
                timeleft = updateInterval;
                accum = 0.0f;
                frames = 0;
            }
        }
    }
}
