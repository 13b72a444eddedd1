namespace Sfb.Shared.Forms
{
    using System;
    using System.Collections;
    using System.Windows.Forms;

    using DevExpress.XtraGrid.Views.Grid;

    /// <summary>Helpers for controls and grid views, also called as extension methods.</summary>
    public static class ControlExtender
    {
        public static bool IsDesignMode(this Control control)
        {
            return ControlBase.IsDesignMode(control);
        }

        /// <summary>Replaces the items with the values of an enum, in their declared order.</summary>
        public static void FillComboBoxItems<TEnum>(this IList items)
        {
            items.Clear();
            foreach (var value in Enum.GetValues(typeof(TEnum)))
                items.Add(value);
        }

        /// <summary>The object of a row; for a group row, the first object in the group; null when there is none.</summary>
        public static T GetPersistentObjectFromGrid<T>(this GridView view, int rowHandle) where T : class
        {
            return (view.IsGroupRow(rowHandle) ? view.GetRowCellValue(rowHandle, "This") : view.GetRow(rowHandle)) as T;
        }

        /// <summary>A field of a row, or the type's default when the row has none.</summary>
        public static T GetValueFromRow<T>(this GridView view, int rowHandle, string fieldName)
        {
            var value = view.GetRowCellValue(rowHandle, fieldName);
            return value == null || value == DBNull.Value ? default(T) : (T)value;
        }
    }
}
