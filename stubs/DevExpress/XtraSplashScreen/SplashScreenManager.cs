// Stand-in for DevExpress (XtraSplashScreen), which is not available here.
namespace DevExpress.XtraSplashScreen
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Shows a small wait form over its parent while long work runs on the UI thread; the
    /// caption and description can change while it is up.
    /// </summary>
    public class SplashScreenManager
    {
        private readonly Form parentForm;
        private Form waitForm;
        private Label captionLabel;
        private Label descriptionLabel;

        public SplashScreenManager(Form parentForm)
        {
            this.parentForm = parentForm;
        }

        public bool IsSplashFormVisible
        {
            get { return waitForm != null && waitForm.Visible; }
        }

        public void ShowWaitForm()
        {
            if (IsSplashFormVisible)
                return;
            captionLabel = new Label { Dock = DockStyle.Top, Height = 24, Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold), Text = "Please Wait" };
            descriptionLabel = new Label { Dock = DockStyle.Fill, Text = "Loading ..." };
            waitForm = new Form
            {
                FormBorderStyle = FormBorderStyle.FixedSingle,
                ControlBox = false,
                ShowInTaskbar = false,
                StartPosition = parentForm != null && parentForm.Visible ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen,
                Size = new Size(320, 90),
                TopMost = true,
                Padding = new Padding(8)
            };
            waitForm.Controls.Add(descriptionLabel);
            waitForm.Controls.Add(captionLabel);
            if (parentForm != null && parentForm.Visible)
                waitForm.Show(parentForm);
            else
                waitForm.Show();
            waitForm.Refresh();
        }

        public void CloseWaitForm()
        {
            if (waitForm == null)
                return;
            waitForm.Close();
            waitForm.Dispose();
            waitForm = null;
        }

        public void SetWaitFormCaption(string caption)
        {
            if (captionLabel == null)
                return;
            captionLabel.Text = caption;
            waitForm.Refresh();
        }

        public void SetWaitFormDescription(string description)
        {
            if (descriptionLabel == null)
                return;
            descriptionLabel.Text = description;
            waitForm.Refresh();
        }
    }
}
