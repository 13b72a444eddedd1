/*
 * Ties the package definition overview's designer-built split container, grid, grid view, details
 * control and instant-feedback source to the base overview class when the control loads, and
 * builds the control's title from the grid selection. Control_Load assigns these before it calls
 * base.Control_Load, so they are already in place when the base load runs. In design mode the
 * assignments are skipped and only the base load runs.
 */
using System;
using System.Linq;
using CustomerServiceApp.ControlBase;
using PersistenceModel.Management.Commercial;

namespace CustomerServiceApp.ContentOverviewControls
{
    /// <summary>
    /// Overview of the package definitions: grid on the left, details of the focused definition on
    /// the right.
    /// </summary>
    public partial class PackageDefinitionOverviewControl : BaseOverviewSplitContainerControl
    {
        #region Constructors

        public PackageDefinitionOverviewControl()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Override Implementation

        protected override void Control_Load(object sender, EventArgs e)
        {
            if (!IsDesignMode(this))
            {
                MainSplitContainerControl = mainSplitContainerControl;
                MainGridControl = mainGridControl;
                MainGridView = mainGridView;
                DetailsControl = packageDefinitionDetailsControl;
                OverviewInstantFeedbackSource = packageDefinitionsXpInstantFeedbackSource;
            }
            base.Control_Load(sender, e);
        }

        #endregion Override Implementation

        #region Control Properties

        public override string ControlName
        {
            get { return "Package Definition Overview"; }
        }

        /// <summary>
        /// The selected definition's title, a note for several rows, otherwise the plain control name.
        /// </summary>
        public override string ControlTitle
        {
            get
            {
                // Without a grid view, for example when load ran in design mode and skipped the
                // assignments, the title is the plain control name.
                if (MainGridView == null)
                {
                    return ControlName;
                }
                var rows = MainGridView.GetSelectedRows().ToList();
                // One selected row gives a title such as "Package Definition: Basic, Oid: 12"; if
                // that row yields no definition, the plain name is used.
                if (rows.Count == 1)
                {
                    var definition = GetPersistentObjectFromGrid<PackageDefinition>(MainGridView, rows.First());
                    return definition == null ? ControlName : string.Format("Package Definition: {0}, Oid: {1}", definition.Title, definition.Oid);
                }
                // With no selected rows the title falls back to the plain name; with two or more
                // it appends the multi-selection note.
                return rows.Count > 1 ? ControlName + ": Multiple Rows Selected" : ControlName;
            }
        }

        #endregion Control Properties
    }
}
