// Stand-in for DevExpress (DevExpress.XtraWizard), written from the project's callers only: pages shown one at a
// time over a Previous / Next (Finish) / Cancel button bar.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
    public enum WizardStyle { Wizard97, WizardAero }

    public class BaseWizardPage : Panel
    {
        public BaseWizardPage() { Dock = DockStyle.Fill; Visible = false; }
        public bool AllowNext { get; set; } = true;
        public bool AllowBack { get; set; } = true;
        public bool AllowCancel { get; set; } = true;
    }
    public class WizardPage : BaseWizardPage
    {
        public string DescriptionText { get; set; }
    }
    public class WelcomeWizardPage : BaseWizardPage
    {
        public string IntroductionText { get; set; }
    }
    public class CompletionWizardPage : BaseWizardPage
    {
        public string FinishText { get; set; }
    }

    public class WizardPageCollection : Collection<BaseWizardPage>
    {
        readonly WizardControl owner;
        internal WizardPageCollection(WizardControl owner) { this.owner = owner; }
        public void AddRange(BaseWizardPage[] pages) { foreach (var p in pages) Add(p); }
        protected override void InsertItem(int index, BaseWizardPage page)
        {
            base.InsertItem(index, page);
            owner.Controls.Add(page);
            page.BringToFront();
            if (owner.SelectedPage == null) owner.SelectedPage = page;
            owner.UpdateButtons();
        }
    }

    public class WizardControl : Panel, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        readonly Button previous = new Button(), next = new Button(), cancel = new Button();
        BaseWizardPage selected;

        public WizardControl()
        {
            Pages = new WizardPageCollection(this);
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            bar.Controls.AddRange(new Control[] { cancel, next, previous });
            Controls.Add(bar);
            previous.Click += (s, e) => Move(-1);
            next.Click += (s, e) => { if (IsLast) Finish(); else Move(1); };
            cancel.Click += (s, e) =>
            {
                var args = new CancelEventArgs();
                CancelClick?.Invoke(this, args);
                if (!args.Cancel) FindForm()?.Close();
            };
            UpdateButtons();
        }

        public WizardPageCollection Pages { get; }
        public WizardStyle WizardStyle { get; set; }
        public string CancelText { get => cancel.Text; set => cancel.Text = value; }
        string nextText = "&Next >", finishText = "&Finish";
        public string NextText { get => nextText; set { nextText = value; UpdateButtons(); } }
        public string PreviousText { get => previous.Text; set => previous.Text = value; }
        public string FinishText { get => finishText; set { finishText = value; UpdateButtons(); } }

        public event CancelEventHandler FinishClick;
        public event CancelEventHandler CancelClick;
        public event EventHandler SelectedPageChanged;

        bool IsLast => Pages.IndexOf(selected) == Pages.Count - 1;

        public BaseWizardPage SelectedPage
        {
            get => selected;
            set
            {
                if (selected != null) selected.Visible = false;
                selected = value;
                if (selected != null) selected.Visible = true;
                UpdateButtons();
                SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        void Move(int step)
        {
            int i = Pages.IndexOf(selected) + step;
            if (i >= 0 && i < Pages.Count) SelectedPage = Pages[i];
        }

        void Finish()
        {
            var args = new CancelEventArgs();
            FinishClick?.Invoke(this, args);
            if (!args.Cancel) FindForm()?.Close();
        }

        internal void UpdateButtons()
        {
            if (PreviousText == "") PreviousText = "< &Back";
            if (CancelText == "") CancelText = "Cancel";
            previous.Enabled = Pages.IndexOf(selected) > 0 && selected.AllowBack;
            next.Text = IsLast ? FinishText : NextText;
            cancel.Enabled = selected == null || selected.AllowCancel;
        }
    }
}
