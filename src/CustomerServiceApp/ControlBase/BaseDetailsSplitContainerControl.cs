namespace CustomerServiceApp.ControlBase
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    using CustomerServiceApp.Forms;
    using CustomerServiceApp.Helper.DragAndDrop;
    using CustomerServiceApp.Interfaces;

    using DevExpress.XtraEditors;

    using Sfb.Shared.Forms.Data;

    /// <summary>
    /// A details screen in a split container: the object's editors on one side, its lists on the
    /// other. A save that conflicts with another user's opens the comparison of both versions.
    /// </summary>
    [DesignerCategory("")]
    public class BaseDetailsSplitContainerControl : BaseDetailsControl, IDataEditableContainer, IDataRefreshableContainer, IFilterableContainer
    {
        private readonly List<DragDropPictureEditProvider> dragDropProviders = new List<DragDropPictureEditProvider>();
        private bool horizontal;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SplitContainerControl MainSplitContainerControl { get; set; }

        /// <summary>Whether the two sides lie one above the other.</summary>
        public bool Horizontal
        {
            get { return MainSplitContainerControl != null ? MainSplitContainerControl.Horizontal : horizontal; }
            set
            {
                horizontal = value;
                if (MainSplitContainerControl != null)
                    MainSplitContainerControl.Horizontal = value;
            }
        }

        /// <summary>The drop targets of the screen (such as picture editors), kept for its lifetime.</summary>
        protected List<DragDropPictureEditProvider> DragDropProviders
        {
            get { return dragDropProviders; }
        }

        /// <summary>Shows both versions; the user keeps one, which is stored, and the screen reads the data again.</summary>
        protected override void OnSaveConflict()
        {
            using (var diff = new DiffContainerForm())
            {
                diff.SetDiffData(this);
                var result = MainFormController != null ? MainFormController.ShowDialog(diff) : diff.ShowDialog(this);
                if (result == DialogResult.OK)
                    RefreshData();
            }
        }
    }
}
