// Stand-in for RenderHeads AVPro Video's DisplayUGUI (a uGUI graphic showing a MediaPlayer's video):
// keeps its settings; plain: with no video decoded it shows its default texture.
using UnityEngine;
using UnityEngine.UI;

namespace RenderHeads.Media.AVProVideo
{
    public class DisplayUGUI : MaskableGraphic
    {
        public MediaPlayer _mediaPlayer;
        public Rect m_UVRect = new Rect(0f, 0f, 1f, 1f);
        public bool _setNativeSize;
        public ScaleMode _scaleMode;
        public bool _noDefaultDisplay;
        public bool _displayInEditor;
        public Texture _defaultTexture;

        public MediaPlayer CurrentMediaPlayer
        {
            get => _mediaPlayer;
            set => _mediaPlayer = value;
        }

        public Rect uvRect
        {
            get => m_UVRect;
            set => m_UVRect = value;
        }

        public Texture mainTexture => _defaultTexture;

        public bool HasValidTexture()
        {
            return false;
        }

        public void SetNativeSize()
        {
            Texture texture = mainTexture;
            if (texture == null) return;
            rectTransform.anchorMax = rectTransform.anchorMin;
            rectTransform.sizeDelta = new Vector2(texture.width * uvRect.width, texture.height * uvRect.height);
        }
    }
}
