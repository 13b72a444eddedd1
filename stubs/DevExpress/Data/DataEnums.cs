// Stand-in for DevExpress (DevExpress.Data), which is not available here.
namespace DevExpress.Data
{
    using System;
    using System.ComponentModel;

    /// <summary>The order in which a column sorts the rows.</summary>
    public enum ColumnSortOrder
    {
        None,
        Ascending,
        Descending
    }

    /// <summary>What a summary computes over its rows.</summary>
    public enum SummaryItemType
    {
        Sum,
        Min,
        Max,
        Count,
        Custom,
        Average,
        None
    }

    /// <summary>The step of a custom summary: once before the rows, once per row, once after them.</summary>
    public enum CustomSummaryProcess
    {
        Start,
        Calculate,
        Finalize
    }

    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);

    /// <summary>
    /// One step of a custom summary, for a group (<see cref="GroupRowHandle"/>) or for all rows. The same
    /// arguments pass through every step, so <see cref="TotalValue"/> and <see cref="TotalValueReady"/> carry over.
    /// </summary>
    public class CustomSummaryEventArgs : EventArgs
    {
        public CustomSummaryEventArgs(object item, int groupRowHandle)
        {
            Item = item;
            GroupRowHandle = groupRowHandle;
        }

        /// <summary>The summary item being computed.</summary>
        public object Item { get; private set; }

        public CustomSummaryProcess SummaryProcess { get; internal set; }

        /// <summary>The group row the summary is for; 0 for a total summary.</summary>
        public int GroupRowHandle { get; private set; }

        /// <summary>The data row of a <see cref="CustomSummaryProcess.Calculate"/> step.</summary>
        public int RowHandle { get; internal set; }

        public object FieldValue { get; internal set; }

        public object TotalValue { get; set; }

        /// <summary>Set at Start to skip the Calculate steps.</summary>
        public bool TotalValueReady { get; set; }
    }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    /// <summary>Tells how the selected rows changed: a row added or removed, or a full refresh.</summary>
    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow)
        {
            Action = action;
            ControllerRow = controllerRow;
        }

        public CollectionChangeAction Action { get; private set; }

        /// <summary>The row handle that changed; meaningless for <see cref="CollectionChangeAction.Refresh"/>.</summary>
        public int ControllerRow { get; private set; }
    }
}
