namespace CommonFormsLib.Controls
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using CommonFormsLib.Components;

    using DevExpress.XtraEditors;
    using DevExpress.XtraRichEdit;

    /// <summary>
    /// An editor of an RTF text, bindable through <see cref="Rtf"/>: the user's changes are reported
    /// by <see cref="RtfChanged"/>, a text set from code is not. It edits with its own
    /// <see cref="RtfEdit"/>, or with one that is added to its controls. A text that is no RTF is
    /// shown as plain text.
    /// </summary>
    public class RtfEditControl : XtraUserControl
    {
        #region constants and variables

        private RtfEdit editor;
        private string rtf;
        private string rtfPlainText;
        private int updating;

        #endregion

        #region constructor

        public RtfEditControl()
        {
            Adopt(new RtfEdit { Dock = DockStyle.Fill, ActiveViewType = RichEditViewType.Simple });
        }

        #endregion

        #region properties

        /// <summary>The RTF text; the text last set while the user has not changed it.</summary>
        [Bindable(true)]
        public string Rtf
        {
            get { return rtf != null && editor.Text == rtfPlainText ? rtf : editor.RtfText; }
            set
            {
                updating++;
                try
                {
                    if (value != null && value.TrimStart().StartsWith(@"{\rtf"))
                    {
                        editor.RtfText = value;
                    }
                    else
                    {
                        editor.Text = value ?? string.Empty;
                    }

                    rtf = value;
                    rtfPlainText = editor.Text;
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

        public event EventHandler RtfChanged;

        /// <summary>An <see cref="RtfEdit"/> added to the control becomes its editor, with the text and state of the one before.</summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            var added = e.Control as RtfEdit;
            if (editor == null || added == null || added == editor)
            {
                return;
            }

            var previous = editor;
            Adopt(added);
            editor.ReadOnly = previous.ReadOnly;
            if (rtf != null)
            {
                Rtf = rtf;
            }

            previous.TextChanged -= Editor_TextChanged;
            Controls.Remove(previous);
            previous.Dispose();
        }

        private void Adopt(RtfEdit rtfEdit)
        {
            editor = rtfEdit;
            editor.TextChanged += Editor_TextChanged;
            if (!Controls.Contains(editor))
            {
                Controls.Add(editor);
            }
        }

        private void Editor_TextChanged(object sender, EventArgs e)
        {
            if (updating == 0 && RtfChanged != null)
            {
                RtfChanged(this, EventArgs.Empty);
            }
        }

        #endregion
    }
}
