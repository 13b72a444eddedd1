namespace CommonFormsLib.Controls
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>Walks the control collections of controls.</summary>
    public class ControlCollectionExplorer
    {
        /// <summary>The controls that the control holds, in their order.</summary>
        public List<Control> ControlCollectionLoop(Control control)
        {
            return control.Controls.Cast<Control>().ToList();
        }
    }
}
