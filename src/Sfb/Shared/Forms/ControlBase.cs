namespace Sfb.Shared.Forms
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;

    using Sfb.Shared.Forms.Interfaces;

    /// <summary>
    /// Base of every screen the main window hosts: it knows its controller, loads through
    /// <see cref="Control_Load"/> and is told by its host when it closes.
    /// </summary>
    public class ControlBase : XtraUserControl, IMainFormControlled
    {
        public ControlBase()
        {
            Load += (sender, e) =>
            {
                if (!IsDesignMode(this))
                    Control_Load(sender, e);
            };
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IMainFormController MainFormController { get; set; }

        /// <summary>The screen's name.</summary>
        public virtual string ControlName
        {
            get { return GetType().Name; }
        }

        /// <summary>The text of the screen's tab or window.</summary>
        public virtual string ControlTitle
        {
            get { return ControlName; }
        }

        /// <summary>True in the forms designer; it does not work in a constructor.</summary>
        public static bool IsDesignMode(Control control)
        {
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return true;
            for (var c = control; c != null; c = c.Parent)
            {
                if (c.Site != null && c.Site.DesignMode)
                    return true;
            }
            return false;
        }

        protected virtual void Control_Load(object sender, EventArgs e)
        {
        }

        /// <summary>Called by the host when the screen's tab or window closes.</summary>
        public virtual void Control_Close()
        {
        }
    }
}
