// Stand-in for DevExpress (XtraEditors), which is not available here.
namespace DevExpress.XtraEditors
{
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;

    /// <summary>A text editor with buttons at its side; a click raises ButtonPressed and ButtonClick with the button.</summary>
    public class ButtonEdit : TextEdit
    {
        private readonly Panel buttonPanel = new Panel();
        private readonly ToolTip buttonToolTip = new ToolTip();

        public ButtonEdit()
        {
            this.buttonPanel.Dock = DockStyle.Right;
            this.buttonPanel.Width = 0;
            this.Controls.Add(this.buttonPanel);
        }

        public new RepositoryItemButtonEdit Properties
        {
            get { return (RepositoryItemButtonEdit)base.Properties; }
        }

        public event ButtonPressedEventHandler ButtonClick
        {
            add { this.Properties.ButtonClick += value; }
            remove { this.Properties.ButtonClick -= value; }
        }

        public event ButtonPressedEventHandler ButtonPressed
        {
            add { this.Properties.ButtonPressed += value; }
            remove { this.Properties.ButtonPressed -= value; }
        }

        /// <summary>Presses <paramref name="button"/> as a click on it does.</summary>
        public void PerformClick(EditorButton button)
        {
            if (button != null && button.Enabled && this.Enabled)
            {
                this.OnEditorButtonClick(button);
            }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemButtonEdit();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.buttonToolTip.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>Whether <paramref name="button"/> is shown as a button (popup editors open their list themselves).</summary>
        protected virtual bool ShowsButton(EditorButton button)
        {
            return button.Visible;
        }

        protected virtual void OnEditorButtonClick(EditorButton button)
        {
            this.Properties.RaiseButtonPressed(this, button);
        }

        protected override void OnPropertiesChanged()
        {
            if (this.buttonPanel != null)
            {
                this.BuildButtons();
            }
            TextBox box = this.InnerControl as TextBox;
            base.OnPropertiesChanged();
            if (box != null)
            {
                box.Visible = this.Properties.TextEditStyle != TextEditStyles.HideTextEditor;
                box.ReadOnly |= this.Properties.TextEditStyle == TextEditStyles.DisableTextEditor;
            }
        }

        private void BuildButtons()
        {
            this.buttonPanel.Controls.Clear();
            int width = 0;
            foreach (EditorButton editorButton in this.Properties.Buttons)
            {
                if (!this.ShowsButton(editorButton))
                {
                    continue;
                }
                EditorButton current = editorButton;
                string text = current.DisplayText;
                Button button = new Button
                {
                    Text = current.Image != null ? string.Empty : text.Length > 0 ? text : "*",
                    Image = current.Image,
                    Enabled = current.Enabled,
                    Dock = current.IsLeft ? DockStyle.Left : DockStyle.Right,
                    Width = current.Width > 0 ? current.Width : 22,
                    FlatStyle = FlatStyle.System,
                    Margin = Padding.Empty,
                    TabStop = false,
                };
                button.Font = new Font(this.Font.FontFamily, 7f);
                // The native Click, raised when the mouse is released, is the only trigger here.
                // DevExpress raises ButtonPressed when the button goes down, before ButtonClick.
                button.Click += (s, e) => this.PerformClick(current);
                this.buttonToolTip.SetToolTip(button, current.ToolTip);
                this.buttonPanel.Controls.Add(button);
                width += button.Width;
            }
            this.buttonPanel.Width = width;
        }
    }

    /// <summary>Base of the editors that pick their value from a drop-down.</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        public new RepositoryItemPopupBase Properties
        {
            get { return (RepositoryItemPopupBase)base.Properties; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemPopupBase();
        }

        protected override bool ShowsButton(EditorButton button)
        {
            // Combo buttons are never drawn in this stub. In DevExpress the combo arrow is a
            // visible button that opens the popup.
            return button.Kind != ButtonPredefines.Combo && base.ShowsButton(button);
        }
    }

    /// <summary>A hyperlink editor; the text is the link.</summary>
    public class HyperLinkEdit : ButtonEdit
    {
        public new RepositoryItemHyperLinkEdit Properties
        {
            get { return (RepositoryItemHyperLinkEdit)base.Properties; }
        }

        /// <summary>
        /// Nothing in this class opens the link when it is clicked, whereas the DevExpress
        /// hyperlink editor starts the link on a click.
        /// </summary>
        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemHyperLinkEdit();
        }
    }
}
