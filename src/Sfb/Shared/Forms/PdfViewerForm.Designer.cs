namespace Sfb.Shared.Forms
{
    partial class PdfViewerForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.titleLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.infoLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.buttonsFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.openSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.saveAsSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.buttonsFlowLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // titleLabelControl
            // 
            this.titleLabelControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.titleLabelControl.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabelControl.Location = new System.Drawing.Point(12, 12);
            this.titleLabelControl.Name = "titleLabelControl";
            this.titleLabelControl.Size = new System.Drawing.Size(476, 30);
            this.titleLabelControl.TabIndex = 0;
            // 
            // infoLabelControl
            // 
            this.infoLabelControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.infoLabelControl.Location = new System.Drawing.Point(12, 42);
            this.infoLabelControl.Name = "infoLabelControl";
            this.infoLabelControl.Size = new System.Drawing.Size(476, 24);
            this.infoLabelControl.TabIndex = 1;
            // 
            // buttonsFlowLayoutPanel
            // 
            this.buttonsFlowLayoutPanel.Controls.Add(this.openSimpleButton);
            this.buttonsFlowLayoutPanel.Controls.Add(this.saveAsSimpleButton);
            this.buttonsFlowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonsFlowLayoutPanel.Location = new System.Drawing.Point(12, 66);
            this.buttonsFlowLayoutPanel.Name = "buttonsFlowLayoutPanel";
            this.buttonsFlowLayoutPanel.Size = new System.Drawing.Size(476, 36);
            this.buttonsFlowLayoutPanel.TabIndex = 2;
            // 
            // openSimpleButton
            // 
            this.openSimpleButton.Name = "openSimpleButton";
            this.openSimpleButton.Size = new System.Drawing.Size(150, 26);
            this.openSimpleButton.TabIndex = 0;
            this.openSimpleButton.Text = "Open in PDF viewer";
            this.openSimpleButton.Click += new System.EventHandler(this.OpenSimpleButton_Click);
            // 
            // saveAsSimpleButton
            // 
            this.saveAsSimpleButton.Name = "saveAsSimpleButton";
            this.saveAsSimpleButton.Size = new System.Drawing.Size(110, 26);
            this.saveAsSimpleButton.TabIndex = 1;
            this.saveAsSimpleButton.Text = "Save As...";
            this.saveAsSimpleButton.Click += new System.EventHandler(this.SaveAsSimpleButton_Click);
            // 
            // PdfViewerForm
            // 
            this.ClientSize = new System.Drawing.Size(500, 114);
            this.Controls.Add(this.buttonsFlowLayoutPanel);
            this.Controls.Add(this.infoLabelControl);
            this.Controls.Add(this.titleLabelControl);
            this.Name = "PdfViewerForm";
            this.Padding = new System.Windows.Forms.Padding(12);
            this.Text = "PDF Viewer";
            this.buttonsFlowLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl titleLabelControl;
        private DevExpress.XtraEditors.LabelControl infoLabelControl;
        private System.Windows.Forms.FlowLayoutPanel buttonsFlowLayoutPanel;
        private DevExpress.XtraEditors.SimpleButton openSimpleButton;
        private DevExpress.XtraEditors.SimpleButton saveAsSimpleButton;
    }
}
