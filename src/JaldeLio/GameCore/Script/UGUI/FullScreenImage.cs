/*
 * Sizes an Image or RawImage against its parent RectTransform while keeping the width-to-height
 * ratio of the source sprite or texture. Start centers the anchors and pivot and records that
 * ratio once. Resize then runs every frame, in edit mode too, and picks the size according to
 * fillType.
 */
using UnityEngine;
using UnityEngine.UI;

namespace JaldeLio
{
    [ExecuteInEditMode]

    public class FullScreenImage : MonoBehaviour
    {
        /// <summary>
        /// Inner fits inside the parent, Outer covers it, and FitWidth matches the parent width and
        /// derives the height from it.
        /// </summary>
        public  enum FillType
        {
            Inner,
            Outer,
            FitWidth
        }

        public FillType        fillType = FillType.FitWidth;
        private RectTransform  targetTransform;
        private float          _aspect = 1.0f;

        // Use this for initialization
        void Start()
        {
            Image img = GetComponent<Image>();
            RawImage raw = GetComponent<RawImage>();
            float w = 0;
            float h = 0;
            if (img)
            {
                targetTransform = img.rectTransform;
                if (img.sprite)
                {
                    w = img.sprite.textureRect.width;
                    h = img.sprite.textureRect.height;
                }
            }
            else if (raw)
            {
                targetTransform = raw.rectTransform;
                if (raw.texture)
                {
                    w = raw.texture.width;
                    h = raw.texture.height;
                }
            }

            if (targetTransform)
            {
                // With both anchors at the same point, sizeDelta equals the absolute size that
                // Resize assigns.
                targetTransform.anchorMin = new Vector2(0.5f, 0.5f);
                targetTransform.anchorMax = new Vector2(0.5f, 0.5f);
                targetTransform.pivot = new Vector2(0.5f, 0.5f);
            }

            // With no sprite or texture, h stays 0 and the ratio stays 1, so the image is sized as
            // a square.
            _aspect = 1.0f;

            if (h != 0)
            {
                _aspect = w / h;
            }

            Resize();
        }

        public void Resize()
        {
            if (targetTransform && targetTransform.parent)
            {
                RectTransform parentTransform = targetTransform.parent as RectTransform;
                if (parentTransform)
                {
                    float w = parentTransform.rect.width;
                    float h = parentTransform.rect.height;
                    float aspect = w / h;

                    if (fillType == FillType.Outer)
                    {
                        // The parent is wider than the image, so width is matched and the image
                        // overflows vertically: a 1920x1080 parent with a 4:3 image gives
                        // 1920x1440.
                        if (aspect >= _aspect)
                        {
                            h = w / _aspect;
                        }
                        else
                        {
                            w = h * _aspect;
                        }
                    }
                    else if (fillType == FillType.Inner)
                    {
                        // The parent is wider, so height is matched and bars are left at the
                        // sides: a 1920x1080 parent with a 4:3 image gives 1440x1080.
                        if (aspect >= _aspect)
                        {
                            w = h * _aspect;
                        }
                        else
                        {
                            h = w / _aspect;
                        }
                    }
                    else
                    {
                        // FitWidth ignores the parent height, so a tall image can extend past the
                        // parent.
                        h = w / _aspect;
                    }

                    targetTransform.sizeDelta = new Vector2(w, h);
                }
            }
        }
    

        // Update is called once per frame
        public void Update()
        {
            Resize();
        }
    }
}
