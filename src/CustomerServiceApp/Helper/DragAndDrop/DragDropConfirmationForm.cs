namespace CustomerServiceApp.Helper.DragAndDrop
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;

    using DevExpress.XtraEditors;

    /// <summary>
    /// Asks whether a drop is to be done: shows the drop's message lines (with the picture of its effect) and
    /// the lines of the dropped objects; Yes closes it with DialogResult.Yes, No with DialogResult.No.
    /// </summary>
    public partial class DragDropConfirmationForm : XtraForm
    {
        public DragDropConfirmationForm(IEnumerable<string> messageLines, IEnumerable<string> dataLines, Image overlay)
        {
            InitializeComponent();
            messageLabelControl.Text = string.Join(Environment.NewLine, messageLines);
            dataLinesMemoEdit.Text = string.Join(Environment.NewLine, dataLines);
            overlayPictureBox.Image = overlay;
            overlayPictureBox.Visible = overlay != null;
        }
    }
}
