/*
 * Shows Test records in a banded grid fed by an XPO instant-feedback source, with a details
 * control in the split panel beside it. TestsOverviewControl_Load hands the designer's grid, view,
 * split container, details control and data source to the base class, then builds the preset
 * filter combo and the double-click handler. The certificate commands of
 * ICertificateExportableContainer are passed on to whichever details control is current, and its
 * capability-change event is forwarded. Row colours come from each test's status and hardcopy
 * state. Context-menu actions write invoice, tracking or payment data onto the Training of the
 * selected tests and then refresh the grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CommonLib.Enums;
using CustomerServiceApp.ControlBase;
using CustomerServiceApp.Interfaces;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using PersistenceModel.Management.Certification;
using Sfb.App.CustomerService.ContentDetailControls;
using Sfb.App.CustomerService.ContentOverviewControls;
using Sfb.Persistence.Base;
using Sfb.Shared.Forms;
using Sfb.Shared.Forms.Data;
using Sfb.Shared.Logging;
using ReportLib;
namespace CustomerServiceApp.ContentOverviewControls
{

    public partial class TestsOverviewControl
        : BaseOverviewSplitContainerControl, ICertificateExportableContainer
    {
        readonly Log Log = Log.GetLog(typeof (TestsOverviewControl));
        /// <summary>
        /// Maps each caption in the Standard Filter combo to a criteria string for
        /// mainGridView.ActiveFilterString; it is filled once in ConfigureFilter.
        /// </summary>
        private readonly Dictionary<string, string> filterCollection = new Dictionary<string, string>();

        /// <summary>
        /// Only builds the designer controls. The base-class members such as MainGridView and
        /// DetailsControl are set in TestsOverviewControl_Load, so until the control loads they
        /// hold whatever the base class starts with.
        /// </summary>
        public TestsOverviewControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The setter moves the capability subscription from the old details control to the new
        /// one. Dropping the -= step would leave a replaced control still raising this container's
        /// capability event.
        /// </summary>
        protected override BaseDetailsControl DetailsControl
        {
            get { return base.DetailsControl; }
            set
            {
                {
                    // The inner braces only scope this variable so a second one with the same name
                    // can be declared after the base setter runs.
                    var iceControl = DetailsControl as ICertificateExportableContainer;
                    if (iceControl != null) iceControl.ContainerCapabilitiesChanged -= iceControl_CertificateExportableCapabilitiesChanged;
                }

                base.DetailsControl = value;
                {
                    var iceControl = DetailsControl as ICertificateExportableContainer;
                    if (iceControl != null) iceControl.ContainerCapabilitiesChanged += iceControl_CertificateExportableCapabilitiesChanged;
                }
            }
        }

        /// <summary>
        /// Re-raises a details-control capability change as this container's own event, so anyone
        /// bound to this container can query the Can* properties again.
        /// </summary>
        void iceControl_CertificateExportableCapabilitiesChanged(object sender, EventArgs e)
        {
            Log.Trace("CertificateExportable Capabilities of Detail Control were changed at runtime");
            this.OnContainerCapabilitiesChanged();
        }

        #region Events

        private void TestsOverviewControl_Load(object sender, EventArgs e)
        {

            // In the designer none of the runtime wiring or filter setup below should run.
            if (Sfb.Shared.Forms.ControlBase.IsDesignMode(this)) return;

            {   // Setup Grid and Details Controls

                MainGridControl = mainGridControl;
                MainGridView = mainGridView;
                MainSplitContainerControl = mainSplitContainerControl;
                // This goes through the overriding DetailsControl setter, which also subscribes to
                // the details control's capability changes.
                DetailsControl = testDetailsControl;
                OverviewInstantFeedbackSource = testsXpInstantFeedbackSource;
            }

            // Must run only once per instance, because filterCollection.Add throws on a key that
            // is already present.
            ConfigureFilter();

            // Passes a callback that initialises a TestContentOverviewControl with the
            // double-clicked Test.
            InitGridViewDoubleClick<Test, TestContentOverviewControl>(mainGridView, (test, tcontrol) => tcontrol.Init(test));
        }

        private void ConfigureFilter()
        {
            ComboBoxEdit cbe = filterCollectionComboBoxEdit;
            SimpleButton sb = DisplayFilterSimpleButton;

            // In this criteria language And binds tighter than Or, so this reads as AuthPending,
            // or Achieved with either no issued certificate or a requested hardcopy that still
            // lacks an invoice number, a tracking number or a Paid status.
            filterCollection.Add("Standard", "[Status] = 'AuthPending' Or [Status] = 'Achieved' And ([IsCertificateIssued] = False Or [Training.HardCopyCertificateRequested] = True And (IsNullOrEmpty([Training.HardCopyInvoiceNumber]) Or IsNullOrEmpty([Training.HardCopyTrackingNumber])  Or [Training.HardCopyPaymentStatus] <> 'Paid'))");
            // Because of the same precedence, every AuthPending test passes; the two
            // hardcopy/issued conditions apply only to Achieved tests.
            filterCollection.Add("Ignore Hardcopy", "[Status] = 'AuthPending' Or [Status] = 'Achieved' And ([IsCertificateIssued] = False And [Training.HardCopyCertificateRequested] = False)"); 
            filterCollection.Add("Hardcopy Postage Pending", "[Status] = 'Achieved' And [IsCertificateIssued] = True And [Training.HardCopyCertificateRequested] = True And IsNullOrEmpty([Training.HardCopyTrackingNumber])");
            // Here and in the next entry the status test is in parentheses, so the hardcopy
            // conditions apply to both statuses.
            filterCollection.Add("Hardcopy Invoice Missing", "([Status] = 'AuthPending' Or [Status] = 'Achieved') And [Training.HardCopyCertificateRequested] = True And IsNullOrEmpty([Training.HardCopyInvoiceNumber])");
            filterCollection.Add("Hardcopy Payment Pending", "([Status] = 'AuthPending' Or [Status] = 'Achieved') And [Training.HardCopyCertificateRequested] = True And Not IsNullOrEmpty([Training.HardCopyInvoiceNumber]) And [Training.HardCopyPaymentStatus] <> 'Paid'");
            // An empty criteria string clears the grid filter, so every row is shown.
            filterCollection.Add("No Filter", "");

            foreach (string key in filterCollection.Keys)
            {
                cbe.Properties.Items.Add(key);
            }

            // The handler is attached before SelectedIndex is set below, so that assignment
            // already fires it and the first preset is active as soon as the control loads.
            cbe.SelectedIndexChanged += (s1, e1) =>
                {

                    if (filterCollection.ContainsKey(cbe.SelectedItem.ToString()))
                    {
                        mainGridView.ActiveFilterString = filterCollection[cbe.SelectedItem.ToString()];
                    }

                };

            cbe.SelectedIndex = 0;

            // Shows the filter string currently in force, including any edits made through the
            // auto-filter row.
            sb.Click += (s, e) =>
                {
                    XtraMessageBox.Show(MainGridView.ActiveFilterString, "Send this to IT");
                };
        }

        #endregion

        /// <summary>
        /// Fixed name, also used as the fallback title in ControlTitle.
        /// </summary>
        public override string ControlName
        {
            get { return "Tests Overview"; }
        }

        public override string ControlTitle
        {
            get
            {
                // MainGridView is assigned in TestsOverviewControl_Load, so before loading the
                // plain name is returned.
                if (MainGridView == null) return ControlName;

                List<int> selectedRows = MainGridView.GetSelectedRows().ToList();
                if (selectedRows.Count == 1)
                {
                    Log.Trace("Compose Username for Title Creation");

                    // The variable named user holds the selected Test.
                    var user = GetPersistentObjectFromGrid<Test>(MainGridView, selectedRows.First());
                    if (user == null) return ControlName;
                    // Title depends on what is linked. With training and customer: course, full
                    // name and principal. Training but no customer: course and "Unknown". No
                    // training: the test's Oid.
                    if (user.Training != null && user.Training.Customer != null)
                        return string.Format("Test for {0} done by {1}, as Principal {2}",
                                             user.Training.Course.ContentName,
                                             user.Training.Customer.FullName,
                                             user.Training.Customer.Principal);

                    if (user.Training != null)
                        return string.Format("Test for {0} done by Unknown",
                            user.Training.Course.ContentName);

                    return string.Format("Test {0} for <no training> done by Unknown", user.Oid);
                }
                else if (selectedRows.Count > 1)
                {
                    // With two or more selected rows, for example, the title reads "Tests
                    // Overview: Multiple Rows Selected".
                    return ControlName + ": Multiple Rows Selected";
                }

                return ControlName;
            }
        }

        #region ICertificateExportableContainer

        /// <summary>
        /// This member and the ones after it pass the call to the current details control when it
        /// implements ICertificateExportableContainer. Otherwise the command does nothing and the
        /// Can* property is false.
        /// </summary>
        public void ExportTestDefinition()
        {
            Log.TraceBeginMethod();
            var iceControl = DetailsControl as ICertificateExportableContainer;
            if (iceControl != null) iceControl.ExportTestDefinition();
            Log.TraceEndMethod();
        }

        public bool CanExportTestDefinition
        {
            get
            {
                var iceControl = DetailsControl as ICertificateExportableContainer;
                return iceControl != null && iceControl.CanExportTestDefinition;
            }
        }

        /// <summary>
        /// Builds a criteria from the grid selection. With no selection the details control's own
        /// DisplayCertificate(signed) is used. One data row gives "Oid = x". Anything else gives an
        /// Or group of Oid operands.
        /// </summary>
        public void DisplayCertificate(bool signed)
        {
            Log.TraceBeginMethod();

            var iceControl = (DetailsControl as ICertificateExportableContainer);
            // Without a certificate-capable details control the method returns before the end
            // trace.
            if (iceControl == null) return;

            int[] selectedRows = mainGridView.GetSelectedRows();
            if (selectedRows == null || selectedRows.Count() == 0)
            {
                iceControl.DisplayCertificate(signed);
                return;
            }

            // Negative row handles are grid group rows, which carry no Test, so a lone group row
            // falls to the group branch instead.
            if (selectedRows.Count() == 1 && selectedRows[0] >= 0)
            {
                DisplayCertificate(signed, new BinaryOperator("Oid", GetOidFromRowHandle(selectedRows[0])));
                return;
            }
            else
            {
                // For example, selected data rows with Oids 12 and 40 give [Oid] = 12 Or [Oid] =
                // 40. If only group rows are selected, the group is passed on with no operands.
                var go = new GroupOperator() { OperatorType = GroupOperatorType.Or };

                foreach (int selectedRow in selectedRows)
                {
                    if (selectedRow >= 0)
                    {
                        int oid = GetOidFromRowHandle(selectedRow);
                        // Rows for which GetOidFromRowHandle gives -1 are left out of the
                        // criteria.
                        if (oid != -1)
                            go.Operands.Add(new BinaryOperator("Oid", oid));
                    }
                }

                DisplayCertificate(signed, go);
            }
            Log.TraceEndMethod();
        }

        /// <summary>
        /// Displays certificates for the tests matching criteria through the details control.
        /// </summary>
        public void DisplayCertificate(bool signed, CriteriaOperator criteria)
        {
            Log.TraceBeginMethod();
            var iceControl = DetailsControl as ICertificateExportableContainer;
            if (iceControl != null) iceControl.DisplayCertificate(signed, criteria);
            Log.TraceEndMethod();
        }

        public bool CanDisplayCertificate
        {
            get
            {
                var iceControl = DetailsControl as ICertificateExportableContainer;
                return iceControl != null && iceControl.CanDisplayCertificate;
            }
        }

        public void CertificationProcess()
        {
            Log.TraceBeginMethod();

            var iceControl = DetailsControl as ICertificateExportableContainer;
            if (iceControl != null) iceControl.CertificationProcess();
            Log.TraceEndMethod();
        }

        public bool CanCertificationProcess
        {
            get
            {
                var iceControl = DetailsControl as ICertificateExportableContainer;
                return iceControl != null && iceControl.CanCertificationProcess;
            }
        }

        public void SendCertificate()
        {
            Log.TraceBeginMethod();

            var iceControl = DetailsControl as ICertificateExportableContainer;
            if (iceControl != null) iceControl.SendCertificate();
            Log.TraceEndMethod();
        }

        public bool CanSendCertificate
        {
            get
            {
                var iceControl = DetailsControl as ICertificateExportableContainer;
                return iceControl != null && iceControl.CanSendCertificate;
            }
        }

        #endregion

        /// <summary>
        /// Colours each data row by its hardcopy workflow state. Green means done, blue means
        /// waiting for payment, orange means needs action, red means overdue. Rows with any other
        /// status keep white on black.
        /// </summary>
        private void mainGridView_RowStyle(object sender, RowStyleEventArgs e)
        {

            // Group rows have negative handles and keep the default look.
            if (e.RowHandle < 0) return;

            var back = Color.White;
            var fore = Color.Black;

            var successFore = Color.Black;
            var successBack = Color.FromArgb(184, 255, 74);
            var warningFore = Color.Black;
            var warningBack = Color.FromArgb(255, 181, 44);
            var infoFore = Color.Black;
            var infoBack = Color.FromArgb(94, 174, 255);
            var errorFore = Color.Black;
            var errorBack = Color.FromArgb(255, 30, 30);

            var grid = sender as GridView;
            if (grid == null) return;
            // All overdue checks compare against this one UTC instant, so every rule in a row sees
            // the same time.
            var dNow = DateTime.UtcNow;
            // tTest exists only for the property-name expressions below. It turns them into field
            // paths such as Training.HardCopyCertificateRequested, which match the grid's column
            // FieldNames.
            var tTest = new Test();

            try
            {
                bool isRequested = grid.GetValueFromRow<bool>(e.RowHandle,
                    string.Format("{0}.{1}", BasePersistentObject.PropertyName(() => tTest.Training),
                        BasePersistentObject.PropertyName(() => tTest.Training.HardCopyCertificateRequested)));

                bool isCertificateIssued = grid.GetValueFromRow<bool>(e.RowHandle,
                    BasePersistentObject.PropertyName(() => tTest.IsCertificateIssued));

                var endTime = grid.GetValueFromRow<DateTime>(e.RowHandle,
                    BasePersistentObject.PropertyName(() => tTest.EndTime));

                var status = grid.GetValueFromRow<Status>(e.RowHandle,
                    BasePersistentObject.PropertyName(() => tTest.Status));

                var paymentStatus = grid.GetValueFromRow<PaymentStatus>(e.RowHandle,
                    string.Format("{0}.{1}", BasePersistentObject.PropertyName(() => tTest.Training),
                        BasePersistentObject.PropertyName(() => tTest.Training.HardCopyPaymentStatus)));

                var paymentDate = grid.GetValueFromRow<DateTime?>(e.RowHandle,
                    string.Format("{0}.{1}", BasePersistentObject.PropertyName(() => tTest.Training),
                        BasePersistentObject.PropertyName(() => tTest.Training.HardCopyPaymentDate)));

                var hardCopyInvoiceNumber = grid.GetValueFromRow<string>(e.RowHandle,
                    string.Format("{0}.{1}", BasePersistentObject.PropertyName(() => tTest.Training),
                        BasePersistentObject.PropertyName(() => tTest.Training.HardCopyInvoiceNumber)));

                var hardCopyTrackingNumber = grid.GetValueFromRow<string>(e.RowHandle,
                    string.Format("{0}.{1}", BasePersistentObject.PropertyName(() => tTest.Training),
                        BasePersistentObject.PropertyName(() => tTest.Training.HardCopyTrackingNumber)));

                // Warning turns red once more than one day has passed since EndTime. For a test
                // ending Monday 10:00, the row is orange until Tuesday 10:00 and red after that.
                var warning = new Action(() =>
                {
                    if (endTime.AddDays(1) < dNow)
                    {
                        back = errorBack;
                        fore = errorFore;
                    }
                    else
                    {
                        back = warningBack;
                        fore = warningFore;
                    }
                });

                // Used for issued, requested hardcopies that have an invoice but are not yet both
                // paid and tracked. If paid, the row is red once more than a day has passed since
                // the payment date. A missing payment date counts as DateTime's default and so is
                // always red. If unpaid, the row is blue up to 7 days after EndTime, orange after
                // 7 and red after 14. For example, 10 days after EndTime it is orange.
                var info = new Action(() =>
                {
                    if (paymentStatus == PaymentStatus.Paid)
                    {
                        if ((paymentDate ?? default(DateTime)).AddDays(1) < dNow)
                        {
                            back = errorBack;
                            fore = errorFore;
                        }
                        else
                        {
                            back = warningBack;
                            fore = warningFore;
                        }
                    }
                    else
                    {
                        if (endTime.AddDays(14) < dNow)
                        {
                            back = errorBack;
                            fore = errorFore;
                        }
                        else if (endTime.AddDays(7) < dNow)
                        {
                            back = warningBack;
                            fore = warningFore;
                        }
                        else
                        {
                            back = infoBack;
                            fore = infoFore;    
                        }
                    }
                });

                var success = new Action(() =>
                {
                    back = successBack;
                    fore = successFore;
                });

                // For AuthPending, success needs an issued certificate and either no hardcopy
                // request, or a request with an invoice number, Paid status and a tracking number.
                // A missing invoice gives warning, and a certificate not yet issued gives warning.
                if (status == Status.AuthPending)
                {
                    if (isCertificateIssued)
                    {
                        if (isRequested)
                        {
                            if (!string.IsNullOrWhiteSpace(hardCopyInvoiceNumber))
                            {
                                if (paymentStatus == PaymentStatus.Paid && !string.IsNullOrWhiteSpace(hardCopyTrackingNumber))
                                {
                                    success();
                                }
                                else
                                {
                                    info();
                                }
                            }
                            else
                            {
                                warning();
                            }
                        }
                        else
                        {
                            success();
                        }
                    }
                    else
                    {
                        warning();
                    }
                }
                else if (status == Status.Achieved || status == Status.Certified)
                {
                    warning();
                }

                e.Appearance.BackColor = back;
                // Setting BackColor2 to the same colour keeps any gradient painting a single flat
                // fill.
                e.Appearance.BackColor2 = back;
                e.Appearance.ForeColor = fore;
            }
            catch (Exception ex)
            {
                // The appearance is only assigned after every value has been read, so a failing
                // row keeps the default colours.
                Log.Error("Could not process test Row", null, ex);
            }
        }

        /// <summary>
        /// After a Yes confirmation, opens a TrainingDetailsControl in an OverviewContainerForm for
        /// the Training of each Test handed to the callback. Tests without a training are skipped.
        /// </summary>
        private void trainingDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Log.Debug("Display Training Details Command invoked");
            var sb = new StringBuilder();
            sb.AppendLine("This will open Details Control for every selected Test Object");
            sb.AppendLine("This could take several seconds, depending on count of selected Rows");
            sb.AppendLine();
            sb.AppendLine("Do you Want to Proceed?");

            if (XtraMessageBox.Show(
                sb.ToString(),
                "Confirm Details Action", 
                MessageBoxButtons.YesNo, 
                MessageBoxIcon.Question) != DialogResult.Yes)
            {
                Log.Debug("Action aborted on users request");
                return;
            }

            ExecuteOnPersistentObject<Test>(mainGridView, test =>
                {
                    using ( new WaitCursor() )
                    {
                        MainFormController
                            .ExecuteLongSyncronousOperation(() =>
                                {
                                    if (test.Training == null) return;
                                    var ttt = new TrainingDetailsControl();
                                    MainFormController.DisplayContentContrainerForm<OverviewContainerForm>(ttt, true);
                                    // Lets the newly shown form handle its pending window messages
                                    // before the control is set to horizontal layout and loads the
                                    // training.
                                    Application.DoEvents();
                                    ttt.Horizontal = true;
                                    ttt.DisplayItemByOid(test.Training.Oid);
                                }, "Please wait while Detail Controls are being Created", null);
                    }
                });

        }

        /// <summary>
        /// Writes the typed text as the invoice number, but only on trainings whose number is still
        /// blank, so existing invoice numbers are never overwritten. The text is stored as typed.
        /// The box is then cleared and the grid refreshed.
        /// </summary>
        private void updateInvoiceNumberToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using ( new WaitCursor() )
            {
                ExecuteOnPersistentObject<Test>(mainGridView, test =>
                    {
                        if (test.Training != null && string.IsNullOrWhiteSpace(test.Training.HardCopyInvoiceNumber))
                        {
                            test.Training.HardCopyInvoiceNumber = paymentInvoiceNumberToolStripTextBox.Text;
                        }
                    });

                paymentInvoiceNumberToolStripTextBox.Text = string.Empty;
                RefreshData(false);
            }
        }

        private void updateTrackingInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (new WaitCursor())
            {
                // The date is parsed once, before any test changes, so a date that cannot be read
                // aborts the whole action and changes nothing.
                DateTime parsedPostingDate = default(DateTime);
                if (!string.IsNullOrWhiteSpace(postingDateToolStripTextBox.Text) &&
                    !DateTime.TryParse(postingDateToolStripTextBox.Text, out parsedPostingDate))
                {
                    XtraMessageBox.Show("The posting date could not be read.", "Update Tracking Info");
                    return;
                }

                ExecuteOnPersistentObject<Test>(mainGridView, test =>
                    {
                        // Only trainings without a tracking number are filled. To correct an
                        // entry, Remove Tracking Info must be used first.
                        if (test.Training != null && string.IsNullOrWhiteSpace(test.Training.HardCopyTrackingNumber))
                        {
                            test.Training.HardCopyTrackingNumber = trackingNumberToolStripTextBox.Text;

                            // A blank posting date defaults to now in UTC. Otherwise the date
                            // read above in the current culture is taken.
                            if (string.IsNullOrWhiteSpace(postingDateToolStripTextBox.Text))
                            {
                                test.Training.HardCopyTrackingDate = DateTime.UtcNow;
                            }
                            else
                            {
                                test.Training.HardCopyTrackingDate = parsedPostingDate;
                            }

                            // Value is safe to read here because the tracking date was assigned in
                            // one of the two branches just above.
                            test.Training.HardCopyTrackingLink = test.Training.CreateHardCopyTrackingLink(
                                    test.Training.HardCopyTrackingNumber,
                                    test.Training.HardCopyTrackingDate.Value);
                        }
                    });

                // Both input boxes are cleared even for tests that were skipped, and
                // RefreshData(false) repaints the rows with their new colours.
                trackingNumberToolStripTextBox.Text = string.Empty;
                postingDateToolStripTextBox.Text = string.Empty;
                RefreshData(false);
            }
        }

        /// <summary>
        /// Clears number, date and link together. This leaves the tracking number blank, which is
        /// the condition the update action requires before it will write new tracking data.
        /// </summary>
        private void removeTrackingInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (new WaitCursor())
            {
                ExecuteOnPersistentObject<Test>(mainGridView, test =>
                {
                    if (test.Training != null)
                    {
                        test.Training.HardCopyTrackingNumber = null;
                        test.Training.HardCopyTrackingDate = null;
                        test.Training.HardCopyTrackingLink = null;
                    }
                });
                RefreshData(false);
            }
        }

        /// <summary>
        /// Marks the hardcopy as Paid whether or not an invoice number is present.
        /// RefreshData(false) shows the new row colour.
        /// </summary>
        private void setPaymentToPaidToolStripMenuItem_Click(object sender, EventArgs e)
        {

            using (new WaitCursor())
            {
                ExecuteOnPersistentObject<Test>(mainGridView, test =>
                    {
                        if (test.Training != null)
                        {
                            test.Training.HardCopyPaymentStatus = PaymentStatus.Paid;
                        }
                    });

                RefreshData(false);
            }
        }

        /// <summary>
        /// Resets the hardcopy payment to PaymentStatus.Pending, so info colouring goes back to
        /// timing by EndTime.
        /// </summary>
        private void setPaymentToUnpaidToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (new WaitCursor())
            {
                ExecuteOnPersistentObject<Test>(mainGridView, test =>
                {
                    if (test.Training != null)
                    {
                        test.Training.HardCopyPaymentStatus = PaymentStatus.Pending;
                    }
                });

                RefreshData(false);
            }
        }

        /// <summary>
        /// Turns the three context-menu entries on or off. They are disabled only when every
        /// selected row is a group row. An empty selection leaves them enabled.
        /// </summary>
        private void mainGridView_SelectionChanged_1(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            int[] selectedRows = mainGridView.GetSelectedRows();

            Action<bool> setMenuStatus = status =>
                {
                    trainingDetailsToolStripMenuItem.Enabled = status;
                    paymentToolStripMenuItem.Enabled = status;
                    hardcopyToolStripMenuItem.Enabled = status;
                };

            if (selectedRows.Count() == 0) // Nothing Selected at all, return
            {
                Log.Debug("Nothing Selected, return");
                setMenuStatus(true);
                return;
            }

            // A single non-negative handle is a data row, so the menus stay usable.
            if (selectedRows.Count() == 1 && selectedRows[0] >= 0)
            {
                Log.Trace("Single Row Selected");
                // This is fine for us
                setMenuStatus(true);
                return;
            }

            // Multiple Rows Selected
            if (selectedRows.Count() >= 1)
            {
                foreach (var selectedRow in selectedRows)
                {
                    // The loop enables the menus at the first data row it finds. Group rows alone
                    // lead to the disable step after the loop.
                    if (selectedRow < 0) continue;

                    Log.Trace("at least one valid row selected, enable context entry");
                    setMenuStatus(true);
                    return;
                }
            }

            Log.Debug("Nothing valid selected, disable context menu entry");
            setMenuStatus(false);
        }

        /// <summary>
        /// Keeps the grid's auto-expand option in step with the checkbox. Both start as true in the
        /// designer.
        /// </summary>
        private void autoExpandCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            mainGridView.OptionsBehavior.AutoExpandAllGroups = autoExpandCheckEdit.Checked;
        }

        /// <summary>
        /// Acts only when exactly one data row is selected. It loads that Test by Oid in a new
        /// UnitOfWork and calls CertificateHelper.CreatePdfFromCertificate with true. With any
        /// other selection nothing happens.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            int[] selectedRows = mainGridView.GetSelectedRows();
            if (selectedRows == null || selectedRows.Count() == 0)
            {
                return;
            }

            if (selectedRows.Count() == 1 && selectedRows[0] >= 0)
            {
                int oid = GetOidFromRowHandle(selectedRows[0]);
                using (var uow = new UnitOfWork())
                {
                    CertificateHelper.CreatePdfFromCertificate(uow.GetObjectByKey<Test>(oid), true);
                }
            }
        }
    }
}
