// Stand-in for DevExpress (DevExpress.Utils, DevExpress.LookAndFeel): appearance settings. They are
// kept; a control that shows one is told when it changes.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Center }

    public class AppearanceObject
    {
        private readonly Action changed;
        private Color backColor;
        private Font font;

        public AppearanceObject(Action changed)
        {
            this.changed = changed ?? delegate { };
            Options = new AppearanceOptions();
            TextOptions = new TextOptions(this.changed);
        }

        public Color BackColor { get { return backColor; } set { backColor = value; changed(); } }
        public Font Font { get { return font; } set { font = value; changed(); } }
        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
    }

    public class TextOptions
    {
        private readonly Action changed;
        private HorzAlignment hAlignment;

        public TextOptions(Action changed)
        {
            this.changed = changed;
        }

        public HorzAlignment HAlignment { get { return hAlignment; } set { hAlignment = value; changed(); } }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        /// <summary>
        /// Only kept here. In DevExpress, false lets the control's own look settings apply.
        /// </summary>
        public bool UseDefaultLookAndFeel { get; set; }
    }
}
