// Stand-in for DevExpress (XtraPrinting.Control), which is not available here.
namespace DevExpress.XtraPrinting.Control
{
    using System.Windows.Forms;
    using DevExpress.LookAndFeel;

    /// <summary>Zoom settings of a print preview; kept as plain values.</summary>
    public class PrintControlAutoZoom
    {
        public float BestFitZoomFactor { get; set; } = 1f;
    }

    /// <summary>A print preview area; the program fills it with nothing, so it stays an empty panel.</summary>
    public class PrintControl : Panel
    {
        private readonly PrintControlAutoZoom autoZoom = new PrintControlAutoZoom();
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();

        public PrintControlAutoZoom AutoZoom
        {
            get { return this.autoZoom; }
        }

        public UserLookAndFeel LookAndFeel
        {
            get { return this.lookAndFeel; }
        }

        public bool IsMetric { get; set; }

        public PrintPanelVisibility PanelVisibility { get; set; }

        public bool ReadOnly { get; set; }
    }
}
