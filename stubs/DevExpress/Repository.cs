// Stand-in for DevExpress (DevExpress.XtraEditors.Repository): the Properties objects of the
// editors. Each passes what the control shows on to it and keeps the rest.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        public RepositoryItem()
        {
            Appearance = new AppearanceObject(null);
        }

        public AppearanceObject Appearance { get; private set; }
        /// <summary>
        /// The stub only stores this value, unlike DevExpress, which draws the editor's border from
        /// it.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, unlike DevExpress, where they hold back
        /// property-change updates until EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly TextBox owner;

        public RepositoryItemTextEdit(TextBox owner)
        {
            this.owner = owner;
        }

        public char PasswordChar { get { return owner.PasswordChar; } set { owner.PasswordChar = value; } }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private readonly CheckBox owner;

        public RepositoryItemCheckEdit(CheckBox owner)
        {
            this.owner = owner;
        }

        public string Caption { get { return owner.Text; } set { owner.Text = value; } }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        private readonly ComboBox owner;

        public RepositoryItemComboBox(ComboBox owner)
        {
            this.owner = owner;
            Buttons = new List<EditorButton>();
        }

        public ComboBox.ObjectCollection Items { get { return owner.Items; } }
        public List<EditorButton> Buttons { get; private set; }

        /// <summary>
        /// HideTextEditor lets the user only pick an item.
        /// </summary>
        public TextEditStyles TextEditStyle
        {
            get { return owner.DropDownStyle == ComboBoxStyle.DropDownList ? TextEditStyles.HideTextEditor : TextEditStyles.Standard; }
            set { owner.DropDownStyle = value == TextEditStyles.HideTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        private readonly ProgressBar owner;

        public RepositoryItemProgressBar(ProgressBar owner)
        {
            this.owner = owner;
        }

        public int Step { get { return owner.Step; } set { owner.Step = value; } }
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        public RepositoryItemMarqueeProgressBar()
        {
            LookAndFeel = new UserLookAndFeel();
        }

        public UserLookAndFeel LookAndFeel { get; private set; }
        /// <summary>
        /// The stub only stores this colour, unlike DevExpress, which paints the marquee with it.
        /// </summary>
        public Color StartColor { get; set; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup(System.Action<RadioGroupItem> added)
        {
            Items = new RadioGroupItemCollection(added);
        }

        public RadioGroupItemCollection Items { get; private set; }
    }
}
