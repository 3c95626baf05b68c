// Stand-in for DevExpress (DevExpress.XtraWizard): a wizard that shows one page at a time under
// its title, with Back, Next, Finish and Cancel buttons that follow the page's AllowBack,
// AllowNext and AllowFinish.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
    public enum WizardStyle { WizardStandard, WizardAero }

    public class BaseWizardPage : Panel
    {
        private bool allowBack = true;
        private bool allowNext = true;
        private bool allowFinish = true;

        public bool AllowBack { get { return allowBack; } set { allowBack = value; Changed(); } }
        public bool AllowNext { get { return allowNext; } set { allowNext = value; Changed(); } }
        public bool AllowFinish { get { return allowFinish; } set { allowFinish = value; Changed(); } }

        [Browsable(true)]
        public override string Text { get { return base.Text; } set { base.Text = value; Changed(); } }

        private void Changed()
        {
            WizardControl wizard = Parent as WizardControl;
            if (wizard != null && wizard.SelectedPage != null)
            {
                wizard.ShowPage(wizard.SelectedPage);
            }
        }
    }

    public class WelcomeWizardPage : BaseWizardPage
    {
    }

    public class WizardPage : BaseWizardPage
    {
    }

    public class CompletionWizardPage : BaseWizardPage
    {
        private readonly Label finishLabel = new Label { Dock = DockStyle.Bottom, Height = 60, Padding = new Padding(12, 0, 0, 0) };

        public CompletionWizardPage()
        {
            Controls.Add(finishLabel);
        }

        public string FinishText { get { return finishLabel.Text; } set { finishLabel.Text = value; } }
    }

    /// <summary>
    /// Carries only the target page; unlike the DevExpress arguments there is no Cancel, previous
    /// page or direction, so a handler can redirect a change but not refuse it.
    /// </summary>
    public class WizardPageChangingEventArgs : System.EventArgs
    {
        public WizardPageChangingEventArgs(BaseWizardPage page)
        {
            Page = page;
        }

        /// <summary>
        /// The page to show next; a handler may put another one here.
        /// </summary>
        public BaseWizardPage Page { get; set; }
    }

    public delegate void WizardPageChangingEventHandler(object sender, WizardPageChangingEventArgs e);

    public class WizardControl : Control, ISupportInitialize
    {
        private readonly Label title = new Label { Dock = DockStyle.Top, Height = 36, Padding = new Padding(12, 10, 0, 0) };
        private readonly FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft };
        private readonly Button backButton;
        private readonly Button nextButton;
        private readonly Button finishButton;
        private BaseWizardPage selectedPage;

        public WizardControl()
        {
            Pages = new List<BaseWizardPage>();
            title.Font = new Font(Font, FontStyle.Bold);
            // Cancel closes the form at once; there is no CancelClick event here to handle or stop
            // it, as in DevExpress.
            AddButton("Cancel", delegate { FindForm().Close(); });
            finishButton = AddButton("Finish", delegate
            {
                if (FinishClick != null)
                {
                    FinishClick(this, new CancelEventArgs());
                }
            });
            nextButton = AddButton("Next >", delegate { SelectedPage = Pages[Pages.IndexOf(selectedPage) + 1]; });
            backButton = AddButton("< Back", delegate { SelectedPage = Pages[Pages.IndexOf(selectedPage) - 1]; });
            Controls.Add(buttons);
            Controls.Add(title);
        }

        public List<BaseWizardPage> Pages { get; private set; }
        /// <summary>
        /// Stored but ignored: the look does not change with the style, unlike DevExpress, where
        /// the Aero style draws a different wizard.
        /// </summary>
        public WizardStyle WizardStyle { get; set; }

        public event WizardPageChangingEventHandler SelectedPageChanging;
        public event CancelEventHandler FinishClick;

        /// <summary>
        /// Setting it raises SelectedPageChanging, then shows the page that the handlers left in
        /// the event's Page.
        /// </summary>
        public BaseWizardPage SelectedPage
        {
            get { return selectedPage; }
            set
            {
                WizardPageChangingEventArgs e = new WizardPageChangingEventArgs(value);
                if (SelectedPageChanging != null)
                {
                    SelectedPageChanging(this, e);
                }
                ShowPage(e.Page);
            }
        }

        internal void ShowPage(BaseWizardPage page)
        {
            selectedPage = page;
            int index = Pages.IndexOf(page);
            foreach (BaseWizardPage each in Pages)
            {
                each.Visible = each == page;
            }
            title.Text = page.Text;
            backButton.Enabled = index > 0 && page.AllowBack;
            nextButton.Visible = index < Pages.Count - 1;
            nextButton.Enabled = page.AllowNext;
            finishButton.Visible = index == Pages.Count - 1;
            finishButton.Enabled = page.AllowFinish;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is BaseWizardPage)
            {
                // Docked last, so the page fills what the title and the buttons leave.
                e.Control.Dock = DockStyle.Fill;
                e.Control.BringToFront();
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            ShowPage(Pages[0]);
        }

        private Button AddButton(string text, System.EventHandler click)
        {
            Button button = new Button { Text = text };
            button.Click += click;
            buttons.Controls.Add(button);
            return button;
        }
    }
}
