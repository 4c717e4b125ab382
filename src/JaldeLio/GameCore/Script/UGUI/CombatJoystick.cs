/*
 * Implements an on-screen joystick that drives the Horizontal and Vertical virtual axes of
 * CrossPlatformInputManager from pointer events. Pointer positions are scaled from screen pixels
 * into the parent canvas rect. The axis is the unit direction from the pressed image's local
 * position to the pointer. In move mode, which Awake turns on, a press first moves both images
 * under the finger and later drags steer relative to that point. Otherwise a press updates the
 * axis at once. Pressed and IsMove choose which image is visible, and releasing zeroes both axes.
 */
using UnityStandardAssets.CrossPlatformInput;

using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

namespace JaldeLio
{
    public class CombatJoystick : MonoBehaviour, IPointerDownHandler, IPointerUpHandler, IDragHandler
    {
        /// <summary>
        /// Offsets at or below this length, in canvas units, count as no input and give a zero axis
        /// rather than a unit direction.
        /// </summary>
        private const float MinAxis = 0.01f;

        public Transform _defaultImage;
        public Transform _pressedImage;

        private CrossPlatformInputManager.VirtualAxis _horizontalAxis;
        private CrossPlatformInputManager.VirtualAxis _verticalAxis;

        private Canvas _canvas;

        private Vector2 _axis;

        private bool _pressed;

        private Vector2 _defaultPos;

        /// <summary>
        /// A changed value swaps the idle and pressed images and re-aims the pressed one. Setting
        /// false again while in move mode hides both images.
        /// </summary>
        public bool Pressed
        {
            get
            {
                return _pressed;
            }

            set
            {
                if (_pressed != value)
                {
                    _pressed = value;
                    if (_pressed)
                    {
                        _defaultImage.gameObject.SetActive(false);
                        _pressedImage.gameObject.SetActive(true);
                    }
                    else
                    {
                        // In move mode the idle image stays hidden after release, because it
                        // appears only at a press point.
                        if (IsMove)
                        {
                            _defaultImage.gameObject.SetActive(false);
                        }
                        else
                        {
                            _defaultImage.gameObject.SetActive(true);
                        }

                        _pressedImage.gameObject.SetActive(false);
                    }

                    UpdateImageRotation();
                }
                else if (!_pressed && IsMove)
                {
                    _defaultImage.gameObject.SetActive(false);
                    _pressedImage.gameObject.SetActive(false);
                }
            }
        }

        private bool _isMove;

        public bool IsMove
        {
            get
            {
                return _isMove;
            }
            set
            {
                if (_isMove != value)
                {
                    _isMove = value;
                    if (_isMove)
                    {
                        _defaultImage.gameObject.SetActive(false);
                        _pressedImage.gameObject.SetActive(false);
                    }
                    else
                    {
                        // Leaving move mode returns both images to the position captured in Awake,
                        // undoing any move made by OnPointerDown.
                        _defaultImage.localPosition = _defaultPos;
                        _pressedImage.localPosition = _defaultPos;

                        _defaultImage.gameObject.SetActive(true);
                        _pressedImage.gameObject.SetActive(false);
                    }
                }
            }
        }

        void OnEnable()
        {
            // Reuses an axis already registered under this name; otherwise it creates and
            // registers a new one.
            if (CrossPlatformInputManager.AxisExists("Horizontal"))
                _horizontalAxis = CrossPlatformInputManager.VirtualAxisReference("Horizontal");
            else
            {
                _horizontalAxis = new CrossPlatformInputManager.VirtualAxis("Horizontal");
                CrossPlatformInputManager.RegisterVirtualAxis(_horizontalAxis);
            }

            if (CrossPlatformInputManager.AxisExists("Vertical"))
                _verticalAxis = CrossPlatformInputManager.VirtualAxisReference("Vertical");
            else
            {
                _verticalAxis = new CrossPlatformInputManager.VirtualAxis("Vertical");
                CrossPlatformInputManager.RegisterVirtualAxis(_verticalAxis);
            }
        }

