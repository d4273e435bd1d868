// Stand-in for the Infragistics scroll bar that the designers use (no package registry serves
// Infragistics): a WinForms VScrollBar with only the members MainForm and the panels call. The look
// properties are held, not drawn.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }

    public enum UIElementButtonStyle { Default, Button }

    public class Appearance
    {
        public Image ImageBackground { get; set; }
    }
}

namespace Infragistics.Win.UltraWinScrollBar
{
    public enum ScrollBarAction { LargeDecrement, LargeIncrement }

    public class ScrollBarLook
    {
        public Appearance Appearance { get; set; }
    }

    public class ScrollBarInfo
    {
        public UIElementButtonStyle ButtonStyle { get; set; }
        public bool Enabled { get; set; }
        public Orientation Orientation { get; set; }
        public ScrollBarLook ScrollBarLook { get; set; }
        public bool SetFocusOnClick { get; set; }
    }

    public class UltraScrollBar : VScrollBar, ISupportInitialize
    {
        private readonly ScrollBarInfo scrollBarInfo = new ScrollBarInfo();

        public Size NonAutoSize { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ScrollBarInfo ScrollBarInfo
        {
            get { return scrollBarInfo; }
        }

        /// <summary>
        /// Sets the range so that max is the last value the bar reaches: a VScrollBar stops at
        /// Maximum - LargeChange + 1.
        /// </summary>
        public void Initialize(int min, int max, int small, int large)
        {
            Minimum = min;
            SmallChange = small;
            LargeChange = large;
            Maximum = max + large - 1;
            if (Value > max)
                Value = max;
        }

        /// <summary>
        /// Moves the bar by one page and raises Scroll, as a click on the track does.
        /// </summary>
        public void PerformAction(ScrollBarAction action, bool shift, bool ctrl)
        {
            int oldValue = Value;
            int last = Maximum - LargeChange + 1;
            int newValue = action == ScrollBarAction.LargeIncrement ? oldValue + LargeChange : oldValue - LargeChange;
            Value = System.Math.Max(Minimum, System.Math.Min(last, newValue));
            ScrollEventType type = action == ScrollBarAction.LargeIncrement ? ScrollEventType.LargeIncrement : ScrollEventType.LargeDecrement;
            OnScroll(new ScrollEventArgs(type, oldValue, Value, ScrollOrientation.VerticalScroll));
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
