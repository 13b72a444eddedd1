using System;
using System.Windows.Forms;

using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DevExpress.Xpo.DB.Exceptions;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors.Controls;

using Sfb.Shared.Common;
using Sfb.Shared.Configuration.Branding;
using Sfb.Shared.Base;
using Sfb.Shared.Forms;
using Sfb.Shared.Forms.Interfaces;
using Sfb.Shared.Configuration;
using Sfb.Shared.VesselTraining.Data;
using Sfb.Shared.Forms.Data;
using Sfb.Persistence.Model;
using Sfb.Persistence.Model.Enums;
using Sfb.Mail.Forms;

namespace CustomerServiceApp.ContentProcessControls
{
    public partial class NewPaymentCreationForm : XtraForm, IMainFormControlled
    {
        /// <summary>
        /// Event handler whose only job is reloading the dialog; sender and event data are ignored,
        /// so every firing of the wired event triggers a full LoadData refresh.
        /// </summary>
        void fg(object sender, EventArgs e)
        {
            LoadData();
        }
    }
}
