/*
 * Wraps a RichEditControl, docked to fill the user control in the simple view, and passes its HTML
 * text and read-only flag straight through. The editor's own change event is forwarded as
 * HtmlTextChanged only when the updating counter is zero, and the HtmlText setter raises that
 * counter for the length of its write.
 */
namespace Sfb.Shared.Forms.Controls
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;
    using DevExpress.XtraRichEdit;

    /// <summary>
    /// An editor of an HTML text, bindable through <see cref="HtmlText"/>: the user's changes are
    /// reported by <see cref="HtmlTextChanged"/>, a text set from code is not.
    /// </summary>
    public class HtmlEditControl : XtraUserControl
    {
        #region constants and variables

        private readonly RichEditControl editor;
        /// <summary>
        /// Greater than zero only while the HtmlText setter is writing to the editor. It is a
        /// counter rather than a flag, so nested sets silence events until the outermost one
        /// returns.
        /// </summary>
        private int updating;

        #endregion

        #region constructor

        public HtmlEditControl()
        {
            editor = new RichEditControl { Dock = DockStyle.Fill, ActiveViewType = RichEditViewType.Simple };
            editor.HtmlTextChanged += Editor_HtmlTextChanged;
            Controls.Add(editor);
        }

        #endregion

        #region properties

        [Bindable(true)]
        public string HtmlText
        {
            get { return editor.HtmlText; }
            set
            {
                // Raised before the assignment so that the editor's change event, fired during it,
                // is swallowed. The finally block restores the count even if the assignment
                // throws; otherwise every later user edit would go unreported.
                updating++;
                try
                {
                    editor.HtmlText = value;
                }
                finally
                {
                    updating--;
                }
            }
        }

        public bool ReadOnly
        {
            get { return editor.ReadOnly; }
            set { editor.ReadOnly = value; }
        }

        /// <summary>The layout whose style the editor takes.</summary>
        public IStyleController StyleController { get; set; }

        #endregion

        #region events

        public event EventHandler HtmlTextChanged;

        private void Editor_HtmlTextChanged(object sender, EventArgs e)
        {
            // Also skips raising when no handler is attached.
            if (updating == 0 && HtmlTextChanged != null)
            {
                HtmlTextChanged(this, EventArgs.Empty);
            }
        }

        #endregion
    }
}
