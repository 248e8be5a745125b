// Stand-in for the AdvancedWizardControl library (not served by any registry here).
// Only the members that Form1 and its designer use: a control that shows one page of
// WizardPages at a time, with Back / Next / Finish / Cancel / Help buttons at its bottom.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AdvancedWizardControl.Enums;
using AdvancedWizardControl.EventArguments;
using AdvancedWizardControl.WizardPages;

namespace AdvancedWizardControl.Enums
{
    public enum ButtonLayoutKind { Default, Office97 }
}

namespace AdvancedWizardControl.EventArguments
{
    public class WizardEventArgs : EventArgs
    {
        public WizardEventArgs(int currentPageIndex)
        {
            CurrentPageIndex = currentPageIndex;
            AllowPageChange = true;
        }

        public int CurrentPageIndex { get; private set; }
        public bool AllowPageChange { get; set; }
    }

    public class WizardPageEventArgs : EventArgs
    {
        public AdvancedWizardPage WizardPage { get; set; }
    }
}

namespace AdvancedWizardControl.WizardPages
{
    /// <summary>A wizard page: a panel that draws its header title (and image) at its top.</summary>
    public class AdvancedWizardPage : Panel
    {
        const int HeaderHeight = 60;

        public AdvancedWizardPage()
        {
            DoubleBuffered = true;
            HeaderBackgroundColor = Color.White;
            HeaderFont = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            SubTitleFont = new Font("Microsoft Sans Serif", 8F);
        }

        public bool Header { get; set; }
        public Color HeaderBackgroundColor { get; set; }
        public Font HeaderFont { get; set; }
        public Image HeaderImage { get; set; }
        public bool HeaderImageVisible { get; set; }
        public string HeaderTitle { get; set; }
        public int PreviousPage { get; set; }
        public string SubTitle { get; set; }
        public Font SubTitleFont { get; set; }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle area = base.DisplayRectangle;
                return Header ? new Rectangle(area.X, area.Y + HeaderHeight, area.Width, area.Height - HeaderHeight) : area;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!Header)
                return;
            using (Brush back = new SolidBrush(HeaderBackgroundColor))
                e.Graphics.FillRectangle(back, 0, 0, Width, HeaderHeight);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, HeaderHeight, Width, HeaderHeight);
            TextRenderer.DrawText(e.Graphics, HeaderTitle, HeaderFont, new Point(12, 12), Color.Black);
            TextRenderer.DrawText(e.Graphics, SubTitle, SubTitleFont, new Point(24, 34), Color.Black);
            if (HeaderImageVisible && HeaderImage != null)
                e.Graphics.DrawImage(HeaderImage, Width - HeaderImage.Width - 8, (HeaderHeight - HeaderImage.Height) / 2);
        }
    }
}

namespace AdvancedWizardControl.Wizard
{
    public class AdvancedWizard : Panel
    {
        readonly List<Button> hiddenButtons = new List<Button>();
        readonly Panel buttonBar = new Panel();
        readonly Button backButton = new Button();
        readonly Button nextButton = new Button();
        readonly Button finishButton = new Button();
        readonly Button cancelButton = new Button();
        readonly Button helpButton = new Button();
        int currentIndex;

        public AdvancedWizard()
        {
            WizardPages = new List<AdvancedWizardPage>();
            buttonBar.Dock = DockStyle.Bottom;
            buttonBar.Height = 40;
            foreach (Button button in new[] { helpButton, backButton, nextButton, finishButton, cancelButton })
            {
                button.Size = new Size(85, 26);
                buttonBar.Controls.Add(button);
            }
            buttonBar.Resize += (s, e) => ArrangeButtons();
            backButton.Click += (s, e) => MovePage(Back, -1);
            nextButton.Click += (s, e) => ClickNext();
            finishButton.Click += (s, e) => Raise(Finish);
            cancelButton.Click += (s, e) => Raise(Cancel);
            helpButton.Click += (s, e) => Raise(Help);
            Controls.Add(buttonBar);
            BackButtonText = "< Back";
            NextButtonText = "Next >";
            FinishButtonText = "Finish";
            CancelButtonText = "Cancel";
            HelpButtonText = "Help";
        }

