// Stand-in for DevExpress (XtraEditors), which is not available here.
namespace DevExpress.XtraEditors
{
    using System.Windows.Forms;

    /// <summary>A skinnable form; here a plain WinForms form.</summary>
    public class XtraForm : Form
    {
    }

    /// <summary>A skinnable user control; here a plain WinForms user control.</summary>
    public class XtraUserControl : UserControl
    {
    }
}
