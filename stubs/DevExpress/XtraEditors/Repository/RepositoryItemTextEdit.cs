// Stand-in for DevExpress (XtraEditors.Repository), which is not available here.
namespace DevExpress.XtraEditors.Repository
{
    using System;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;

    /// <summary>Settings of a text editor.</summary>
    public class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly MaskProperties mask = new MaskProperties();
        private char passwordChar;

        public MaskProperties Mask
        {
            get { return this.mask; }
        }

        public char PasswordChar
        {
            get { return this.passwordChar; }
            set { this.Set(ref this.passwordChar, value); }
        }

        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
    }

    /// <summary>Settings of a multi-line text editor.</summary>
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        private ScrollBars scrollBars = ScrollBars.Vertical;

        public ScrollBars ScrollBars
        {
            get { return this.scrollBars; }
            set { this.Set(ref this.scrollBars, value); }
        }
    }

    /// <summary>Settings of a text editor with buttons.</summary>
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private readonly EditorButtonCollection buttons = new EditorButtonCollection();
        private TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit()
        {
            this.buttons.Changed += (s, e) => this.OnPropertiesChanged();
            if (this.GetType() == typeof(RepositoryItemButtonEdit))
            {
                // A plain button editor starts with one Ellipsis button.
                this.buttons.AddDefault(new EditorButton(ButtonPredefines.Ellipsis));
            }
        }

        public EditorButtonCollection Buttons
        {
            get { return this.buttons; }
        }

        public TextEditStyles TextEditStyle
        {
            get { return this.textEditStyle; }
            set { this.Set(ref this.textEditStyle, value); }
        }

        /// <summary>Raised when an editor button is clicked.</summary>
        public event ButtonPressedEventHandler ButtonClick;

        /// <summary>Raised when an editor button is pressed (before <see cref="ButtonClick"/>).</summary>
        public event ButtonPressedEventHandler ButtonPressed;

        internal void RaiseButtonPressed(object sender, EditorButton button)
        {
            ButtonPressedEventArgs e = new ButtonPressedEventArgs(button);
            if (this.ButtonPressed != null)
            {
                this.ButtonPressed(sender, e);
            }
            if (this.ButtonClick != null)
            {
                this.ButtonClick(sender, e);
            }
        }
    }

    /// <summary>Settings of an editor whose value is picked in a drop-down.</summary>
    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
    }

    /// <summary>Settings of a numeric editor.</summary>
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
    }

    /// <summary>Settings of the time part of a date editor.</summary>
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }

    /// <summary>Settings of a date editor.</summary>
    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        private readonly RepositoryItemTimeEdit calendarTimeProperties = new RepositoryItemTimeEdit();
        private readonly RepositoryItemTimeEdit vistaTimeProperties = new RepositoryItemTimeEdit();

        public RepositoryItemTimeEdit CalendarTimeProperties
        {
            get { return this.calendarTimeProperties; }
        }

        public RepositoryItemTimeEdit VistaTimeProperties
        {
            get { return this.vistaTimeProperties; }
        }
    }

    /// <summary>Settings of a hyperlink editor.</summary>
    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
    }
}
