namespace CustomerServiceApp.Helper.DragAndDrop
{
    partial class DragDropConfirmationForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.overlayPictureBox = new System.Windows.Forms.PictureBox();
            this.messageLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.dataLinesMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.buttonsPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.noSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.yesSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.overlayPictureBox)).BeginInit();
            this.buttonsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // overlayPictureBox
            // 
            this.overlayPictureBox.Location = new System.Drawing.Point(12, 12);
            this.overlayPictureBox.Name = "overlayPictureBox";
            this.overlayPictureBox.Size = new System.Drawing.Size(16, 16);
            this.overlayPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.overlayPictureBox.TabIndex = 0;
            this.overlayPictureBox.TabStop = false;
            // 
            // messageLabelControl
            // 
            this.messageLabelControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.messageLabelControl.Location = new System.Drawing.Point(36, 12);
            this.messageLabelControl.Name = "messageLabelControl";
            this.messageLabelControl.Size = new System.Drawing.Size(436, 70);
            this.messageLabelControl.TabIndex = 1;
            // 
            // dataLinesMemoEdit
            // 
            this.dataLinesMemoEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataLinesMemoEdit.Location = new System.Drawing.Point(12, 88);
            this.dataLinesMemoEdit.Name = "dataLinesMemoEdit";
            this.dataLinesMemoEdit.Properties.ReadOnly = true;
            this.dataLinesMemoEdit.Size = new System.Drawing.Size(460, 130);
            this.dataLinesMemoEdit.TabIndex = 2;
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Controls.Add(this.noSimpleButton);
            this.buttonsPanel.Controls.Add(this.yesSimpleButton);
            this.buttonsPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonsPanel.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.buttonsPanel.Location = new System.Drawing.Point(0, 226);
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Padding = new System.Windows.Forms.Padding(6);
            this.buttonsPanel.Size = new System.Drawing.Size(484, 40);
            this.buttonsPanel.TabIndex = 3;
            // 
            // noSimpleButton
            // 
            this.noSimpleButton.DialogResult = System.Windows.Forms.DialogResult.No;
            this.noSimpleButton.Name = "noSimpleButton";
            this.noSimpleButton.Size = new System.Drawing.Size(80, 24);
            this.noSimpleButton.TabIndex = 1;
            this.noSimpleButton.Text = "No";
            // 
            // yesSimpleButton
            // 
            this.yesSimpleButton.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.yesSimpleButton.Name = "yesSimpleButton";
            this.yesSimpleButton.Size = new System.Drawing.Size(80, 24);
            this.yesSimpleButton.TabIndex = 0;
            this.yesSimpleButton.Text = "Yes";
            // 
            // DragDropConfirmationForm
            // 
            this.AcceptButton = this.yesSimpleButton;
            this.CancelButton = this.noSimpleButton;
            this.ClientSize = new System.Drawing.Size(484, 266);
            this.Controls.Add(this.overlayPictureBox);
            this.Controls.Add(this.messageLabelControl);
            this.Controls.Add(this.dataLinesMemoEdit);
            this.Controls.Add(this.buttonsPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.Name = "DragDropConfirmationForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Confirm Drop";
            ((System.ComponentModel.ISupportInitialize)(this.overlayPictureBox)).EndInit();
            this.buttonsPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PictureBox overlayPictureBox;
        private DevExpress.XtraEditors.LabelControl messageLabelControl;
        private DevExpress.XtraEditors.MemoEdit dataLinesMemoEdit;
        private System.Windows.Forms.FlowLayoutPanel buttonsPanel;
        private DevExpress.XtraEditors.SimpleButton noSimpleButton;
        private DevExpress.XtraEditors.SimpleButton yesSimpleButton;
    }
}
