/*
 * Lets the payment creation form reload its data from an event by passing the call straight to
 * LoadData.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DevExpress.Xpo.DB.Exceptions;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors.Controls;

using Sfb.Shared.Forms;
using Sfb.Shared.Forms.Interfaces;
using Sfb.Shared.Configuration;
using Sfb.Shared.Forms.Data;

namespace CustomerServiceApp.ContentProcessControls
{
    public partial class NewPaymentCreationForm : XtraForm, IMainFormControlled
    {
        /// <summary>
        /// Both sender and e are ignored; the (object, EventArgs) signature matches EventHandler,
        /// so any standard event can trigger a reload.
        /// </summary>
        void ReloadData(object sender, EventArgs e)
        {
            LoadData();
        }
    }
}
