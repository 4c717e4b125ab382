/*
 * Steps an Image through a sprite array at a fixed time per frame, then holds the last frame,
 * loops, or ping-pongs once the array ends.
 */
using UnityEngine;
using UnityEngine.UI;

namespace JaldeLio
{
    public class ImageFrameAnimation : MonoBehaviour
    {
        public enum LoopType
        {
            LT_NONE,
            LT_LOOP,
            LT_PINGPONG,
        }
        
        public Image _image;

        public Sprite[]    _textures;
        public float        _timePerFrame;
        private float       _timer;
        public LoopType     _loopType;
        
        // Use this for initialization
        void Start()
        {
            if(_textures.Length > 0)
                _image.sprite = _textures[0];
        }
        
        // Update is called once per frame
        void Update()
        {
            if (_textures.Length == 0)
                return;

            _timer += Time.deltaTime;
            // The frame index comes from total elapsed time, so a long hitch skips frames instead
            // of slowing the animation.
            int frame = (int)(_timer / _timePerFrame);
            if (_loopType == LoopType.LT_NONE)
            {
                frame = Mathf.Min(frame, _textures.Length - 1);
            }
            else if( _loopType == LoopType.LT_LOOP)
            {
                frame = frame % _textures.Length;
            }
            else if( _loopType == LoopType.LT_PINGPONG)
            {
                // A ping-pong cycle shows the inner frames twice and the end frames once. With 4
                // sprites the cycle is 6 long (0 1 2 3 2 1), and index 4 maps to 2*4-4-2=2. The
                // Max with 1 keeps a single sprite from giving a modulo by zero.
                int cycleLength = Mathf.Max(_textures.Length * 2 - 2, 1);
                frame = frame % cycleLength;
                if (frame >= _textures.Length)
                    frame = 2 * _textures.Length - frame - 2;
            }

            _image.sprite = _textures[frame];
        }
    }
}
