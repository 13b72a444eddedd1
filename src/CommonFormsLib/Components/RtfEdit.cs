namespace CommonFormsLib.Components
{
    using DevExpress.XtraRichEdit;

    /// <summary>The rich text editor of an <see cref="CommonFormsLib.Controls.RtfEditControl"/>; one placed on the control takes the place of its own.</summary>
    public class RtfEdit : RichEditControl
    {
    }
}
