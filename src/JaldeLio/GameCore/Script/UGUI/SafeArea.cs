/*
 * Keeps a RectTransform's anchors matching the screen safe area and rechecks it every frame, in
 * edit mode too. In the editor, a static Sim setting can replace Screen.safeArea with a stored
 * layout given as fractions of the screen, chosen by orientation. ignoreX and ignoreY stretch the
 * anchors over the full screen on that axis. By default only the horizontal insets apply.
 */
using UnityEngine;

namespace JaldeLio
{
    [ExecuteInEditMode]
    public class SafeArea : MonoBehaviour
    {
        public enum SimDevice {
            None,
            iPhoneX,
            iPhoneXsMax
        }

        /// <summary>
        /// It is static, so one choice applies to every SafeArea instance.
        /// </summary>
        public static SafeArea.SimDevice Sim = SimDevice.None;

        /// <summary>
        /// Each rect holds x, y, width and height as fractions of screen width and height. Index 0
        /// is used when the screen is taller than wide, and index 1 otherwise.
        /// </summary>
        static Rect[] NSA_iPhoneX = new Rect[] {
            new Rect(0f, 102f / 2436f, 1f, 2202f / 2436f), // Portrait
            new Rect(132f / 2436f, 63f / 1125f, 2172f / 2436f, 1062f / 1125f)  // Landscape
        };

        static Rect[] NSA_iPhoneXsMax = new Rect[] {
            new Rect(0f, 102f / 2688f, 1f, 2454f / 2688f), // Portrait
            new Rect(132f / 2688f, 63f / 1242f, 2424f / 2688f, 1179f / 1242f)  // Landscape
        };

        /// <summary>
        /// The last safe area applied, compared each frame so the anchors are only rewritten after
        /// a change.
        /// </summary>
        private Rect safeArea = new Rect(0f, 0f, 0f, 0f);
        public bool ignoreX = false;
        public bool ignoreY = true;

        void Awake()
        {

        }

        // Use this for initialization
        void OnEnable()
        {
            UpdateSafeArea();
        }

        // Update is called once per frame
        void Update()
        {      
            UpdateSafeArea();
        }

        protected Rect GetSafeArea()
        {
            // This local hides the field of the same name, so the field is not changed here.
            Rect safeArea = Screen.safeArea;

            if( Application.isEditor && Sim != SimDevice.None)
            {
                Rect safeOverLay = new Rect( 0, 0, Screen.width, Screen.height );

                switch( Sim )
                {
                    case SimDevice.iPhoneX: {
                        if( Screen.height > Screen.width )
                        {
                            // Portrait
                            safeOverLay = NSA_iPhoneX[0];
                        }
                        else
                        {
                            // Landscape
                            safeOverLay = NSA_iPhoneX[1];
                        }
                        break;
                    }
                    case SimDevice.iPhoneXsMax: {
                        if( Screen.height > Screen.width )
                        {
                            // Portrait
                            safeOverLay = NSA_iPhoneXsMax[0];
                        }
                        else
                        {
                            // Landscape
                            safeOverLay = NSA_iPhoneXsMax[1];
                        }
                        break;
                    }
                }

                // Fractions are scaled to pixels: an x fraction of 0.05 on a 2000-pixel-wide
                // screen gives x=100.
                safeArea = new Rect( Screen.width * safeOverLay.x, Screen.height * safeOverLay.y, Screen.width * safeOverLay.width, Screen.height * safeOverLay.height );
            }
            
            return safeArea;
        }

        public void UpdateSafeArea()
        {
            Rect safeAreaTemp = GetSafeArea();

            // Guards the divisions below against a zero-sized screen.
            if (Screen.width == 0 || Screen.height == 0)
                return;

            if (safeAreaTemp != safeArea)
            {
                // The unmodified area is stored, so a change to ignoreX or ignoreY only takes
                // effect once the safe area itself changes.
                safeArea = safeAreaTemp;

                if (ignoreX)
                {
                    safeAreaTemp.x = 0;
                    safeAreaTemp.width = Screen.width;
                }

                if (ignoreY)
                {
                    safeAreaTemp.y = 0;
                    safeAreaTemp.height = Screen.height;
                }

                RectTransform rectTransform = transform as RectTransform;
                
                Vector2 minAnchor = safeAreaTemp.position;
                Vector2 maxAnchor = safeAreaTemp.position + safeAreaTemp.size;
                
                // Pixel corners become 0-1 anchors: on a 1000-pixel-wide screen with a safe area
                // from x=50 to x=950, the anchors run from 0.05 to 0.95.
                minAnchor.x /= Screen.width;
                minAnchor.y /= Screen.height;
                maxAnchor.x /= Screen.width;
                maxAnchor.y /= Screen.height;

                rectTransform.anchorMin = minAnchor;
                rectTransform.anchorMax = maxAnchor;
            }
        }
    }
}
