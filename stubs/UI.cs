// Stands in for Unity's UI components: the label text, the button's click, and the component
// types that the Visual Scripting stubs name, as empty classes.
using UnityEngine.Events;

namespace UnityEngine.UI
{
    /// <summary>
    /// Text derives straight from MonoBehaviour here, so, unlike Unity's Text, it is not found as a
    /// MaskableGraphic.
    /// </summary>
    public class Text : MonoBehaviour
    {
        public string text { get; set; }
    }

    public class Button : Selectable
    {
        public UnityEvent onClick { get; } = new UnityEvent();
    }

    public class BaseMeshEffect : MonoBehaviour { }
    public class GridLayoutGroup : MonoBehaviour { }
    public class HorizontalLayoutGroup : MonoBehaviour { }
    public class HorizontalOrVerticalLayoutGroup : MonoBehaviour { }
    public class LayoutElement : MonoBehaviour { }
    public class LayoutGroup : MonoBehaviour { }
    public class Mask : MonoBehaviour { }
    public class MaskableGraphic : MonoBehaviour { }
    public class Outline : MonoBehaviour { }
    public class PositionAsUV1 : MonoBehaviour { }
    public class RawImage : MonoBehaviour { }
    public class RectMask2D : MonoBehaviour { }
    public class Scrollbar : MonoBehaviour { }
    public class ScrollRect : MonoBehaviour { }
    public class Selectable : MonoBehaviour { }
    public class Slider : MonoBehaviour { }
    public class Toggle : MonoBehaviour { }
    public class ToggleGroup : MonoBehaviour { }
    public class VerticalLayoutGroup : MonoBehaviour { }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        UnityAction listeners;

        public void AddListener(UnityAction call) => listeners += call;

        public void Invoke() => listeners?.Invoke();
    }
}
