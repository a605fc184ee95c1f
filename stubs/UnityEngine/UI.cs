// Stand-in for Unity's UI (UnityEngine.UI, TextMeshPro, EventSystems, UIElements and CanvasGroup):
// not Unity, nothing is drawn; controls keep their values as Unity keeps them.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class CanvasGroup : Behaviour
    {
        private float alphaValue = 1f;

        public float alpha
        {
            get { Live(); return alphaValue; }
            set { Live(); alphaValue = Math.Clamp(value, 0f, 1f); }
        }
    }
}

namespace UnityEngine.UI
{
    public abstract class Graphic : MonoBehaviour
    {
        public virtual Color color { get; set; } = Color.white;
    }

    public class Image : Graphic
    {
        private float fill = 1f;

        public float fillAmount
        {
            get { Live(); return fill; }
            set { Live(); fill = Math.Clamp(value, 0f, 1f); }
        }
    }

    public class Text : Graphic
    {
    }

    public abstract class BaseMeshEffect : MonoBehaviour
    {
    }

    public class Shadow : BaseMeshEffect
    {
        public Vector2 effectDistance { get; set; } = new Vector2(1f, -1f);
    }

    public class Outline : Shadow
    {
    }

    public class PositionAsUV1 : BaseMeshEffect
    {
    }

    public class Selectable : MonoBehaviour
    {
    }

    /// <summary>
    /// Between 0 and 1, Unity's default range.
    /// </summary>
    public class Slider : Selectable
    {
        private float sliderValue;

        /// <summary>
        /// Unity clamps to minValue and maxValue and raises onValueChanged when the value changes;
        /// this stub has neither, so the range is fixed at 0 to 1 and no listener is called.
        /// </summary>
        public virtual float value
        {
            get { Live(); return sliderValue; }
            set { Live(); sliderValue = Math.Clamp(value, 0f, 1f); }
        }
    }

    public class Toggle : Selectable
    {
        /// <summary>
        /// A plain property here: unlike Unity's Toggle, setting isOn raises no onValueChanged and
        /// tells no ToggleGroup.
        /// </summary>
        public bool isOn { get; set; }
    }

    public class ToggleGroup : MonoBehaviour
    {
    }

    public class ScrollRect : MonoBehaviour
    {
    }
}

namespace TMPro
{
    using UnityEngine.UI;

    public abstract class TMP_Text : Graphic
    {
        public virtual string text { get; set; } = "";
    }

    public class TextMeshProUGUI : TMP_Text
    {
    }

    /// <summary>
    /// The value stays an index of the options.
    /// </summary>
    public class TMP_Dropdown : Selectable
    {
        private readonly List<string> options = new List<string>();
        private int selected;

        public int value
        {
            get { Live(); return selected; }
            set { Live(); selected = Math.Clamp(value, 0, Math.Max(0, options.Count - 1)); }
        }

        public void AddOptions(List<string> options)
        {
            this.options.AddRange(options);
        }

        public void ClearOptions()
        {
            options.Clear();
            selected = 0;
        }
    }
}

namespace UnityEngine.EventSystems
{
    public class BaseInput : MonoBehaviour
    {
    }

    public abstract class BaseInputModule : MonoBehaviour
    {
    }

    public abstract class PointerInputModule : BaseInputModule
    {
    }

    public class StandaloneInputModule : PointerInputModule
    {
    }

    public abstract class BaseRaycaster : MonoBehaviour
    {
    }

    public class Physics2DRaycaster : BaseRaycaster
    {
    }

    public class EventSystem : MonoBehaviour
    {
    }

    public class EventTrigger : MonoBehaviour
    {
    }
}

namespace UnityEngine.UIElements
{
    public class PanelEventHandler : MonoBehaviour
    {
    }

    public class PanelRaycaster : UnityEngine.EventSystems.BaseRaycaster
    {
    }

    public enum Position
    {
        Relative,
        Absolute
    }
}
