namespace Sfb.Shared.Forms
{
    using System.Drawing;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;

    /// <summary>A window of its own for a screen that is opened from another one.</summary>
    public class OverviewContainerForm : XtraForm
    {
        public OverviewContainerForm()
        {
            ClientSize = new Size(1000, 700);
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
