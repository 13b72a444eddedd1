// Stand-in for DevExpress (XtraEditors.Controls), which is not available here.
namespace DevExpress.XtraEditors.Controls
{
    using System;
    using System.Drawing;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Repository;

    /// <summary>The predefined kinds of editor buttons.</summary>
    public enum ButtonPredefines
    {
        Glyph,
        Right,
        Left,
        Plus,
        Ellipsis,
        Delete,
        Combo
    }

    /// <summary>A button shown at the side of a button editor.</summary>
    public class EditorButton
    {
        private bool enabled = true;
        private bool visible = true;

        public EditorButton()
            : this(ButtonPredefines.Ellipsis)
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            this.Kind = kind;
            this.Caption = string.Empty;
        }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip,
            object tag, SuperToolTip superTip, bool enableImageTransparency)
            : this(kind)
        {
            // The image location, shortcut, appearance, super tip and transparency arguments are
            // dropped here. So a button's key shortcut never presses it, unlike in DevExpress.
            this.Caption = caption;
            this.Width = width;
            this.enabled = enabled;
            this.visible = visible;
            this.IsLeft = isLeft;
            this.Image = image;
            this.ToolTip = toolTip;
            this.Tag = tag;
        }

        public ButtonPredefines Kind { get; set; }

        /// <summary>
        /// Only Enabled and Visible raise Changed in this stub. Setting Caption, Kind, Image, Width
        /// or ToolTip on a button already in an editor does not rebuild its buttons, as such a
        /// change does in DevExpress.
        /// </summary>
        public string Caption { get; set; }

        public int Width { get; set; } = -1;

        public bool IsLeft { get; set; }

        public Image Image { get; set; }

        public string ToolTip { get; set; }

        public object Tag { get; set; }

        public bool Enabled
        {
            get { return this.enabled; }
            set
            {
                this.enabled = value;
                this.OnChanged();
            }
        }

        public bool Visible
        {
            get { return this.visible; }
            set
            {
                this.visible = value;
                this.OnChanged();
            }
        }

        internal event EventHandler Changed;

        /// <summary>The text shown on the button: its caption, or a sign for its kind.</summary>
        internal string DisplayText
        {
            get
            {
                if (!string.IsNullOrEmpty(this.Caption))
                {
                    return this.Caption;
                }
                switch (this.Kind)
                {
                    case ButtonPredefines.Delete:
                        return "x";
                    case ButtonPredefines.Right:
                        return ">";
                    case ButtonPredefines.Left:
                        return "<";
                    case ButtonPredefines.Combo:
                        return "v";
                    case ButtonPredefines.Plus:
                        return "+";
                    case ButtonPredefines.Ellipsis:
                        return "...";
                    default:
                        return string.Empty;
                }
            }
        }

        private void OnChanged()
        {
            if (this.Changed != null)
            {
                this.Changed(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>The buttons of a button editor.</summary>
    public class EditorButtonCollection : NotifyingCollection<EditorButton>
    {
        private bool holdsDefault;

        /// <summary>Adds the editor's default button, which the first list a designer adds replaces.</summary>
        internal void AddDefault(EditorButton button)
        {
            this.Add(button);
            this.holdsDefault = true;
        }

        public new void AddRange(EditorButton[] items)
        {
            if (this.holdsDefault)
            {
                this.Clear();
            }
            this.holdsDefault = false;
            base.AddRange(items);
        }

        protected override void InsertItem(int index, EditorButton item)
        {
            item.Changed += this.ItemChanged;
            base.InsertItem(index, item);
        }

        private void ItemChanged(object sender, EventArgs e)
        {
            this.OnChanged();
        }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    /// <summary>Names the editor button that was pressed or clicked.</summary>
    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            this.Button = button;
        }

        public EditorButton Button { get; private set; }
    }

    /// <summary>How the text box of a button editor may be used.</summary>
    public enum TextEditStyles
    {
        Standard,
        DisableTextEditor,
        HideTextEditor
    }

    /// <summary>When an editor raises its value-changed event.</summary>
    public enum EditValueChangedFiringMode
    {
        Default,
        Buffered
    }
}