        void OnDisable()
        {
            // Clearing Pressed resets the images before both axes are removed from the input
            // manager.
            Pressed = false;
            _horizontalAxis.Remove();
            _verticalAxis.Remove();
        }

        public void OnPointerDown(PointerEventData eventData)
        {
            if (IsMove)
            {
                //定位摇杆起始位置
                float percentX = eventData.position.x / Screen.width;
                float percentY = eventData.position.y / Screen.height;

                // Uses the same screen-to-canvas scaling as UpdateAxis: a pointer at x=540 on a
                // 1080-pixel-wide screen, with a canvas rect 1920 wide, lands at local x=960.
                RectTransform rTransform = _canvas.transform as RectTransform;

                Vector2 localPos = new Vector2(percentX * rTransform.rect.width, percentY * rTransform.rect.height);

                _defaultImage.localPosition = localPos;
                _pressedImage.localPosition = localPos;

                // Only the idle image is shown here; Pressed, and with it the pressed image, waits
                // for the first drag.
                _defaultImage.gameObject.SetActive(true);
            }
            else
            {
                UpdateAxis(eventData.position);
                Pressed = true;
            }
        }

        public void OnPointerUp(PointerEventData eventData)
        {
            // Both axes are zeroed, so readers of the input manager see no input after release.
            Pressed = false;
            _axis.Set(0, 0);
            _horizontalAxis.Update(_axis.x);
            _verticalAxis.Update(_axis.y);
        }


        public void OnDrag(PointerEventData eventData)
        {
            // In move mode the first drag is what marks the stick pressed.
            if (IsMove)
            {
                Pressed = true;
            }

            UpdateAxis(eventData.position);
            UpdateImageRotation();
        }

        private void UpdateAxis(Vector2 pointerPosition)
        {
            float percentX = pointerPosition.x / Screen.width;
            float percentY = pointerPosition.y / Screen.height;

            RectTransform rTransform = _canvas.transform as RectTransform;
            Vector2 currentPos = new Vector2(percentX * rTransform.rect.width, percentY * rTransform.rect.height);
            RectTransform imageTransform = _pressedImage.transform as RectTransform;

            // The axis is measured from the pressed image's local position. A pointer at (960,300)
            // with that position at (900,300) gives (60,0), which normalizes to (1,0).
            _axis = currentPos - new Vector2(imageTransform.localPosition.x, imageTransform.localPosition.y);

            if (_axis.magnitude <= MinAxis)
            {
                _axis.Set(0, 0);
            }
            else
            {
                _axis.Normalize();
            }

            _horizontalAxis.Update(_axis.x);
            _verticalAxis.Update(_axis.y);
        }

        private void UpdateImageRotation()
        {
            if (_pressed)
            {
                // Asin(-x) gives the angle from straight up, turning counterclockwise: axis (-1,0)
                // gives 90 degrees.
                float radian = Mathf.Asin(-_axis.x); //the angle of (_axis.x, _axis.y) versus vect2(0,1)

                // Asin only covers -90 to 90 degrees, so a downward axis is mirrored: axis (0,-1)
                // gives Asin(0)=0, then PI, which is 180 degrees.
                if (_axis.y < 0.0f)
                {
                    radian = Mathf.PI - radian;
                }

                _pressedImage.rotation = Quaternion.Euler(0.0f, 0.0f, radian * Mathf.Rad2Deg);
            }
        }

        void Awake()
        {
            // Changing IsMove from its default false to true hides both images through the setter.
            IsMove = true;

            if (IsMove)
            {
                _defaultImage.gameObject.SetActive(false);
                _pressedImage.gameObject.SetActive(false);
            }
            else
            {
                _defaultImage.gameObject.SetActive(true);
                _pressedImage.gameObject.SetActive(false);
            }

            // Captured before any pointer event moves the image; the IsMove setter restores it.
            _defaultPos = _defaultImage.localPosition;
        }


	    // Use this for initialization
	    void Start()
        {
            // The canvas is only looked up here, so the pointer handlers rely on Start having run.
            _canvas = GetComponentInParent<Canvas>();

            _pressed = false;
	    }
	
	    // Update is called once per frame
	    void Update()
        {
		
	    }
    }
}
