namespace CustomerServiceApp.Helper.DragAndDrop
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;

    /// <summary>Finds the business objects of a control for drag and drop.</summary>
    public interface IDragDropBusinessObjectHandler<TObj, in TCtl>
        where TCtl : Control
    {
        /// <summary>The selected objects of <paramref name="control"/>.</summary>
        List<TObj> GetSelectedObjects(TCtl control);

        /// <summary>The object at <paramref name="point"/> (client coordinates), or null.</summary>
        TObj GetObjectAt(TCtl control, Point point);
    }

    /// <summary>Finds the rows of type <typeparamref name="T"/> of a grid's main view and of its open detail view.</summary>
    public class GridViewDragDropBusinessObjectHandler<T> : IDragDropBusinessObjectHandler<T, GridControl>
        where T : class
    {
        public List<T> GetSelectedObjects(GridControl control)
        {
            var view = control.FocusedView as ColumnView;
            return view == null
                       ? new List<T>()
                       : view.GetSelectedRows().Select(view.GetRow).OfType<T>().ToList();
        }

        public T GetObjectAt(GridControl control, Point point)
        {
            foreach (var view in new[] { control.MainView, control.FocusedView }.OfType<GridView>().Distinct())
            {
                var hitInfo = view.CalcHitInfo(point);
                var row = hitInfo.InRow && view.IsDataRow(hitInfo.RowHandle) ? view.GetRow(hitInfo.RowHandle) as T : null;
                if (row != null)
                {
                    return row;
                }
            }
            return null;
        }
    }
}
