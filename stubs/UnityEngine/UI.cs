// Stand-in for UnityEngine.Events, UnityEngine.EventSystems and UnityEngine.UI. No EventSystem sends pointer events:
// the host hands PointerEventData to a widget's handlers. UnityEvent<T0, T1, T2> keeps its listeners and Invoke calls them;
// the argument-less UnityEvent is not raised, so it keeps none. Graphics keep their state, nothing is drawn.

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0, T1, T2>(T0 arg0, T1 arg1, T2 arg2);

    public abstract class UnityEventBase
    {
        public void RemoveAllListeners() { }
    }

    public class UnityEvent : UnityEventBase
    {
        public void AddListener(UnityAction call) { }
    }

    public abstract class UnityEvent<T0, T1, T2> : UnityEventBase
    {
        UnityAction<T0, T1, T2> m_Calls;

        public void AddListener(UnityAction<T0, T1, T2> call) => m_Calls += call;

        public void Invoke(T0 arg0, T1 arg1, T2 arg2) => m_Calls?.Invoke(arg0, arg1, arg2);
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
        public Vector2 delta { get; }
        public Camera enterEventCamera { get; }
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

        public ButtonClickedEvent onClick { get; } = new ButtonClickedEvent();
    }
}
