namespace Sfb.Shared.Forms
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;

    using Sfb.Shared.Forms.Interfaces;

    /// <summary>
    /// Base of every screen the main window hosts: it knows its controller, loads through
    /// <see cref="Control_Load"/> and is told by its host when it closes.
    /// </summary>
    public class ControlBase : XtraUserControl, IMainFormControlled
    {
        /// <summary>A filter that no object fits (no object has the key -1).</summary>
        public static readonly CriteriaOperator EmptyFilterCriteria = new BinaryOperator("Oid", -1);

        public ControlBase()
        {
            Load += (sender, e) =>
            {
                if (IsDesignMode(this))
                    return;
                LoadStarted = true;
                Control_Load(sender, e);
            };
        }

        /// <summary>True once the control has begun to load.</summary>
        protected bool LoadStarted { get; private set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IMainFormController MainFormController { get; set; }

        /// <summary>The icon of the screen's tab or window.</summary>
        public Image IconImage { get; set; }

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

        /// <summary>Fills a combo box's items with the values of an enum.</summary>
        public static void FillComboBoxItems<TEnum>(IList items)
        {
            ControlExtender.FillComboBoxItems<TEnum>(items);
        }

        public static T GetPersistentObjectFromGrid<T>(GridView view, int rowHandle) where T : class
        {
            return view.GetPersistentObjectFromGrid<T>(rowHandle);
        }

        public static T GetValueFromRow<T>(GridView view, int rowHandle, string fieldName)
        {
            return view.GetValueFromRow<T>(rowHandle, fieldName);
        }

        public static object GetValueFromRow(GridView view, int rowHandle, string fieldName)
        {
            return view.GetValueFromRow<object>(rowHandle, fieldName);
        }

        /// <summary>
        /// Reads a drop target and the dropped objects, which come from other sessions, into the
        /// given unit of work, so that they can be changed and committed together. A drop onto
        /// no row (an empty grid) has no target and hands on null.
        /// </summary>
        public static void SyncronizePersistentObjects<TTarget, TData>(UnitOfWork unitOfWork, TTarget target, IEnumerable<TData> data, out TTarget syncronizedTarget, out List<TData> syncronizedData)
            where TTarget : XPObject
            where TData : XPObject
        {
            syncronizedTarget = target == null ? null : unitOfWork.GetObjectByKey<TTarget>(target.Oid);
            syncronizedData = data.Select(d => unitOfWork.GetObjectByKey<TData>(d.Oid)).ToList();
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
