// Stand-in for DevExpress (XtraEditors), which is not available here.
namespace DevExpress.XtraEditors
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.Repository;

    /// <summary>
    /// A picture editor on a <see cref="PictureBox"/>; the value is an image or its bytes. Ctrl+V and the menu paste an
    /// image from the clipboard; drag-and-drop and key events reach the editor's own events.
    /// </summary>
    public class PictureEdit : BaseEdit
    {
        public PictureEdit()
        {
            this.SetStyle(ControlStyles.Selectable, true);
            this.TabStop = true;
            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Items.Add("Copy", null, (s, e) => this.CopyImage());
            menu.Items.Add("Paste", null, (s, e) => this.PasteImage());
            menu.Items.Add("Delete", null, (s, e) => this.SetValueFromUser(null));
            this.InnerControl.ContextMenuStrip = menu;
            this.InnerControl.MouseDown += (s, e) => this.Focus();
        }

        public new RepositoryItemPictureEdit Properties
        {
            get { return (RepositoryItemPictureEdit)base.Properties; }
        }

        /// <summary>The image shown.</summary>
        public Image Image
        {
            get { return RepositoryItemPictureEdit.GetImage(this.EditValue); }
            set { this.EditValue = value; }
        }

        /// <summary>Puts the clipboard's image in the editor.</summary>
        public void PasteImage()
        {
            if (!this.Properties.ReadOnly && Clipboard.ContainsImage())
            {
                this.SetUserImage(Clipboard.GetImage());
            }
        }

        /// <summary>Puts the editor's image on the clipboard.</summary>
        public void CopyImage()
        {
            Image image = this.Image;
            if (image != null)
            {
                Clipboard.SetImage(image);
            }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemPictureEdit();
        }

        protected override Control CreateInnerControl()
        {
            return new PictureBox();
        }

        protected override void ShowEditValue()
        {
            PictureBox box = (PictureBox)this.InnerControl;
            box.SizeMode = this.Properties.PictureBoxSizeMode;
            box.Image = this.Image;
        }

        protected override void OnEditValueChanged()
        {
            this.RunUpdate(this.ShowEditValue);
            base.OnEditValueChanged();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.V && e.Control)
            {
                this.PasteImage();
                e.Handled = true;
            }
        }

        /// <summary>Takes an image the user gave, stored as bytes where the value or the bound property holds bytes.</summary>
        private void SetUserImage(Image image)
        {
            if (this.EditValue is byte[] || this.BoundType() == typeof(byte[]))
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    image.Save(stream, ImageFormat.Png);
                    this.SetValueFromUser(stream.ToArray());
                }
            }
            else
            {
                this.SetValueFromUser(image);
            }
        }

        private Type BoundType()
        {
            Binding binding = this.DataBindings["EditValue"];
            if (binding == null || binding.BindingManagerBase == null)
            {
                return null;
            }
            PropertyDescriptor property = binding.BindingManagerBase.GetItemProperties().Find(binding.BindingMemberInfo.BindingField, true);
            return property == null ? null : property.PropertyType;
        }
    }
}
