// Stand-in for DevExpress (XtraWizard), which is not available here.
namespace DevExpress.XtraWizard
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.Repository;

    public delegate void WizardCommandButtonClickEventHandler(object sender, WizardCommandButtonClickEventArgs e);

    /// <summary>A click on Next on a page; setting <see cref="Handled"/> keeps the wizard on <see cref="Page"/>.</summary>
    public class WizardCommandButtonClickEventArgs : EventArgs
    {
        public WizardCommandButtonClickEventArgs(BaseWizardPage page)
        {
            this.Page = page;
        }

        public BaseWizardPage Page { get; set; }

        public bool Handled { get; set; }
    }

    /// <summary>
    /// A page of a wizard. <see cref="Visible"/> says whether the wizard steps onto the page; the wizard shows only the
    /// selected page.
    /// </summary>
    public class BaseWizardPage : Panel
    {
        private bool allowNext = true;
        private bool allowBack = true;
        private bool allowCancel = true;
        private bool included = true;

        public BaseWizardPage()
        {
            base.Visible = false;
        }

        public bool AllowNext
        {
            get { return this.allowNext; }
            set
            {
                this.allowNext = value;
                this.OnPageChanged();
            }
        }

        public bool AllowBack
        {
            get { return this.allowBack; }
            set
            {
                this.allowBack = value;
                this.OnPageChanged();
            }
        }

        public bool AllowCancel
        {
            get { return this.allowCancel; }
            set
            {
                this.allowCancel = value;
                this.OnPageChanged();
            }
        }

        /// <summary>Whether the page takes part in the wizard.</summary>
        public new bool Visible
        {
            get { return this.included; }
            set
            {
                this.included = value;
                this.OnPageChanged();
            }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                this.OnPageChanged();
            }
        }

        internal event EventHandler PageChanged;

        /// <summary>The text under the page's title.</summary>
        internal virtual string HeaderText
        {
            get { return string.Empty; }
        }

        /// <summary>The text above the wizard's buttons.</summary>
        internal virtual string FooterText
        {
            get { return string.Empty; }
        }

        protected void OnPageChanged()
        {
            if (this.PageChanged != null)
            {
                this.PageChanged(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>An inner page with a description.</summary>
    public class WizardPage : BaseWizardPage
    {
        private string descriptionText = string.Empty;

        public string DescriptionText
        {
            get { return this.descriptionText; }
            set
            {
                this.descriptionText = value;
                this.OnPageChanged();
            }
        }

        internal override string HeaderText
        {
            get { return this.descriptionText; }
        }
    }

    /// <summary>The first page, with an introduction.</summary>
    public class WelcomeWizardPage : BaseWizardPage
    {
        public WelcomeWizardPage()
        {
            this.AllowBack = false;
        }

        public string IntroductionText { get; set; } = string.Empty;

        public string ProceedText { get; set; } = string.Empty;

        internal override string HeaderText
        {
            get { return this.IntroductionText; }
        }

        internal override string FooterText
        {
            get { return this.ProceedText; }
        }
    }

    /// <summary>The last page; its Next button is Finish.</summary>
    public class CompletionWizardPage : BaseWizardPage
    {
        public string FinishText { get; set; } = string.Empty;

        public string ProceedText { get; set; } = string.Empty;

        internal override string HeaderText
        {
            get { return this.FinishText; }
        }

        internal override string FooterText
        {
            get { return this.ProceedText; }
        }
    }

    /// <summary>The pages of a wizard, in their order.</summary>
    public class WizardPageCollection : NotifyingCollection<BaseWizardPage>
    {
    }

    /// <summary>
    /// A wizard: a title, the selected page, and Back, Next (Finish on the completion page) and Cancel buttons. Next
    /// raises <see cref="NextClick"/> and, unless handled, steps to the next page that takes part; Back steps back; Finish and Cancel
    /// raise <see cref="FinishClick"/> and <see cref="CancelClick"/>.
    /// </summary>
    public class WizardControl : Control, ISupportInitialize
    {
        private readonly WizardPageCollection pages = new WizardPageCollection();
        private readonly Label titleLabel = new Label { Dock = DockStyle.Top, Height = 24, Font = new Font(Control.DefaultFont, FontStyle.Bold), Padding = new Padding(8, 6, 0, 0) };
        private readonly Label headerLabel = new Label { Dock = DockStyle.Top, Height = 34, Padding = new Padding(8, 2, 8, 0) };
        private readonly Label footerLabel = new Label { Dock = DockStyle.Bottom, Height = 24, Padding = new Padding(8, 4, 0, 0) };
        private readonly Button backButton = new Button { Text = "< Back" };
        private readonly Button nextButton = new Button { Text = "Next >" };
        private readonly Button cancelButton = new Button { Text = "Cancel" };
        private BaseWizardPage selectedPage;

        public WizardControl()
        {
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(4) };
            buttons.Controls.AddRange(new Control[] { this.cancelButton, this.nextButton, this.backButton });
            this.Controls.AddRange(new Control[] { this.headerLabel, this.titleLabel, this.footerLabel, buttons });
            // Back raises no event in this stub, whereas DevExpress raises PrevClick before it
            // steps back.
            this.backButton.Click += (s, e) => this.GoBack();
            this.nextButton.Click += (s, e) => this.GoNext();
            this.cancelButton.Click += (s, e) => this.OnCancelClick();
            this.pages.Changed += (s, e) => this.OnPagesChanged();
        }

        public WizardPageCollection Pages
        {
            get { return this.pages; }
        }

        /// <summary>The page shown.</summary>
        public BaseWizardPage SelectedPage
        {
            get { return this.selectedPage; }
            set
            {
                if (this.selectedPage != null && this.selectedPage != value)
                {
                    ((Control)this.selectedPage).Visible = false;
                }
                this.selectedPage = value;
                if (value != null)
                {
                    ((Control)value).Visible = true;
                }
                this.UpdateChrome();
            }
        }

        /// <summary>
        /// Image, ImageLayout and TitleImage are only stored and never drawn in this stub, whereas
        /// DevExpress paints them on the wizard.
        /// </summary>
        public Image Image { get; set; }

        public ImageLayout ImageLayout { get; set; }

        public Image TitleImage { get; set; }

        public event WizardCommandButtonClickEventHandler NextClick;

        public event CancelEventHandler FinishClick;

        public event CancelEventHandler CancelClick;

        /// <summary>Steps to the next page that takes part, without raising <see cref="NextClick"/>.</summary>
        public void SetNextPage()
        {
            BaseWizardPage next = this.FindPage(1);
            if (next != null)
            {
                this.SelectedPage = next;
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            this.OnPagesChanged();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            BaseWizardPage page = e.Control as BaseWizardPage;
            if (page != null)
            {
                page.Dock = DockStyle.Fill;
                page.BringToFront();
            }
        }

        private void OnPagesChanged()
        {
            foreach (BaseWizardPage page in this.pages)
            {
                if (page.Parent != this)
                {
                    this.Controls.Add(page);
                }
                page.PageChanged -= this.PageChanged;
                page.PageChanged += this.PageChanged;
            }
            if (this.selectedPage == null || !this.pages.Contains(this.selectedPage))
            {
                this.SelectedPage = this.pages.FirstOrDefault(p => p.Visible);
            }
        }

        private void PageChanged(object sender, EventArgs e)
        {
            this.UpdateChrome();
        }

        /// <summary>The next (+1) or previous (-1) page from the selected one that takes part, or null.</summary>
        private BaseWizardPage FindPage(int step)
        {
            int index = this.pages.IndexOf(this.selectedPage) + step;
            for (; index >= 0 && index < this.pages.Count; index += step)
            {
                if (this.pages[index].Visible)
                {
                    return this.pages[index];
                }
            }
            return null;
        }

        private bool IsLastPage
        {
            get { return this.selectedPage is CompletionWizardPage || this.FindPage(1) == null; }
        }

        private void GoNext()
        {
            BaseWizardPage page = this.selectedPage;
            if (page == null || !page.AllowNext)
            {
                return;
            }
            if (this.IsLastPage)
            {
                CancelEventArgs finish = new CancelEventArgs();
                if (this.FinishClick != null)
                {
                    this.FinishClick(this, finish);
                }
                return;
            }
            WizardCommandButtonClickEventArgs e = new WizardCommandButtonClickEventArgs(page);
            if (this.NextClick != null)
            {
                this.NextClick(this, e);
            }
            if (this.selectedPage != page)
            {
                return;
            }
            if (e.Handled)
            {
                this.SelectedPage = e.Page ?? page;
            }
            else
            {
                this.SetNextPage();
            }
        }

        private void GoBack()
        {
            BaseWizardPage previous = this.FindPage(-1);
            if (this.selectedPage != null && this.selectedPage.AllowBack && previous != null)
            {
                this.SelectedPage = previous;
            }
        }

        private void OnCancelClick()
        {
            if (this.CancelClick != null)
            {
                this.CancelClick(this, new CancelEventArgs());
            }
        }

        /// <summary>Shows the selected page's texts and enables the buttons it allows.</summary>
        private void UpdateChrome()
        {
            BaseWizardPage page = this.selectedPage;
            this.titleLabel.Text = page == null ? this.Text : page.Text;
            this.headerLabel.Text = page == null ? string.Empty : page.HeaderText;
            this.footerLabel.Text = page == null ? string.Empty : page.FooterText;
            this.backButton.Enabled = page != null && page.AllowBack && this.FindPage(-1) != null;
            this.nextButton.Enabled = page != null && page.AllowNext;
            this.nextButton.Text = page != null && this.IsLastPage ? "Finish" : "Next >";
            this.cancelButton.Enabled = page == null || page.AllowCancel;
        }
    }
}
