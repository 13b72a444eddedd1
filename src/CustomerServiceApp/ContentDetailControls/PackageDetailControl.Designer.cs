namespace CustomerServiceApp.ContentDetailControls {
    partial class PackageDetailControl {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.unitOfWork = new DevExpress.Xpo.UnitOfWork(this.components);
            this.packageXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.periodsXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.OidSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.NameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PackageCourseTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PaymentOidSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.UsedByCompanyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.QuantitySpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.RemainingSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.PeriodOfValidityDurationSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.PeriodOfValidityStartDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.PeriodOfValidityEndDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.PriceBaseSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.DiscountPercentSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.VatPercentSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.PriceNetSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.TotalSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.TotalVatSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.TotalGrossSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.RemarksMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForOidSpinEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForNameTextEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPackageCourseTextEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPaymentOidSpinEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForUsedByCompanyTextEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForQuantitySpinEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRemainingSpinEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPeriodOfValidityDurationSpinEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPeriodOfValidityStartDateEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPeriodOfValidityEndDateEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPriceBaseSpinEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDiscountPercentSpinEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForVatPercentSpinEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPriceNetSpinEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTotalSpinEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTotalVatSpinEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTotalGrossSpinEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRemarksMemoEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.additionalLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.periodsGridControl = new DevExpress.XtraGrid.GridControl();
            this.periodsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPeriodOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrainingOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrainee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCourseStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCourseEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDemo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHardCopyCertificateRequested = new DevExpress.XtraGrid.Columns.GridColumn();
            this.additionalLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.periodsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPeriodsGridControl = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.packageXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodsXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.additionalLayoutControl)).BeginInit();
            this.additionalLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.periodsGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodsGridView)).BeginInit();
            this.mainSplitContainerControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // unitOfWork
            // 
            this.unitOfWork.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork.TrackPropertiesModifications = false;
            // 
            // packageXpServerCollectionSource
            // 
            this.packageXpServerCollectionSource.AllowEdit = true;
            this.packageXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.Commercial.Package);
            this.packageXpServerCollectionSource.Session = this.unitOfWork;
            this.packageXpServerCollectionSource.TrackChanges = true;
            // 
            // periodsXpServerCollectionSource
            // 
            this.periodsXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.Commercial.Period);
            this.periodsXpServerCollectionSource.Session = this.unitOfWork;
            // 
            // mainSplitContainerControl
            // 
            this.mainSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainerControl.Horizontal = false;
            this.mainSplitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.mainSplitContainerControl.Name = "mainSplitContainerControl";
            this.mainSplitContainerControl.Panel1.Controls.Add(this.mainLayoutControl);
            this.mainSplitContainerControl.Panel1.Text = "Panel1";
            this.mainSplitContainerControl.Panel2.Controls.Add(this.additionalLayoutControl);
            this.mainSplitContainerControl.Panel2.Text = "Panel2";
            this.mainSplitContainerControl.Size = new System.Drawing.Size(531, 560);
            this.mainSplitContainerControl.SplitterPosition = 290;
            this.mainSplitContainerControl.TabIndex = 0;
            this.mainSplitContainerControl.Text = "mainSplitContainerControl";
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Controls.Add(this.OidSpinEdit);
            this.mainLayoutControl.Controls.Add(this.NameTextEdit);
            this.mainLayoutControl.Controls.Add(this.PackageCourseTextEdit);
            this.mainLayoutControl.Controls.Add(this.PaymentOidSpinEdit);
            this.mainLayoutControl.Controls.Add(this.UsedByCompanyTextEdit);
            this.mainLayoutControl.Controls.Add(this.QuantitySpinEdit);
            this.mainLayoutControl.Controls.Add(this.RemainingSpinEdit);
            this.mainLayoutControl.Controls.Add(this.PeriodOfValidityDurationSpinEdit);
            this.mainLayoutControl.Controls.Add(this.PeriodOfValidityStartDateEdit);
            this.mainLayoutControl.Controls.Add(this.PeriodOfValidityEndDateEdit);
            this.mainLayoutControl.Controls.Add(this.PriceBaseSpinEdit);
            this.mainLayoutControl.Controls.Add(this.DiscountPercentSpinEdit);
            this.mainLayoutControl.Controls.Add(this.VatPercentSpinEdit);
            this.mainLayoutControl.Controls.Add(this.PriceNetSpinEdit);
            this.mainLayoutControl.Controls.Add(this.TotalSpinEdit);
            this.mainLayoutControl.Controls.Add(this.TotalVatSpinEdit);
            this.mainLayoutControl.Controls.Add(this.TotalGrossSpinEdit);
            this.mainLayoutControl.Controls.Add(this.RemarksMemoEdit);
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.mainLayoutControlGroup;
            this.mainLayoutControl.Size = new System.Drawing.Size(531, 290);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "mainLayoutControl";
            // 
            // OidSpinEdit
            // 
            this.OidSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageXpServerCollectionSource, "Oid", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.OidSpinEdit.Location = new System.Drawing.Point(112, 12);
            this.OidSpinEdit.Name = "OidSpinEdit";
            this.OidSpinEdit.Properties.ReadOnly = true;
            this.OidSpinEdit.Size = new System.Drawing.Size(138, 20);
            this.OidSpinEdit.StyleController = this.mainLayoutControl;
            this.OidSpinEdit.TabIndex = 0;
            // 
            // NameTextEdit
            // 
            this.NameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageXpServerCollectionSource, "Name", true));
            this.NameTextEdit.Location = new System.Drawing.Point(112, 36);
            this.NameTextEdit.Name = "NameTextEdit";
            this.NameTextEdit.Size = new System.Drawing.Size(138, 20);
            this.NameTextEdit.StyleController = this.mainLayoutControl;
            this.NameTextEdit.TabIndex = 1;
            // 
            // PackageCourseTextEdit
            // 
            this.PackageCourseTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageXpServerCollectionSource, "PackageCourse.ContentName", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.PackageCourseTextEdit.Location = new System.Drawing.Point(112, 60);
            this.PackageCourseTextEdit.Name = "PackageCourseTextEdit";
            this.PackageCourseTextEdit.Properties.ReadOnly = true;
            this.PackageCourseTextEdit.Size = new System.Drawing.Size(138, 20);
            this.PackageCourseTextEdit.StyleController = this.mainLayoutControl;
            this.PackageCourseTextEdit.TabIndex = 2;
            // 
            // PaymentOidSpinEdit
            // 
            this.PaymentOidSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageXpServerCollectionSource, "Payment.Oid", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.PaymentOidSpinEdit.Location = new System.Drawing.Point(112, 84);
            this.PaymentOidSpinEdit.Name = "PaymentOidSpinEdit";
            this.PaymentOidSpinEdit.Properties.ReadOnly = true;
            this.PaymentOidSpinEdit.Size = new System.Drawing.Size(138, 20);
            this.PaymentOidSpinEdit.StyleController = this.mainLayoutControl;
            this.PaymentOidSpinEdit.TabIndex = 3;
            // 
            // UsedByCompanyTextEdit
            // 
            this.UsedByCompanyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageXpServerCollectionSource, "UsedByCompany.Company", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.UsedByCompanyTextEdit.Location = new System.Drawing.Point(112, 108);
            this.UsedByCompanyTextEdit.Name = "UsedByCompanyTextEdit";
            this.UsedByCompanyTextEdit.Properties.ReadOnly = true;
            this.UsedByCompanyTextEdit.Size = new System.Drawing.Size(138, 20);
            this.UsedByCompanyTextEdit.StyleController = this.mainLayoutControl;
            this.UsedByCompanyTextEdit.TabIndex = 4;
            // 
            // QuantitySpinEdit
            // 
            this.QuantitySpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageXpServerCollectionSource, "Quantity", true));
            this.QuantitySpinEdit.Location = new System.Drawing.Point(112, 132);
            this.QuantitySpinEdit.Name = "QuantitySpinEdit";
            this.QuantitySpinEdit.Size = new System.Drawing.Size(138, 20);
            this.QuantitySpinEdit.StyleController = this.mainLayoutControl;
            this.QuantitySpinEdit.TabIndex = 5;
            // 
            // RemainingSpinEdit
            // 
            this.RemainingSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageXpServerCollectionSource, "Remaining", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.RemainingSpinEdit.Location = new System.Drawing.Point(112, 156);
            this.RemainingSpinEdit.Name = "RemainingSpinEdit";
            this.RemainingSpinEdit.Properties.ReadOnly = true;
            this.RemainingSpinEdit.Size = new System.Drawing.Size(138, 20);
            this.RemainingSpinEdit.StyleController = this.mainLayoutControl;
            this.RemainingSpinEdit.TabIndex = 6;
            // 
            // PeriodOfValidityDurationSpinEdit
            // 
            this.PeriodOfValidityDurationSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageXpServerCollectionSource, "PeriodOfValidityDuration", true));
            this.PeriodOfValidityDurationSpinEdit.Location = new System.Drawing.Point(112, 180);
            this.PeriodOfValidityDurationSpinEdit.Name = "PeriodOfValidityDurationSpinEdit";
            this.PeriodOfValidityDurationSpinEdit.Properties.DisplayFormat.FormatString = "{0} Years";
            this.PeriodOfValidityDurationSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PeriodOfValidityDurationSpinEdit.Size = new System.Drawing.Size(138, 20);
            this.PeriodOfValidityDurationSpinEdit.StyleController = this.mainLayoutControl;
            this.PeriodOfValidityDurationSpinEdit.TabIndex = 7;
            // 
            // PeriodOfValidityStartDateEdit
            // 
            this.PeriodOfValidityStartDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageXpServerCollectionSource, "PeriodOfValidityStart", true));
            this.PeriodOfValidityStartDateEdit.Location = new System.Drawing.Point(112, 204);
            this.PeriodOfValidityStartDateEdit.Name = "PeriodOfValidityStartDateEdit";
            this.PeriodOfValidityStartDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.PeriodOfValidityStartDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.PeriodOfValidityStartDateEdit.Size = new System.Drawing.Size(138, 20);
            this.PeriodOfValidityStartDateEdit.StyleController = this.mainLayoutControl;
            this.PeriodOfValidityStartDateEdit.TabIndex = 8;
            // 
            // PeriodOfValidityEndDateEdit
            // 
            this.PeriodOfValidityEndDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageXpServerCollectionSource, "PeriodOfValidityEnd", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.PeriodOfValidityEndDateEdit.Location = new System.Drawing.Point(112, 228);
            this.PeriodOfValidityEndDateEdit.Name = "PeriodOfValidityEndDateEdit";
            this.PeriodOfValidityEndDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.PeriodOfValidityEndDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.PeriodOfValidityEndDateEdit.Properties.ReadOnly = true;
            this.PeriodOfValidityEndDateEdit.Size = new System.Drawing.Size(138, 20);
            this.PeriodOfValidityEndDateEdit.StyleController = this.mainLayoutControl;
            this.PeriodOfValidityEndDateEdit.TabIndex = 9;
            // 
            // PriceBaseSpinEdit
            // 
            this.PriceBaseSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageXpServerCollectionSource, "PriceBase", true));
            this.PriceBaseSpinEdit.Location = new System.Drawing.Point(362, 12);
            this.PriceBaseSpinEdit.Name = "PriceBaseSpinEdit";
            this.PriceBaseSpinEdit.Properties.DisplayFormat.FormatString = "{0:0.00} €";
            this.PriceBaseSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PriceBaseSpinEdit.Size = new System.Drawing.Size(138, 20);
            this.PriceBaseSpinEdit.StyleController = this.mainLayoutControl;
            this.PriceBaseSpinEdit.TabIndex = 10;
            // 
            // DiscountPercentSpinEdit
            // 
            this.DiscountPercentSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageXpServerCollectionSource, "DiscountPercent", true));
            this.DiscountPercentSpinEdit.Location = new System.Drawing.Point(362, 36);
            this.DiscountPercentSpinEdit.Name = "DiscountPercentSpinEdit";
            this.DiscountPercentSpinEdit.Properties.DisplayFormat.FormatString = "{0} %";
            this.DiscountPercentSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DiscountPercentSpinEdit.Size = new System.Drawing.Size(138, 20);
            this.DiscountPercentSpinEdit.StyleController = this.mainLayoutControl;
            this.DiscountPercentSpinEdit.TabIndex = 11;
            // 
            // VatPercentSpinEdit
            // 
            this.VatPercentSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageXpServerCollectionSource, "VatPercent", true));
            this.VatPercentSpinEdit.Location = new System.Drawing.Point(362, 60);
            this.VatPercentSpinEdit.Name = "VatPercentSpinEdit";
            this.VatPercentSpinEdit.Properties.DisplayFormat.FormatString = "{0} %";
            this.VatPercentSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.VatPercentSpinEdit.Size = new System.Drawing.Size(138, 20);
            this.VatPercentSpinEdit.StyleController = this.mainLayoutControl;
            this.VatPercentSpinEdit.TabIndex = 12;
            // 
            // PriceNetSpinEdit
            // 
            this.PriceNetSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageXpServerCollectionSource, "PriceNet", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.PriceNetSpinEdit.Location = new System.Drawing.Point(362, 84);
            this.PriceNetSpinEdit.Name = "PriceNetSpinEdit";
            this.PriceNetSpinEdit.Properties.DisplayFormat.FormatString = "{0:0.00} €";
            this.PriceNetSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PriceNetSpinEdit.Properties.ReadOnly = true;
            this.PriceNetSpinEdit.Size = new System.Drawing.Size(138, 20);
            this.PriceNetSpinEdit.StyleController = this.mainLayoutControl;
            this.PriceNetSpinEdit.TabIndex = 13;
            // 
            // TotalSpinEdit
            // 
            this.TotalSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageXpServerCollectionSource, "Total", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.TotalSpinEdit.Location = new System.Drawing.Point(362, 108);
            this.TotalSpinEdit.Name = "TotalSpinEdit";
            this.TotalSpinEdit.Properties.DisplayFormat.FormatString = "{0:0.00} €";
            this.TotalSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TotalSpinEdit.Properties.ReadOnly = true;
            this.TotalSpinEdit.Size = new System.Drawing.Size(138, 20);
            this.TotalSpinEdit.StyleController = this.mainLayoutControl;
            this.TotalSpinEdit.TabIndex = 14;
            // 
            // TotalVatSpinEdit
            // 
            this.TotalVatSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageXpServerCollectionSource, "TotalVat", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.TotalVatSpinEdit.Location = new System.Drawing.Point(362, 132);
            this.TotalVatSpinEdit.Name = "TotalVatSpinEdit";
            this.TotalVatSpinEdit.Properties.DisplayFormat.FormatString = "{0:0.00} €";
            this.TotalVatSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TotalVatSpinEdit.Properties.ReadOnly = true;
            this.TotalVatSpinEdit.Size = new System.Drawing.Size(138, 20);
            this.TotalVatSpinEdit.StyleController = this.mainLayoutControl;
            this.TotalVatSpinEdit.TabIndex = 15;
            // 
            // TotalGrossSpinEdit
            // 
            this.TotalGrossSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageXpServerCollectionSource, "TotalGross", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.TotalGrossSpinEdit.Location = new System.Drawing.Point(362, 156);
            this.TotalGrossSpinEdit.Name = "TotalGrossSpinEdit";
            this.TotalGrossSpinEdit.Properties.DisplayFormat.FormatString = "{0:0.00} €";
            this.TotalGrossSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TotalGrossSpinEdit.Properties.ReadOnly = true;
            this.TotalGrossSpinEdit.Size = new System.Drawing.Size(138, 20);
            this.TotalGrossSpinEdit.StyleController = this.mainLayoutControl;
            this.TotalGrossSpinEdit.TabIndex = 16;
            // 
            // RemarksMemoEdit
            // 
            this.RemarksMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageXpServerCollectionSource, "Remarks", true));
            this.RemarksMemoEdit.Location = new System.Drawing.Point(362, 180);
            this.RemarksMemoEdit.Name = "RemarksMemoEdit";
            this.RemarksMemoEdit.Size = new System.Drawing.Size(138, 72);
            this.RemarksMemoEdit.StyleController = this.mainLayoutControl;
            this.RemarksMemoEdit.TabIndex = 17;
            // 
            // mainLayoutControlGroup
            // 
            this.mainLayoutControlGroup.CustomizationFormText = "Package";
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForOidSpinEdit,
            this.ItemForNameTextEdit,
            this.ItemForPackageCourseTextEdit,
            this.ItemForPaymentOidSpinEdit,
            this.ItemForUsedByCompanyTextEdit,
            this.ItemForQuantitySpinEdit,
            this.ItemForRemainingSpinEdit,
            this.ItemForPeriodOfValidityDurationSpinEdit,
            this.ItemForPeriodOfValidityStartDateEdit,
            this.ItemForPeriodOfValidityEndDateEdit,
            this.ItemForPriceBaseSpinEdit,
            this.ItemForDiscountPercentSpinEdit,
            this.ItemForVatPercentSpinEdit,
            this.ItemForPriceNetSpinEdit,
            this.ItemForTotalSpinEdit,
            this.ItemForTotalVatSpinEdit,
            this.ItemForTotalGrossSpinEdit,
            this.ItemForRemarksMemoEdit});
            this.mainLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControlGroup.Name = "mainLayoutControlGroup";
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(531, 290);
            this.mainLayoutControlGroup.Text = "Package";
            // 
            // ItemForOidSpinEdit
            // 
            this.ItemForOidSpinEdit.Control = this.OidSpinEdit;
            this.ItemForOidSpinEdit.CustomizationFormText = "Oid";
            this.ItemForOidSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.ItemForOidSpinEdit.Name = "ItemForOidSpinEdit";
            this.ItemForOidSpinEdit.Size = new System.Drawing.Size(250, 24);
            this.ItemForOidSpinEdit.Text = "Oid";
            this.ItemForOidSpinEdit.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForNameTextEdit
            // 
            this.ItemForNameTextEdit.Control = this.NameTextEdit;
            this.ItemForNameTextEdit.CustomizationFormText = "Name";
            this.ItemForNameTextEdit.Location = new System.Drawing.Point(0, 24);
            this.ItemForNameTextEdit.Name = "ItemForNameTextEdit";
            this.ItemForNameTextEdit.Size = new System.Drawing.Size(250, 24);
            this.ItemForNameTextEdit.Text = "Name";
            this.ItemForNameTextEdit.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForPackageCourseTextEdit
            // 
            this.ItemForPackageCourseTextEdit.Control = this.PackageCourseTextEdit;
            this.ItemForPackageCourseTextEdit.CustomizationFormText = "Course";
            this.ItemForPackageCourseTextEdit.Location = new System.Drawing.Point(0, 48);
            this.ItemForPackageCourseTextEdit.Name = "ItemForPackageCourseTextEdit";
            this.ItemForPackageCourseTextEdit.Size = new System.Drawing.Size(250, 24);
            this.ItemForPackageCourseTextEdit.Text = "Course";
            this.ItemForPackageCourseTextEdit.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForPaymentOidSpinEdit
            // 
            this.ItemForPaymentOidSpinEdit.Control = this.PaymentOidSpinEdit;
            this.ItemForPaymentOidSpinEdit.CustomizationFormText = "Payment";
            this.ItemForPaymentOidSpinEdit.Location = new System.Drawing.Point(0, 72);
            this.ItemForPaymentOidSpinEdit.Name = "ItemForPaymentOidSpinEdit";
            this.ItemForPaymentOidSpinEdit.Size = new System.Drawing.Size(250, 24);
            this.ItemForPaymentOidSpinEdit.Text = "Payment";
            this.ItemForPaymentOidSpinEdit.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForUsedByCompanyTextEdit
            // 
            this.ItemForUsedByCompanyTextEdit.Control = this.UsedByCompanyTextEdit;
            this.ItemForUsedByCompanyTextEdit.CustomizationFormText = "Used by Company";
            this.ItemForUsedByCompanyTextEdit.Location = new System.Drawing.Point(0, 96);
            this.ItemForUsedByCompanyTextEdit.Name = "ItemForUsedByCompanyTextEdit";
            this.ItemForUsedByCompanyTextEdit.Size = new System.Drawing.Size(250, 24);
            this.ItemForUsedByCompanyTextEdit.Text = "Used by Company";
            this.ItemForUsedByCompanyTextEdit.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForQuantitySpinEdit
            // 
            this.ItemForQuantitySpinEdit.Control = this.QuantitySpinEdit;
            this.ItemForQuantitySpinEdit.CustomizationFormText = "Quantity";
            this.ItemForQuantitySpinEdit.Location = new System.Drawing.Point(0, 120);
            this.ItemForQuantitySpinEdit.Name = "ItemForQuantitySpinEdit";
            this.ItemForQuantitySpinEdit.Size = new System.Drawing.Size(250, 24);
            this.ItemForQuantitySpinEdit.Text = "Quantity";
            this.ItemForQuantitySpinEdit.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForRemainingSpinEdit
            // 
            this.ItemForRemainingSpinEdit.Control = this.RemainingSpinEdit;
            this.ItemForRemainingSpinEdit.CustomizationFormText = "Remaining";
            this.ItemForRemainingSpinEdit.Location = new System.Drawing.Point(0, 144);
            this.ItemForRemainingSpinEdit.Name = "ItemForRemainingSpinEdit";
            this.ItemForRemainingSpinEdit.Size = new System.Drawing.Size(250, 24);
            this.ItemForRemainingSpinEdit.Text = "Remaining";
            this.ItemForRemainingSpinEdit.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForPeriodOfValidityDurationSpinEdit
            // 
            this.ItemForPeriodOfValidityDurationSpinEdit.Control = this.PeriodOfValidityDurationSpinEdit;
            this.ItemForPeriodOfValidityDurationSpinEdit.CustomizationFormText = "Validity";
            this.ItemForPeriodOfValidityDurationSpinEdit.Location = new System.Drawing.Point(0, 168);
            this.ItemForPeriodOfValidityDurationSpinEdit.Name = "ItemForPeriodOfValidityDurationSpinEdit";
            this.ItemForPeriodOfValidityDurationSpinEdit.Size = new System.Drawing.Size(250, 24);
            this.ItemForPeriodOfValidityDurationSpinEdit.Text = "Validity";
            this.ItemForPeriodOfValidityDurationSpinEdit.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForPeriodOfValidityStartDateEdit
            // 
            this.ItemForPeriodOfValidityStartDateEdit.Control = this.PeriodOfValidityStartDateEdit;
            this.ItemForPeriodOfValidityStartDateEdit.CustomizationFormText = "Valid from";
            this.ItemForPeriodOfValidityStartDateEdit.Location = new System.Drawing.Point(0, 192);
            this.ItemForPeriodOfValidityStartDateEdit.Name = "ItemForPeriodOfValidityStartDateEdit";
            this.ItemForPeriodOfValidityStartDateEdit.Size = new System.Drawing.Size(250, 24);
            this.ItemForPeriodOfValidityStartDateEdit.Text = "Valid from";
            this.ItemForPeriodOfValidityStartDateEdit.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForPeriodOfValidityEndDateEdit
            // 
            this.ItemForPeriodOfValidityEndDateEdit.Control = this.PeriodOfValidityEndDateEdit;
            this.ItemForPeriodOfValidityEndDateEdit.CustomizationFormText = "Valid until";
            this.ItemForPeriodOfValidityEndDateEdit.Location = new System.Drawing.Point(0, 216);
            this.ItemForPeriodOfValidityEndDateEdit.Name = "ItemForPeriodOfValidityEndDateEdit";
            this.ItemForPeriodOfValidityEndDateEdit.Size = new System.Drawing.Size(250, 24);
            this.ItemForPeriodOfValidityEndDateEdit.Text = "Valid until";
            this.ItemForPeriodOfValidityEndDateEdit.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForPriceBaseSpinEdit
            // 
            this.ItemForPriceBaseSpinEdit.Control = this.PriceBaseSpinEdit;
            this.ItemForPriceBaseSpinEdit.CustomizationFormText = "Base Price";
            this.ItemForPriceBaseSpinEdit.Location = new System.Drawing.Point(250, 0);
            this.ItemForPriceBaseSpinEdit.Name = "ItemForPriceBaseSpinEdit";
            this.ItemForPriceBaseSpinEdit.Size = new System.Drawing.Size(250, 24);
            this.ItemForPriceBaseSpinEdit.Text = "Base Price";
            this.ItemForPriceBaseSpinEdit.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForDiscountPercentSpinEdit
            // 
            this.ItemForDiscountPercentSpinEdit.Control = this.DiscountPercentSpinEdit;
            this.ItemForDiscountPercentSpinEdit.CustomizationFormText = "Discount";
            this.ItemForDiscountPercentSpinEdit.Location = new System.Drawing.Point(250, 24);
            this.ItemForDiscountPercentSpinEdit.Name = "ItemForDiscountPercentSpinEdit";
            this.ItemForDiscountPercentSpinEdit.Size = new System.Drawing.Size(250, 24);
            this.ItemForDiscountPercentSpinEdit.Text = "Discount";
            this.ItemForDiscountPercentSpinEdit.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForVatPercentSpinEdit
            // 
            this.ItemForVatPercentSpinEdit.Control = this.VatPercentSpinEdit;
            this.ItemForVatPercentSpinEdit.CustomizationFormText = "Vat";
            this.ItemForVatPercentSpinEdit.Location = new System.Drawing.Point(250, 48);
            this.ItemForVatPercentSpinEdit.Name = "ItemForVatPercentSpinEdit";
            this.ItemForVatPercentSpinEdit.Size = new System.Drawing.Size(250, 24);
            this.ItemForVatPercentSpinEdit.Text = "Vat";
            this.ItemForVatPercentSpinEdit.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForPriceNetSpinEdit
            // 
            this.ItemForPriceNetSpinEdit.Control = this.PriceNetSpinEdit;
            this.ItemForPriceNetSpinEdit.CustomizationFormText = "Net Price";
            this.ItemForPriceNetSpinEdit.Location = new System.Drawing.Point(250, 72);
            this.ItemForPriceNetSpinEdit.Name = "ItemForPriceNetSpinEdit";
            this.ItemForPriceNetSpinEdit.Size = new System.Drawing.Size(250, 24);
            this.ItemForPriceNetSpinEdit.Text = "Net Price";
            this.ItemForPriceNetSpinEdit.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForTotalSpinEdit
            // 
            this.ItemForTotalSpinEdit.Control = this.TotalSpinEdit;
            this.ItemForTotalSpinEdit.CustomizationFormText = "Total";
            this.ItemForTotalSpinEdit.Location = new System.Drawing.Point(250, 96);
            this.ItemForTotalSpinEdit.Name = "ItemForTotalSpinEdit";
            this.ItemForTotalSpinEdit.Size = new System.Drawing.Size(250, 24);
            this.ItemForTotalSpinEdit.Text = "Total";
            this.ItemForTotalSpinEdit.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForTotalVatSpinEdit
            // 
            this.ItemForTotalVatSpinEdit.Control = this.TotalVatSpinEdit;
            this.ItemForTotalVatSpinEdit.CustomizationFormText = "Total Vat";
            this.ItemForTotalVatSpinEdit.Location = new System.Drawing.Point(250, 120);
            this.ItemForTotalVatSpinEdit.Name = "ItemForTotalVatSpinEdit";
            this.ItemForTotalVatSpinEdit.Size = new System.Drawing.Size(250, 24);
            this.ItemForTotalVatSpinEdit.Text = "Total Vat";
            this.ItemForTotalVatSpinEdit.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForTotalGrossSpinEdit
            // 
            this.ItemForTotalGrossSpinEdit.Control = this.TotalGrossSpinEdit;
            this.ItemForTotalGrossSpinEdit.CustomizationFormText = "Total Gross";
            this.ItemForTotalGrossSpinEdit.Location = new System.Drawing.Point(250, 144);
            this.ItemForTotalGrossSpinEdit.Name = "ItemForTotalGrossSpinEdit";
            this.ItemForTotalGrossSpinEdit.Size = new System.Drawing.Size(250, 24);
            this.ItemForTotalGrossSpinEdit.Text = "Total Gross";
            this.ItemForTotalGrossSpinEdit.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForRemarksMemoEdit
            // 
            this.ItemForRemarksMemoEdit.Control = this.RemarksMemoEdit;
            this.ItemForRemarksMemoEdit.CustomizationFormText = "Remarks";
            this.ItemForRemarksMemoEdit.Location = new System.Drawing.Point(250, 168);
            this.ItemForRemarksMemoEdit.Name = "ItemForRemarksMemoEdit";
            this.ItemForRemarksMemoEdit.Size = new System.Drawing.Size(250, 72);
            this.ItemForRemarksMemoEdit.Text = "Remarks";
            this.ItemForRemarksMemoEdit.TextSize = new System.Drawing.Size(84, 13);
            // 
            // additionalLayoutControl
            // 
            this.additionalLayoutControl.Controls.Add(this.periodsGridControl);
            this.additionalLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.additionalLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.additionalLayoutControl.Name = "additionalLayoutControl";
            this.additionalLayoutControl.Root = this.additionalLayoutControlGroup;
            this.additionalLayoutControl.Size = new System.Drawing.Size(531, 264);
            this.additionalLayoutControl.TabIndex = 0;
            this.additionalLayoutControl.Text = "additionalLayoutControl";
            // 
            // periodsGridControl
            // 
            this.periodsGridControl.DataSource = this.periodsXpServerCollectionSource;
            this.periodsGridControl.Location = new System.Drawing.Point(12, 32);
            this.periodsGridControl.MainView = this.periodsGridView;
            this.periodsGridControl.Name = "periodsGridControl";
            this.periodsGridControl.Size = new System.Drawing.Size(507, 220);
            this.periodsGridControl.TabIndex = 0;
            this.periodsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.periodsGridView});
            // 
            // periodsGridView
            // 
            this.periodsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPeriodOid,
            this.colTrainingOid,
            this.colTrainee,
            this.colCourseStart,
            this.colCourseEnd,
            this.colIsDemo,
            this.colHardCopyCertificateRequested});
            this.periodsGridView.GridControl = this.periodsGridControl;
            this.periodsGridView.Name = "periodsGridView";
            this.periodsGridView.OptionsBehavior.Editable = false;
            this.periodsGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colPeriodOid
            // 
            this.colPeriodOid.Caption = "Period Id";
            this.colPeriodOid.FieldName = "Oid";
            this.colPeriodOid.Name = "colPeriodOid";
            // 
            // colTrainingOid
            // 
            this.colTrainingOid.Caption = "Training ID";
            this.colTrainingOid.FieldName = "Training.Oid";
            this.colTrainingOid.Name = "colTrainingOid";
            this.colTrainingOid.Visible = true;
            this.colTrainingOid.VisibleIndex = 0;
            // 
            // colTrainee
            // 
            this.colTrainee.Caption = "Trainee";
            this.colTrainee.FieldName = "Training.Customer.FullName";
            this.colTrainee.Name = "colTrainee";
            this.colTrainee.Visible = true;
            this.colTrainee.VisibleIndex = 1;
            // 
            // colCourseStart
            // 
            this.colCourseStart.Caption = "Start";
            this.colCourseStart.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.colCourseStart.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCourseStart.FieldName = "CourseStart";
            this.colCourseStart.Name = "colCourseStart";
            this.colCourseStart.Visible = true;
            this.colCourseStart.VisibleIndex = 2;
            // 
            // colCourseEnd
            // 
            this.colCourseEnd.Caption = "End";
            this.colCourseEnd.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.colCourseEnd.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCourseEnd.FieldName = "CourseEnd";
            this.colCourseEnd.Name = "colCourseEnd";
            this.colCourseEnd.Visible = true;
            this.colCourseEnd.VisibleIndex = 3;
            // 
            // colIsDemo
            // 
            this.colIsDemo.Caption = "Demo";
            this.colIsDemo.FieldName = "IsDemo";
            this.colIsDemo.Name = "colIsDemo";
            // 
            // colHardCopyCertificateRequested
            // 
            this.colHardCopyCertificateRequested.Caption = "HC Requested";
            this.colHardCopyCertificateRequested.FieldName = "Training.HardCopyCertificateRequested";
            this.colHardCopyCertificateRequested.Name = "colHardCopyCertificateRequested";
            this.colHardCopyCertificateRequested.Visible = true;
            this.colHardCopyCertificateRequested.VisibleIndex = 4;
            // 
            // additionalLayoutControlGroup
            // 
            this.additionalLayoutControlGroup.CustomizationFormText = "additionalLayoutControlGroup";
            this.additionalLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.periodsLayoutControlGroup});
            this.additionalLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.additionalLayoutControlGroup.Name = "additionalLayoutControlGroup";
            this.additionalLayoutControlGroup.Size = new System.Drawing.Size(531, 264);
            this.additionalLayoutControlGroup.TextVisible = false;
            // 
            // periodsLayoutControlGroup
            // 
            this.periodsLayoutControlGroup.CustomizationFormText = "Periods";
            this.periodsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPeriodsGridControl});
            this.periodsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.periodsLayoutControlGroup.Name = "periodsLayoutControlGroup";
            this.periodsLayoutControlGroup.Size = new System.Drawing.Size(511, 244);
            this.periodsLayoutControlGroup.Text = "Periods / Trainings";
            // 
            // ItemForPeriodsGridControl
            // 
            this.ItemForPeriodsGridControl.Control = this.periodsGridControl;
            this.ItemForPeriodsGridControl.CustomizationFormText = "Periods";
            this.ItemForPeriodsGridControl.Location = new System.Drawing.Point(0, 0);
            this.ItemForPeriodsGridControl.Name = "ItemForPeriodsGridControl";
            this.ItemForPeriodsGridControl.Size = new System.Drawing.Size(487, 200);
            this.ItemForPeriodsGridControl.Text = "Periods";
            this.ItemForPeriodsGridControl.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPeriodsGridControl.TextVisible = false;
            // 
            // PackageDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainSplitContainerControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.package16;
            this.Name = "PackageDetailControl";
            this.Size = new System.Drawing.Size(531, 560);
            ((System.ComponentModel.ISupportInitialize)(this.packageXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodsXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.additionalLayoutControl)).EndInit();
            this.additionalLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.periodsGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodsGridView)).EndInit();
            this.mainSplitContainerControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.Xpo.UnitOfWork unitOfWork;
        private DevExpress.Xpo.XPServerCollectionSource packageXpServerCollectionSource;
        private DevExpress.Xpo.XPServerCollectionSource periodsXpServerCollectionSource;
        private DevExpress.XtraEditors.SplitContainerControl mainSplitContainerControl;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        private DevExpress.XtraEditors.SpinEdit OidSpinEdit;
        private DevExpress.XtraEditors.TextEdit NameTextEdit;
        private DevExpress.XtraEditors.TextEdit PackageCourseTextEdit;
        private DevExpress.XtraEditors.SpinEdit PaymentOidSpinEdit;
        private DevExpress.XtraEditors.TextEdit UsedByCompanyTextEdit;
        private DevExpress.XtraEditors.SpinEdit QuantitySpinEdit;
        private DevExpress.XtraEditors.SpinEdit RemainingSpinEdit;
        private DevExpress.XtraEditors.SpinEdit PeriodOfValidityDurationSpinEdit;
        private DevExpress.XtraEditors.DateEdit PeriodOfValidityStartDateEdit;
        private DevExpress.XtraEditors.DateEdit PeriodOfValidityEndDateEdit;
        private DevExpress.XtraEditors.SpinEdit PriceBaseSpinEdit;
        private DevExpress.XtraEditors.SpinEdit DiscountPercentSpinEdit;
        private DevExpress.XtraEditors.SpinEdit VatPercentSpinEdit;
        private DevExpress.XtraEditors.SpinEdit PriceNetSpinEdit;
        private DevExpress.XtraEditors.SpinEdit TotalSpinEdit;
        private DevExpress.XtraEditors.SpinEdit TotalVatSpinEdit;
        private DevExpress.XtraEditors.SpinEdit TotalGrossSpinEdit;
        private DevExpress.XtraEditors.MemoEdit RemarksMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOidSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPackageCourseTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPaymentOidSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForUsedByCompanyTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForQuantitySpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRemainingSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPeriodOfValidityDurationSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPeriodOfValidityStartDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPeriodOfValidityEndDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPriceBaseSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDiscountPercentSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForVatPercentSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPriceNetSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTotalSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTotalVatSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTotalGrossSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRemarksMemoEdit;
        private DevExpress.XtraLayout.LayoutControl additionalLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup additionalLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup periodsLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPeriodsGridControl;
        private DevExpress.XtraGrid.GridControl periodsGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView periodsGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colPeriodOid;
        private DevExpress.XtraGrid.Columns.GridColumn colTrainingOid;
        private DevExpress.XtraGrid.Columns.GridColumn colTrainee;
        private DevExpress.XtraGrid.Columns.GridColumn colCourseStart;
        private DevExpress.XtraGrid.Columns.GridColumn colCourseEnd;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDemo;
        private DevExpress.XtraGrid.Columns.GridColumn colHardCopyCertificateRequested;
    }
}
