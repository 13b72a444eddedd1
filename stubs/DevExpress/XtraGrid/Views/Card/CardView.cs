// Stand-in for DevExpress (XtraGrid.Views.Card), which is not available here.
namespace DevExpress.XtraGrid.Views.Card
{
    using DevExpress.XtraGrid.Views.Base;

    /// <summary>A view showing each row as a card; here its rows are shown as grid rows.</summary>
    public class CardView : ColumnView
    {
        public int FocusedCardTopFieldIndex { get; set; }

        public ScrollVisibility VertScrollVisibility { get; set; }
    }
}
