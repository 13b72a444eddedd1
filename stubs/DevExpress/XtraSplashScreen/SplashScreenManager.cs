// Stand-in for DevExpress (XtraSplashScreen), which is not available here.
namespace DevExpress.XtraSplashScreen
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    /// <summary>A small window with a caption and a description, shown while the program works.</summary>
    public class WaitForm : XtraForm
    {
        private readonly Label captionLabel = new Label { Dock = DockStyle.Top, Height = 28, Font = new Font(Control.DefaultFont, FontStyle.Bold), TextAlign = ContentAlignment.MiddleLeft };
        private readonly Label descriptionLabel = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.TopLeft };

        public WaitForm()
        {
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.TopMost = true;
            this.Size = new Size(320, 100);
            this.Padding = new Padding(12, 8, 12, 8);
            this.Controls.Add(this.descriptionLabel);
            this.Controls.Add(this.captionLabel);
            this.captionLabel.Text = "Please Wait";
            this.descriptionLabel.Text = "Loading ...";
        }

        public virtual void SetCaption(string caption)
        {
            this.captionLabel.Text = caption;
        }

        public virtual void SetDescription(string description)
        {
            this.descriptionLabel.Text = description;
        }
    }

    /// <summary>
    /// Shows a wait form over its parent form while the program works on the same thread; the texts set are drawn at
    /// once.
    /// </summary>
    public class SplashScreenManager : IDisposable
    {
        private readonly Form parentForm;
        private readonly Type waitFormType;
        private WaitForm waitForm;

        /// <summary>
        /// useFadeIn and useFadeOut are ignored in this stub, whereas DevExpress fades the wait
        /// form in and out when they are true.
        /// </summary>
        public SplashScreenManager(Form parentForm, Type waitFormType, bool useFadeIn, bool useFadeOut)
        {
            this.parentForm = parentForm;
            this.waitFormType = waitFormType ?? typeof(WaitForm);
        }

        public bool IsSplashFormVisible
        {
            get { return this.waitForm != null && !this.waitForm.IsDisposed && this.waitForm.Visible; }
        }

        public void ShowWaitForm()
        {
            if (this.IsSplashFormVisible)
            {
                return;
            }
            // The form lives on the calling thread, so it repaints only when Update is called or
            // messages are pumped. DevExpress runs its wait form on a thread of its own.
            this.waitForm = (WaitForm)Activator.CreateInstance(this.waitFormType);
            if (this.parentForm != null && this.parentForm.Visible)
            {
                this.waitForm.StartPosition = FormStartPosition.Manual;
                this.waitForm.Location = new Point(
                    this.parentForm.Left + ((this.parentForm.Width - this.waitForm.Width) / 2),
                    this.parentForm.Top + ((this.parentForm.Height - this.waitForm.Height) / 2));
                this.waitForm.Show(this.parentForm);
            }
            else
            {
                this.waitForm.StartPosition = FormStartPosition.CenterScreen;
                this.waitForm.Show();
            }
            this.waitForm.Update();
        }

        public void CloseWaitForm()
        {
            if (this.waitForm != null)
            {
                this.waitForm.Close();
                this.waitForm.Dispose();
                this.waitForm = null;
            }
        }

        public void SetWaitFormCaption(string caption)
        {
            if (this.IsSplashFormVisible)
            {
                this.waitForm.SetCaption(caption);
                this.waitForm.Update();
            }
        }

        public void SetWaitFormDescription(string description)
        {
            if (this.IsSplashFormVisible)
            {
                this.waitForm.SetDescription(description);
                this.waitForm.Update();
            }
        }

        public void Dispose()
        {
            this.CloseWaitForm();
        }
    }
}