        public event EventHandler<WizardEventArgs> Next;
        public event EventHandler<WizardEventArgs> Back;
        public event EventHandler Finish;
        public event EventHandler Cancel;
        public event EventHandler Help;

        public List<AdvancedWizardPage> WizardPages { get; private set; }
        public ButtonLayoutKind ButtonLayout { get; set; }
        public bool CurrentPageIsFinishPage { get; set; }
        public FlatStyle FlatStyle { get; set; }
        public bool ProcessKeys { get; set; }
        public bool TouchScreen { get; set; }
        public bool ButtonsVisible { get { return buttonBar.Visible; } set { buttonBar.Visible = value; } }

        public string BackButtonText { get { return backButton.Text; } set { backButton.Text = value; } }
        public string NextButtonText { get { return nextButton.Text; } set { nextButton.Text = value; } }
        public string FinishButtonText { get { return finishButton.Text; } set { finishButton.Text = value; } }
        public string CancelButtonText { get { return cancelButton.Text; } set { cancelButton.Text = value; } }
        public string HelpButtonText { get { return helpButton.Text; } set { helpButton.Text = value; } }
        public bool BackButtonEnabled { get { return backButton.Enabled; } set { backButton.Enabled = value; } }
        public bool NextButtonEnabled { get { return nextButton.Enabled; } set { nextButton.Enabled = value; } }
        public bool FinishButtonEnabled { get { return finishButton.Enabled; } set { finishButton.Enabled = value; } }
        public bool FinishButton { get { return ShowsButton(finishButton); } set { ShowButton(finishButton, value); } }
        public bool CancelButton { get { return ShowsButton(cancelButton); } set { ShowButton(cancelButton, value); } }
        public bool HelpButton { get { return ShowsButton(helpButton); } set { ShowButton(helpButton, value); } }

        /// <summary>Does what the Next button does.</summary>
        public void ClickNext()
        {
            MovePage(Next, 1);
        }

        void MovePage(EventHandler<WizardEventArgs> handler, int step)
        {
            WizardEventArgs args = new WizardEventArgs(currentIndex);
            if (handler != null)
                handler(this, args);
            int target = currentIndex + step;
            if (args.AllowPageChange && target >= 0 && target < WizardPages.Count)
                ShowPage(target);
        }

        void Raise(EventHandler handler)
        {
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        void ShowPage(int index)
        {
            currentIndex = index;
            foreach (Control control in Controls)
                if (control is AdvancedWizardPage)
                    control.Visible = control == WizardPages[index];
            WizardPages[index].BringToFront();
            buttonBar.SendToBack();
        }

        bool ShowsButton(Button button)
        {
            return !hiddenButtons.Contains(button);
        }

        void ShowButton(Button button, bool show)
        {
            hiddenButtons.Remove(button);
            if (!show)
                hiddenButtons.Add(button);
            button.Visible = show;
            ArrangeButtons();
        }

        void ArrangeButtons()
        {
            int x = buttonBar.Width - 8;
            foreach (Button button in new[] { cancelButton, finishButton, nextButton, backButton })
            {
                if (!ShowsButton(button))
                    continue;
                x -= button.Width + 6;
                button.Location = new Point(x, 7);
            }
            helpButton.Location = new Point(8, 7);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            buttonBar.SendToBack();
        }

        // Runs once every page and its controls have their handles (pages start visible), so that
        // the form's threads can Invoke on controls of pages not shown yet.
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (WizardPages.Count > 0)
                ShowPage(Math.Min(currentIndex, WizardPages.Count - 1));
        }
    }
}
