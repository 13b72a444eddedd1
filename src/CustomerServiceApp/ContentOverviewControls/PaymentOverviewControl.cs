/*
 * Runs the payment overview screen, a grid of payments with a details panel, preset filters and
 * row coloring by status, and lets the user delete or cancel the selected payments. On load it
 * gives its grid, view, splitter, details control and data source to the base overview. It also
 * builds the filter presets, sets up drag and drop so packages dropped on a payment are added to
 * it, and restores the splitter layout from user settings, which are written back on close. Delete
 * and cancel both reload the selected rows by Oid into a UnitOfWork, ask the user to confirm a
 * list of the payments, act inside the main form's long-running operation and then refresh the
 * grid. Capability changes of the details control are raised again as this control's own.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Sfb.Shared.Logging;
using Sfb.Shared.Forms.Data;
using Sfb.Shared.Forms.Helper.DragAndDrop;
using PersistenceModel.Management.Commercial;
using Sfb.Shared.Extenders.DevExpress;
using DevExpress.XtraGrid.Views.Grid;
using Sfb.Persistence.Base;
using DevExpress.XtraEditors;
using DevExpress.Data.Filtering;
using System.Text;
using CommonLib.Enums;
using CustomerServiceApp.Interfaces;
using CustomerServiceApp.Interfaces.Commercial;
using Sfb.Shared.Forms.Interfaces;
using DevExpress.Xpo;
using CustomerServiceApp.Helper.DragAndDrop;
using Sfb.Shared.Forms;

namespace CustomerServiceApp.ContentOverviewControls
{
    public partial class PaymentOverviewControl : CustomerServiceApp.ControlBase.BaseOverviewSplitContainerControl, IPaymentContainer
    {
        /// <summary>
        /// Created on the first load and kept for later loads. It binds drag and drop on the main
        /// grid and holds the drag description for payments and the drop rule that accepts
        /// packages.
        /// </summary>
        private DragDropPersistentObjectHelper<Payment, DevExpress.XtraGrid.GridControl, GridViewDragDropBusinessObjectHandler<Payment>> dragDropHelper;

        private readonly Log Log = Log.GetLog(typeof(PaymentOverviewControl));
        /// <summary>
        /// Maps each filter name shown in the standard filter combo to its grid filter string.
        /// ConfigFilter fills it and the combo's selection handler reads it.
        /// </summary>
        private Dictionary<string, string> filterCollection = new Dictionary<string, string>();

        public PaymentOverviewControl()
        {
            InitializeComponent();
            // Row coloring is hooked up here rather than on load, so it applies whenever the view
            // paints rows.
            mainGridView.RowStyle += mainGridView_RowStyle;
        }

        protected override void Control_Load(object sender, EventArgs e)
        {
            // The wiring below needs live data and settings, so it is skipped in the designer.
            // base.Control_Load still runs in both cases.
            if (!Sfb.Shared.Forms.ControlBase.IsDesignMode(this))
            {
                // Grid, view and splitter go to the base first, because ConfigFilter, the
                // drag-and-drop helper and the splitter restore below all work through these base
                // properties.
                MainGridControl = this.mainGridControl;
                MainGridView = this.mainGridView;
                MainSplitContainerControl = this.mainSplitContainerControl;

                this.DetailsControl = this.paymentDetailsControl;

                this.OverviewInstantFeedbackSource = this.paymentXpInstantFeedbackSource;

                ConfigFilter();

                if (this.dragDropHelper == null)
                {
                    this.dragDropHelper = new DragDropPersistentObjectHelper<Payment, DevExpress.XtraGrid.GridControl, GridViewDragDropBusinessObjectHandler<Payment>>(this.MainGridControl, this);
                }

                Log.Trace("Initialize DragAndDrop Helper");

                this.dragDropHelper.DragCondition.ConfirmationMessageLines = new string[] { "Dragging Payment(s)" };

                this.dragDropHelper.DragCondition.ActionOverlays.Add(new KeyValuePair<DragDropEffects, DragDropCondition.DropActionOverlay>(DragDropEffects.Link, new DragDropCondition.DropActionOverlay()
                {
                    ActionOverlay = DragDropImages.group_link16,
                    Message = new string[] { "Assign Payment(s) to Company" }
                }));

                // Describes each dragged payment in one line: the orderer's full name, then the
                // company of its customer group (or the customer's full name when there is no
                // group), then the Oid. A null payment gives an empty list.
                this.dragDropHelper.DragCondition.DataLinesGeneratorDelegate = payment =>
                {
                    List<string> ret = new List<string>();

                    if (payment != null)
                    {
                        ret.Add(string.Format("Ordered by {0} for {1}, Oid: {2}", payment.OrderedBy != null ? payment.OrderedBy.FullName : string.Empty, payment.CustomerGroup != null ? payment.CustomerGroup.Company : (payment.Customer != null ? payment.Customer.FullName : string.Empty), payment.Oid));
                    }

                    return ret;
                };

                // Accepts one or several packages dropped on a payment, asks for confirmation
                // first, and adds them to that payment's Packages.
                this.dragDropHelper.DropConditions.Add(new DragDropCondition<Payment, Package>()
                    {
                        Effect = DragDropEffects.Move,
                        SingleMultiple = DragDropCondition.SingleMultipleDrops.Either,
                        NeedsConfirmation = true,
                        ConfirmationMessageLines = new string[] { "Do you Really want to add Package(s) to the Payment?", "this will increase Payment total Amount" },
                        DropDataHandler = (target, dataObjects) =>
                        {
                            // Without a main form controller the drop is ignored and nothing is
                            // written.
                            if (this.MainFormController != null)
                            {
                                this.MainFormController.ExecuteLongSyncronousOperation(() =>
                                    {

                                        using (var uow = new UnitOfWork())
                                        {
                                            Log.Trace("Syncronizimg Data Objects");

                                            Payment syncTarget;
                                            List<Package> sourceSyncronised;
                                            // Returns, through the out parameters, the target and
                                            // the packages to work with in uow, so the additions
                                            // below and the commit go through that one unit of
                                            // work.
                                            SyncronizePersistentObjects<Payment, Package>(uow, target, dataObjects, out syncTarget, out sourceSyncronised);

                                            Log.Debug(string.Format("Move Packages to Payment '{0}'", syncTarget.Oid));
                                            sourceSyncronised.ForEach(package =>
                                                {
                                                    syncTarget.Packages.Add(package);
                                                });

                                            // Until this commit the added packages exist only in
                                            // uow.
                                            uow.CommitChanges();
                                        }
                                    });
                            }
                        },

                        DataLinesGeneratorDelegate = CustomerServiceApp.Helper.DragAndDropInitializer.DragAndDropInitializerForPackage.DataLinesGeneratorDelegate,
                    });

                var settings = Sfb.App.CustomerService.Properties.Settings.Default;

                // Splitter orientation, position and collapsed state come from the user settings
                // that Control_Close writes.
                MainSplitContainerControl.Horizontal = settings.PaymentOverviewSplitterHorizontal;
                MainSplitContainerControl.SplitterPosition = settings.PaymentOverviewSplitterPosition;
                MainSplitContainerControl.Collapsed = settings.PaymentOverviewSplitterCollapced;
            }

            base.Control_Load(sender, e);
        }

        public override void Control_Close()
        {
            var settings = Sfb.App.CustomerService.Properties.Settings.Default;

            // Stores the current layout and grid filter for the next session, then persists the
            // settings.
            settings.PaymentOverviewSplitterHorizontal = MainSplitContainerControl.Horizontal;
            settings.PaymentOverviewSplitterPosition = MainSplitContainerControl.SplitterPosition;
            settings.PaymentOverviewSplitterCollapced = MainSplitContainerControl.Collapsed;

                settings.PaymentOverviewActiveFilter = MainGridView.ActiveFilterString;

            settings.Save();

            base.Control_Close();
        }

        private void ConfigFilter()
        {
            Log.Debug("Begin Configuring Filter for Payment Overview");

            var sfc = this.StandardFilterComboBoxEdit;
            var displayFilterButton = this.DisplayFilterSimpleButton;


            // The "Standard" preset keeps payments whose status is neither WaitingForComplete nor
            // New.
            var filterorder =
                new GroupOperator(GroupOperatorType.And,
                    new BinaryOperator(Payment.PropertyName<PaymentStatus>(x => x.PaymentStatus), PaymentStatus.WaitingForComplete, BinaryOperatorType.NotEqual),
                    new BinaryOperator(Payment.PropertyName<PaymentStatus>(x => x.PaymentStatus), PaymentStatus.New, BinaryOperatorType.NotEqual)
                );


            // "Ecert" starts from the operands of "Standard", excludes credit-card payments, and
            // limits order dates to the twelve full months before the current one. For example, in
            // March it covers 1 March of the previous year through the end of the last day of
            // February, computed in UTC.
            var filterEcert =
                new GroupOperator(GroupOperatorType.And, filterorder.Operands);

            filterEcert.Operands.Add(new BinaryOperator(Payment.PropertyName<PaymentType>(x => x.PaymentType), PaymentType.CreditCard, BinaryOperatorType.NotEqual));
            filterEcert.Operands.Add(new BetweenOperator(Payment.PropertyName<DateTime?>(x => x.OrderDate), DateTimeMethodExtender.FirstDayOfMonth(DateTime.UtcNow).AddYears(-1), DateTimeMethodExtender.FirstDayOfMonth(DateTime.UtcNow).AddTicks(-1)));


            // Filters are stored as criteria strings because the combo handler assigns them to
            // ActiveFilterString.
            filterCollection.Add("Standard", filterorder.ToString());
            filterCollection.Add("Ecert", filterEcert.ToString());
            // An empty filter string clears the grid filter, so this entry shows all payments.
            filterCollection.Add("No Filter", string.Empty);


            foreach (var filter in filterCollection.Keys)
            {
                sfc.Properties.Items.Add(filter);
            }

            // Applies the filter stored under the chosen name. A name that is not in the
            // collection leaves the current filter in place.
            sfc.SelectedIndexChanged += (s1, e1) =>
            {
                if (filterCollection.ContainsKey(sfc.SelectedItem.ToString()))
                {
                    this.MainGridView.ActiveFilterString = filterCollection[sfc.SelectedItem.ToString()];
                }
            };

            // Setting the index fires the handler above, so a preset filter is active as soon as
            // the overview loads.
            sfc.SelectedIndex = 0;

            // Shows the active filter string so the user can copy it and pass it on.
            displayFilterButton.Click += (s, e) =>
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(MainGridView.ActiveFilterString, "Send this to IT");
            };
        }

        #region public override string ControlName

        public override string ControlName
        {
            get
            {
                return "Order/Payment Overview";
            }
        }

        #endregion

        #region public override string ControlTitle

        /// <summary>
        /// Builds the title from the selection. With one row, e.g. orderer "A. B." and company "C",
        /// it is "Ordered by A. B., for C", or "Ordered by A. B." when there is no group. Several
        /// rows give the control name plus a note. No view, no selection or an unreadable row give
        /// just the control name.
        /// </summary>
        public override string ControlTitle
        {
            get
            {
                if (MainGridView == null)
                {
                    return ControlName;
                }

                var rowHandles = MainGridView.GetSelectedRows().ToList<int>();

                if (rowHandles.Count == 1)
                {
                    Log.Trace("Compose Username for Title Creation");

                    var current = GetPersistentObjectFromGrid<Payment>(MainGridView, rowHandles.First());

                    if (current == null)
                    {
                        return ControlName;
                    }

                    string name = current.OrderedBy != null ? current.OrderedBy.FullName : string.Empty;
                    string group = current.CustomerGroup != null ? current.CustomerGroup.Company : string.Empty;

                    if (group != string.Empty)
                    {
                        return string.Format("Ordered by {0}, for {1}", name, group);
                    }
                    else
                    {
                        return string.Format("Ordered by {0}", name);
                    }
                }
                else if (rowHandles.Count > 1)
                {
                    return ControlName + ": Multiple Rows Selected";
                }

                return ControlName;
            }
        }

        #endregion

        #region public override void Delete()

        /// <summary>
        /// Deletes the selected payments and their packages after the user confirms a list of them.
        /// Loading, deleting and committing all run in one unit of work.
        /// </summary>
        public override void Delete()
        {
            Log.TraceBeginMethod();
            Log.Debug("Delete Payment Command invoked");

            var sel = mainGridView.GetSelectedRows();
            // With no selection, and later with no loadable payments or a declined prompt, the
            // method returns early and skips base.Delete and the closing trace.
            if (sel.Count() == 0)
            {
                return;
            }

            using (UnitOfWork uow = new UnitOfWork())
            {
                Log.Trace("Build list of payments to be deleted");

                var paymentsToDelete = new List<Payment>();

                MainFormController.ExecuteLongSyncronousOperation(() =>
                    {
                        MainFormController.SplashScreenManager.SetWaitFormCaption("Collecting Data");
                        MainFormController.SplashScreenManager.SetWaitFormDescription("Collexting Data from Datastore");

                        foreach (var idx in sel)
                        {
                            // Negative handles are group rows in the grid, not data rows, so they
                            // are skipped.
                            if (idx >= 0)
                            {
                                // Reloads each payment by its Oid into uow, so the objects deleted
                                // later belong to the unit of work that commits. Rows whose Oid no
                                // longer resolves are left out.
                                var payment = uow.GetObjectByKey<Payment>(GetValueFromRow(idx, "Oid"));
                                if (payment != null)
                                {
                                    paymentsToDelete.Add(payment);
                                }
                            }
                        }
                    });

                if (paymentsToDelete.Count == 0)
                {
                    return;
                }

                Log.Trace("Generate deltion Warning");

                var message = new StringBuilder();

                message.AppendLine("Do you Really want to Delete theese Payments?");

                // Each entry lists the Oid, plus the company and user when present, and the order
                // date in short date format.
                paymentsToDelete.ForEach(payment =>
                    {
                        message.Append("Payment: " + payment.Oid);

                        if (payment.CustomerGroup != null)
                        {
                            message.Append(", Company: " + payment.CustomerGroup.Company);
                        }

                        if (payment.Customer != null)
                        {
                            message.Append(", User: " + payment.Customer.Principal);
                        }

                        if (payment.OrderDate != null)
                        {
                            if (payment.OrderDate.HasValue)
                            {
                                message.AppendLine(", Ordered At: " + payment.OrderDate.Value.ToString("d"));
                            }
                        }
                    });

                // Any answer other than Yes, including closing the box, cancels without changes.
                if (XtraMessageBox.Show(message.ToString(), "Confirm deletion of Payments", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != System.Windows.Forms.DialogResult.Yes)
                {
                    Log.Debug("Canceled on User Request");
                    return;
                }

                MainFormController.ExecuteLongSyncronousOperation(() =>
                {
                    MainFormController.SplashScreenManager.SetWaitFormCaption("Deleteing Payments");
                    MainFormController.SplashScreenManager.SetWaitFormDescription("Deleteing Payments from Datastore");

                    Log.Debug("Begin Deleting Payments\r\n" + message.ToString());
                    // Packages are marked for deletion before their payments, and everything is
                    // committed together at the end.
                    paymentsToDelete.ForEach(payment =>
                        {
                            if (payment.Packages != null)
                            {
                                uow.Delete(payment.Packages);
                            }
                        });

                    uow.Delete(paymentsToDelete);

                    Log.Debug("Objects successfully marked as deleted, Commit");
                    MainFormController.SplashScreenManager.SetWaitFormDescription("Commiting Deletion Payments from Datastore");
                    uow.CommitChanges();
                });

                // Reloads the grid so the deleted rows disappear.
                this.RefreshData(false);
            }
            base.Delete();

            Log.TraceEndMethod();
        }

        #endregion

        #region public override void Add()

        /// <summary>
        /// Adds nothing of its own; the base implementation does the work.
        /// </summary>
        public override void Add()
        {
            base.Add();
        }

        #endregion

        /// <summary>
        /// Colors each data row from its status, order date and invoice flag. Rows without a bool
        /// invoice flag and a DateTime order date keep a white background and black text.
        /// </summary>
        private void mainGridView_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                var backColor = Color.White;
                var foreColor = Color.Black;

                var isInvoiceSent = this.GetValueFromRow(e.RowHandle, Payment.PropertyName<bool>(x => x.IsInvoiceSent));
                var orderDate = this.GetValueFromRow(e.RowHandle, Payment.PropertyName<DateTime?>(x => x.OrderDate));

                if (isInvoiceSent != null && isInvoiceSent is bool && orderDate != null && orderDate is DateTime)
                {
                    var invoiceSent = (bool)isInvoiceSent;
                    var orderedDate = (DateTime)orderDate;

                    // A missing or non-status value is treated as New, which gives the gray
                    // coloring.
                    var type = this.GetValueFromRow(e.RowHandle, Payment.PropertyName<PaymentStatus>(x => x.PaymentStatus));
                    PaymentStatus status;
                    if (type != null && type is PaymentStatus)
                    {
                        status = (PaymentStatus)type;
                    }
                    else
                    {
                        status = PaymentStatus.New;
                    }

                    // Statuses not listed here keep the white default.
                    switch (status)
                    {
                        case PaymentStatus.New:
                        case PaymentStatus.WaitingForComplete:
                            backColor = Color.FromArgb(178, 178, 178);
                            foreColor = Color.FromArgb(71, 71, 71);
                            break;
                        case PaymentStatus.Aproved:
                            {
                                backColor = Color.DarkRed;
                                foreColor = Color.White;
                                break;
                            }
                        // Paid rows age by order date against UTC now. Ordered 20 days ago gives
                        // dark orange, 31 days ago dark red, and within 14 days the row stays
                        // white.
                        case PaymentStatus.Payed:
                            {
                                if (orderedDate.AddDays(30) < DateTime.UtcNow)
                                {
                                    backColor = Color.DarkRed;
                                    foreColor = Color.White;
                                }
                                else if (orderedDate.AddDays(14) < DateTime.UtcNow)
                                {
                                    backColor = Color.DarkOrange;
                                    foreColor = Color.Black;
                                }
                                break;
                            }
                        case PaymentStatus.Credited:
                            {
                                backColor = Color.FromArgb(184, 255, 74);
                                foreColor = Color.Black;
                                break;
                            }
                    }

                    // A missing invoice overrides the status color: a row ordered 2 days ago turns
                    // amber, one ordered 5 days ago bright red.
                    if (!invoiceSent)
                    {
                        if (orderedDate.AddDays(3) > DateTime.UtcNow)
                        {
                            backColor = Color.FromArgb(255, 181, 44);
                            foreColor = Color.Black;
                        }
                        else
                        {
                            backColor = Color.FromArgb(255, 30, 30);
                            foreColor = Color.Black;
                        }
                    }
                }

                e.Appearance.BackColor = backColor;
                // BackColor2 gets the same color so no gradient shows.
                e.Appearance.BackColor2 = backColor;
                e.Appearance.ForeColor = foreColor;
            }
        }

        /// <summary>
        /// Swapping the details control moves the capability-change subscription. The old control
        /// is unhooked before the swap and the new one hooked after, so only the current control's
        /// events reach this overview, and setting the same control twice does not subscribe twice.
        /// </summary>
        protected override Sfb.Shared.Forms.Data.BaseDetailsControl DetailsControl
        {
            get
            {
                return base.DetailsControl;
            }
            set
            {
                var ic = this.DetailsControl as IPaymentContainer;
                if (ic != null)
                {
                    ic.ContainerCapabilitiesChanged -= this.ipyControl_PaymentCapabilitiesChanged;
                }

                base.DetailsControl = value;

                ic = this.DetailsControl as IPaymentContainer;
                if (ic != null)
                {
                    ic.ContainerCapabilitiesChanged += this.ipyControl_PaymentCapabilitiesChanged;
                }
            }
        }

        /// <summary>
        /// Raises the details control's capability change as this container's own, so listeners of
        /// this overview check commands such as CanCancelPayment again.
        /// </summary>
        private void ipyControl_PaymentCapabilitiesChanged(object sender, EventArgs e)
        {
            this.OnContainerCapabilitiesChanged();
        }

        /// <summary>
        /// Cancels the selected payments after the user confirms a list of them. It follows the
        /// same selection, reload and confirmation steps as Delete, then passes each payment to
        /// PaymentHelper.CancelPayment and refreshes the grid.
        /// </summary>
        public void CancelPayment()
        {
            Log.TraceBeginMethod();
            Log.Debug("Cancel Payment Command invoked");

            var sel = mainGridView.GetSelectedRows();
            if (sel.Count() == 0)
            {
                return;
            }

            using (UnitOfWork uow = new UnitOfWork())
            {
                Log.Trace("Build list of payments to be canceled");

                var paymentsToCancel = new List<Payment>();

                MainFormController.ExecuteLongSyncronousOperation(() =>
                {
                    MainFormController.SplashScreenManager.SetWaitFormCaption("Collecting Data");
                    MainFormController.SplashScreenManager.SetWaitFormDescription("Collexting Data from Datastore");

                    foreach (var idx in sel)
                    {
                        if (idx >= 0)
                        {
                            // Reloads by Oid into uow; rows whose Oid no longer resolves are left
                            // out.
                            var payment = uow.GetObjectByKey<Payment>(GetValueFromRow(idx, "Oid"));
                            if (payment != null)
                            {
                                paymentsToCancel.Add(payment);
                            }
                        }
                    }
                });

                if (paymentsToCancel.Count == 0)
                {
                    return;
                }

                Log.Trace("Generate cancelation Warning");

                var message = new StringBuilder();

                message.AppendLine("Do you Really want to cancel theese Payments?");

                paymentsToCancel.ForEach(payment =>
                {
                    message.Append("Payment: " + payment.Oid);

                    if (payment.CustomerGroup != null)
                    {
                        message.Append(", Company: " + payment.CustomerGroup.Company);
                    }

                    if (payment.Customer != null)
                    {
                        message.Append(", User: " + payment.Customer.Principal);
                    }

                    if (payment.OrderDate != null)
                    {
                        if (payment.OrderDate.HasValue)
                        {
                            message.AppendLine(", Ordered At: " + payment.OrderDate.Value.ToString("d"));
                        }
                    }
                });

                // Declining leaves all payments unchanged.
                if (XtraMessageBox.Show(message.ToString(), "Confirm cancelation of Payments", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != System.Windows.Forms.DialogResult.Yes)
                {
                    Log.Debug("Canceled on User Request");
                    return;
                }

                MainFormController.ExecuteLongSyncronousOperation(() =>
                {
                    MainFormController.SplashScreenManager.SetWaitFormCaption("Canceling Payments");
                    MainFormController.SplashScreenManager.SetWaitFormDescription("Canceling Payments from Datastore");

                    Log.Debug("Begin Canceling Payments\r\n" + message.ToString());

                    paymentsToCancel.ForEach(payment =>
                    {
                        Drarovio.Peristence.Management.Commercial.PaymentHelper.CancelPayment(payment);
                    });

                    Log.Debug("Objects successfully marked as deleted, Commit");
                    MainFormController.SplashScreenManager.SetWaitFormDescription("Commiting Deletion Payments from Datastore");
                });

                this.RefreshData(false);
            }

            Log.TraceEndMethod();
        }

        /// <summary>
        /// True only when the current details control is a payment container that itself allows
        /// cancelling. With no details control, or one of another kind, it is false.
        /// </summary>
        public bool CanCancelPayment
        {
            get
            {
                var ic = this.DetailsControl as IPaymentContainer;
                return ic != null && ic.CanCancelPayment;
            }
        }

        /// <summary>
        /// Sets a filter that hides only New payments, while the "Standard" preset also hides
        /// WaitingForComplete.
        /// </summary>
        private void standardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MainGridView.ActiveFilterCriteria = new NotOperator(new BinaryOperator(Payment.PropertyName<PaymentStatus>(x => x.PaymentStatus), PaymentStatus.New));
        }
    }
}
