// Stand-in for DevExpress (DevExpress.XtraEditors): the editors, form and message box the program
// uses, each a System.Windows.Forms control that shows its text and values and raises its events.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption)
        {
            return MessageBox.Show(text, caption);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            Appearance = new AppearanceObject(delegate
            {
                Font = Appearance.Font ?? Font;
                TextAlign = Appearance.TextOptions.HAlignment == HorzAlignment.Center ? ContentAlignment.TopCenter : ContentAlignment.TopLeft;
            });
        }

        /// <summary>
        /// Stored but ignored here: text with HTML tags shows the tags as written, whereas
        /// DevExpress renders them as formatting when this is true.
        /// </summary>
        public bool AllowHtmlString { get; set; }
        public AppearanceObject Appearance { get; private set; }
    }

    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit(this);
        }

        public RepositoryItemTextEdit Properties { get; private set; }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit(this);
        }

        public RepositoryItemCheckEdit Properties { get; private set; }
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox(this);
        }

        public RepositoryItemComboBox Properties { get; private set; }
    }

    public class SimpleButton : Button
    {
    }

    /// <summary>
    /// A blank picture: no image ships with the program.
    /// </summary>
    public class PictureEdit : Control
    {
        public PictureEdit()
        {
            Properties = new RepositoryItem();
        }

        public RepositoryItem Properties { get; private set; }
    }

    public class ProgressBarControl : ProgressBar
    {
        public ProgressBarControl()
        {
            Properties = new RepositoryItemProgressBar(this);
        }

        public RepositoryItemProgressBar Properties { get; private set; }
    }

    public class MarqueeProgressBarControl : ProgressBar
    {
        public MarqueeProgressBarControl()
        {
            Style = ProgressBarStyle.Marquee;
            Properties = new RepositoryItemMarqueeProgressBar();
        }

        public RepositoryItemMarqueeProgressBar Properties { get; private set; }
    }

    /// <summary>
    /// One radio button an item, one under the other.
    /// </summary>
    public class RadioGroup : Panel
    {
        public RadioGroup()
        {
            AutoScroll = true;
            Properties = new RepositoryItemRadioGroup(item => Controls.Add(new RadioButton
            {
                Text = item.Description,
                AutoSize = true,
                Location = new Point(4, 4 + 24 * Controls.Count)
            }));
        }

        public RepositoryItemRadioGroup Properties { get; private set; }
        public bool AutoSizeInLayoutControl { get; set; }

        public int SelectedIndex
        {
            get
            {
                for (int i = 0; i < Controls.Count; i++)
                {
                    if (((RadioButton)Controls[i]).Checked)
                    {
                        return i;
                    }
                }
                return -1;
            }
            // Setting -1 throws here, where the DevExpress radio group takes it to clear the
            // selection.
            set { ((RadioButton)Controls[value]).Checked = true; }
        }
    }
}
