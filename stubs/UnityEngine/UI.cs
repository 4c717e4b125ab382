// Stand-in for UnityEngine.Events, UnityEngine.EventSystems and UnityEngine.UI. No EventSystem sends pointer events:
// the host hands PointerEventData (position, delta, enterEventCamera set as the EventSystem sets them) to a widget's handlers.
// A UnityEvent keeps its listeners and Invoke calls them: the host clicks a Button by invoking its onClick.
// Graphics keep their state, nothing is drawn.

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0, T1, T2>(T0 arg0, T1 arg1, T2 arg2);

    public abstract class UnityEventBase
    {
        protected System.Delegate m_Calls;

        public void RemoveAllListeners() => m_Calls = null;
    }

    public class UnityEvent : UnityEventBase
    {
        public void AddListener(UnityAction call) => m_Calls = System.Delegate.Combine(m_Calls, call);

        public void Invoke() => ((UnityAction)m_Calls)?.Invoke();
    }

    public abstract class UnityEvent<T0, T1, T2> : UnityEventBase
    {
        public void AddListener(UnityAction<T0, T1, T2> call) => m_Calls = System.Delegate.Combine(m_Calls, call);

        public void Invoke(T0 arg0, T1 arg1, T2 arg2) => ((UnityAction<T0, T1, T2>)m_Calls)?.Invoke(arg0, arg1, arg2);
    }
}

namespace UnityEngine.EventSystems
{
    public abstract class UIBehaviour : MonoBehaviour { }

    public interface IEventSystemHandler { }
    public interface IPointerDownHandler : IEventSystemHandler { }
    public interface IPointerUpHandler : IEventSystemHandler { }
    public interface IPointerClickHandler : IEventSystemHandler { }
    public interface IBeginDragHandler : IEventSystemHandler { }
    public interface IDragHandler : IEventSystemHandler { }
    public interface IEndDragHandler : IEventSystemHandler { }

    public class PointerEventData
    {
        public Vector2 position { get; set; }
        public Vector2 delta { get; set; }
        public Camera enterEventCamera { get; set; }
    }
}

namespace UnityEngine.UI
{
    using UnityEngine.Events;
    using UnityEngine.EventSystems;

    public class VertexHelper
    {
        public void Clear() { }
    }

    public abstract class Graphic : UIBehaviour
    {
        public RectTransform rectTransform => transform as RectTransform;
        protected bool useLegacyMeshGeneration { get; set; }
        protected virtual void OnPopulateMesh(VertexHelper vh) { }
    }

    public abstract class MaskableGraphic : Graphic { }

    public class Text : MaskableGraphic
    {
        public virtual string text { get; set; }
    }

    public class Image : MaskableGraphic
    {
        public Sprite sprite { get; set; }
        public float fillAmount { get; set; }
    }

    public class RawImage : MaskableGraphic
    {
        public Texture texture { get; }
    }

    public class Selectable : UIBehaviour { }

    public class Button : Selectable
    {
        public class ButtonClickedEvent : UnityEvent { }

        ButtonClickedEvent m_OnClick;

        // Made on first use, so a prefab's Button holds none and each instantiated Button gets its own listeners.
        public ButtonClickedEvent onClick => m_OnClick ?? (m_OnClick = new ButtonClickedEvent());
    }
}
