namespace Sfb.Persistence.Seagull
{
    partial class SeagullTestsImportControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.statusLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.resultsGridControl = new DevExpress.XtraGrid.GridControl();
            this.resultsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.fileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.importSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.statusLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.resultsLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.importLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resultsGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultsLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.statusLabelControl);
            this.mainLayoutControl.Controls.Add(this.resultsGridControl);
            this.mainLayoutControl.Controls.Add(this.fileButtonEdit);
            this.mainLayoutControl.Controls.Add(this.importSimpleButton);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(900, 520);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // statusLabelControl
            // 
            this.statusLabelControl.Location = new System.Drawing.Point(12, 42);
            this.statusLabelControl.Name = "statusLabelControl";
            this.statusLabelControl.Size = new System.Drawing.Size(876, 20);
            this.statusLabelControl.TabIndex = 0;
            this.statusLabelControl.Text = "Choose the file of Seagull results (CSV)";
            // 
            // resultsGridControl
            // 
            this.resultsGridControl.Location = new System.Drawing.Point(12, 66);
            this.resultsGridControl.MainView = this.resultsGridView;
            this.resultsGridControl.Name = "resultsGridControl";
            this.resultsGridControl.Size = new System.Drawing.Size(876, 442);
            this.resultsGridControl.TabIndex = 1;
            this.resultsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.resultsGridView});
            // 
            // resultsGridView
            // 
            this.resultsGridView.GridControl = this.resultsGridControl;
            this.resultsGridView.Name = "resultsGridView";
            this.resultsGridView.OptionsBehavior.Editable = false;
            this.resultsGridView.OptionsView.ShowGroupPanel = false;
            // 
            // fileButtonEdit
            // 
            this.fileButtonEdit.Location = new System.Drawing.Point(82, 12);
            this.fileButtonEdit.Name = "fileButtonEdit";
            this.fileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.fileButtonEdit.Size = new System.Drawing.Size(688, 20);
            this.fileButtonEdit.StyleController = this.mainLayoutControl;
            this.fileButtonEdit.TabIndex = 2;
            this.fileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.fileButtonEdit_ButtonClick);
            // 
            // importSimpleButton
            // 
            this.importSimpleButton.Location = new System.Drawing.Point(778, 12);
            this.importSimpleButton.Name = "importSimpleButton";
            this.importSimpleButton.Size = new System.Drawing.Size(110, 22);
            this.importSimpleButton.StyleController = this.mainLayoutControl;
            this.importSimpleButton.TabIndex = 3;
            this.importSimpleButton.Text = "Import";
            this.importSimpleButton.Click += new System.EventHandler(this.importSimpleButton_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.statusLayoutControlItem,
            this.resultsLayoutControlItem,
            this.fileLayoutControlItem,
            this.importLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(900, 520);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // statusLayoutControlItem
            // 
            this.statusLayoutControlItem.Control = this.statusLabelControl;
            this.statusLayoutControlItem.Location = new System.Drawing.Point(0, 30);
            this.statusLayoutControlItem.Name = "statusLayoutControlItem";
            this.statusLayoutControlItem.Size = new System.Drawing.Size(880, 24);
            this.statusLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.statusLayoutControlItem.TextVisible = false;
            // 
            // resultsLayoutControlItem
            // 
            this.resultsLayoutControlItem.Control = this.resultsGridControl;
            this.resultsLayoutControlItem.Location = new System.Drawing.Point(0, 54);
            this.resultsLayoutControlItem.Name = "resultsLayoutControlItem";
            this.resultsLayoutControlItem.Size = new System.Drawing.Size(880, 446);
            this.resultsLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.resultsLayoutControlItem.TextVisible = false;
            // 
            // fileLayoutControlItem
            // 
            this.fileLayoutControlItem.Control = this.fileButtonEdit;
            this.fileLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutControlItem.Name = "fileLayoutControlItem";
            this.fileLayoutControlItem.Size = new System.Drawing.Size(766, 30);
            this.fileLayoutControlItem.Text = "Seagull File";
            this.fileLayoutControlItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // importLayoutControlItem
            // 
            this.importLayoutControlItem.Control = this.importSimpleButton;
            this.importLayoutControlItem.Location = new System.Drawing.Point(766, 0);
            this.importLayoutControlItem.Name = "importLayoutControlItem";
            this.importLayoutControlItem.Size = new System.Drawing.Size(114, 30);
            this.importLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.importLayoutControlItem.TextVisible = false;
            // 
            // SeagullTestsImportControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainLayoutControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.package_in_16;
            this.Name = "SeagullTestsImportControl";
            this.Size = new System.Drawing.Size(900, 520);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.resultsGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultsLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.LabelControl statusLabelControl;
        private DevExpress.XtraGrid.GridControl resultsGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView resultsGridView;
        private DevExpress.XtraEditors.ButtonEdit fileButtonEdit;
        private DevExpress.XtraEditors.SimpleButton importSimpleButton;
        private DevExpress.XtraLayout.LayoutControlItem statusLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem resultsLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem importLayoutControlItem;
    }
}
