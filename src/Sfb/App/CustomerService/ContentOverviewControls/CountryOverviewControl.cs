namespace Sfb.App.CustomerService.ContentOverviewControls
{
    using System;

    using CustomerServiceApp.Helper.DragAndDrop;

    using DevExpress.XtraGrid;

    using PersistenceModel.Management.Location;

    using Sfb.App.CustomerService.ControlBase;
    using Sfb.Shared.Forms.Helper;

    /// <summary>
    /// The country list: countries are listed, added, edited, deleted and saved; their rows drag onto
    /// the lists that take countries (a manufacturer's restricted countries).
    /// </summary>
    public partial class CountryOverviewControl : BaseListEditControl
    {
        private DragDropPersistentObjectHelper<Country, GridControl, GridViewDragDropBusinessObjectHandler<Country>> dragDropHelper;

        public CountryOverviewControl()
        {
            InitializeComponent();
            ListGridView = mainGridView;
            ListXpCollection = countryXpCollection;
            AllowAdd = true;
            AllowDelete = true;
        }

        public override string ControlName
        {
            get { return "Country List Editor"; }
        }

        protected override void Control_Load(object sender, EventArgs e)
        {
            // Control_Load can run more than once; the grid keeps a single drag helper.
            if (dragDropHelper == null)
            {
                dragDropHelper = new DragDropPersistentObjectHelper<Country, GridControl, GridViewDragDropBusinessObjectHandler<Country>>(mainGridControl, this);
                DragAndDropInitializer.DragAndDropInitializerForCountry.Initialize(dragDropHelper.DragCondition);
            }
            base.Control_Load(sender, e);
        }
    }
}
