/*
 * Shows a grid of Training objects, fed by an instant-feedback source, beside a details control in
 * a split container. On load it hands its designer components to the base class and restores the
 * splitter from user settings; on close it saves the splitter and the grid's active filter back.
 * Context-menu handlers stamp selected trainings as hardcopy-requested or give them an invoice
 * number, add an audit note to Remarks, then refresh the grid. The ITrainingContainer members pass
 * calls on to the details control, and the DetailsControl setter relays that control's
 * capability-change event to this container.
 */
namespace Sfb.App.CustomerService.ContentOverviewControls 
{
    #region Using-Directives

	using System;
    using System.Linq;
    using System.Text;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;
    using PersistenceModel;
	using Sfb.Shared.Forms;
    using Sfb.Shared.Logging;
    using PersistenceModel.Management.MasterData;
	using Sfb.Shared.MailSystem;
    using Sfb.Shared.Configuration;
    using System.Windows.Forms;
    using Sfb.Persistence.Base;
    using Sfb.App.CustomerService.ContentDetailControls;
    using Sfb.Shared.Forms.Controls;
    using CustomerServiceApp.ControlBase;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using Sfb.Shared.Forms.Interfaces.Trainings;
    
    #endregion

    public partial class TrainingsOverviewControl : BaseOverviewSplitContainerControl, ITrainingContainer
    {
        #region Logger

        private readonly Log Log = Log.GetLog(typeof(TrainingsOverviewControl));

        #endregion

        #region c'tor(s)

        public TrainingsOverviewControl() 
        {
            InitializeComponent();

        }

        #endregion

        protected override Sfb.Shared.Forms.Data.BaseDetailsControl DetailsControl
        {
            get
            {
                return base.DetailsControl;
            }
            // The old control is unsubscribed before the swap so no stale handler stays attached.
            // Setting the same control twice still leaves exactly one subscription, not two.
            set
            {
                if (base.DetailsControl is ITrainingContainer)
                    ((ITrainingContainer)base.DetailsControl).ContainerCapabilitiesChanged -= itcControl_TrainingContainerCapabilitiesChanged;

                base.DetailsControl = value;

                if (base.DetailsControl is ITrainingContainer)
                    ((ITrainingContainer)base.DetailsControl).ContainerCapabilitiesChanged += itcControl_TrainingContainerCapabilitiesChanged;
            }
        }

        /// <summary>
        /// Re-raises the details control's capability change as this container's own, so listeners
        /// on the overview learn that the mail commands may have become available or unavailable.
        /// </summary>
        private void itcControl_TrainingContainerCapabilitiesChanged(object sender, EventArgs e)
        {
            Log.Trace("ITrainingContainer Capabilities of Detail Control were changed at runtime");
            OnContainerCapabilitiesChanged();
        }

        protected override void Control_Load(object sender, EventArgs e)
        {
            // In the designer, nothing is wired and settings are not read; only the base load
            // runs.
            if (!ControlBase.IsDesignMode(this))
            {

                MainGridControl = mainGridControl;
                MainGridView = mainGridView;
                MainSplitContainerControl = mainSplitContainerControl;

                // This goes through the overriding setter, which also subscribes to the details
                // control's capability-change event.
                DetailsControl = trainingDetailsControl;

                OverviewInstantFeedbackSource = trainingsXpInstantFeedbackSource;

                InitGridViewDoubleClick<PersistenceModel.Management.Certification.Training, TrainingDetailsControl>(mainGridView);

                // The splitter orientation, position and collapsed flag read here are the same
                // three settings that Control_Close writes.
                Properties.Settings s = Properties.Settings.Default;

                Horizontal = s.TrainingOverviewSplitterHorizontal;
                MainSplitContainerControl.SplitterPosition = s.TrainingOverviewSplitterPosition;
                MainSplitContainerControl.Collapsed = s.TrainingOverviewSplitterCollapced;
            }

            base.Control_Load(sender, e);
        }

        public override void Control_Close()
        {
            Properties.Settings s = Properties.Settings.Default;

            s.TrainingOverviewSplitterHorizontal = Horizontal;
            s.TrainingOverviewSplitterPosition = MainSplitContainerControl.SplitterPosition;
            s.TrainingOverviewSplitterCollapced = MainSplitContainerControl.Collapsed;

            // The filter string is stored alongside the splitter state, and all of it is persisted
            // by the single Save call.
            s.TrainingOverviewActiveFilter = this.MainGridView.ActiveFilterString;
            
            s.Save();

            base.Control_Close();
        }

        #region ControlTitle

        public override string ControlName
        {
            get
            {
                return "Trainings Overview";
            }
        }

        /// <summary>
        /// The title follows the selection: one row gives "Training for &lt;trainee&gt;, Course
        /// &lt;course&gt;", several rows give "Trainings Overview: Multiple Rows Selected", and no
        /// selection or no grid view gives the plain control name.
        /// </summary>
        public override string ControlTitle
        {
            get
            {
                if (MainGridView == null)
                {
                    return ControlName;
                }
                else
                {
                    var rowIndices = MainGridView.GetSelectedRows().ToList();
                    
                    if (rowIndices.Count == 1)
                    {
                        this.Log.Trace("Compose Username for Title Creation");

                        var min = GetPersistentObjectFromGrid<PersistenceModel.Management.Certification.Training>(MainGridView, rowIndices.First());

                        // A row that yields no Training object falls back to the plain name rather
                        // than an empty title.
                        if (min == null)
                        {
                            return ControlName;
                        }

                        // A missing customer or course is shown as a placeholder, so a partly
                        // filled training still produces a readable title.
                        return string.Format("Training for {0}, Course {1}", min.Customer != null ? min.Customer.FullName : "<No User>", min.Course != null ? min.Course.ContentName : "<No Course>");
                    }
                    else if (rowIndices.Count > 1)
                    {
                        return this.ControlName + ": Multiple Rows Selected";
                    }
                    else
                    {
                        return ControlName;
                    }
                }
            }
        }


        #endregion

        #region Grid Events

        private void requestHardcopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using(new WaitCursor())
            {
                // These captured locals persist across every call of the lambda below. The
                // requester is asked for at most once per click, and a cancel stops every later
                // call.
                PersistenceModel.Management.MasterData.Customer hcReqBy = null;
                bool shouldReturn = false;

                ExecuteOnPersistentObject<PersistenceModel.Management.Certification.Training>(mainGridView, training =>
                {
                    if (shouldReturn)
                    {
                        return;
                    }
                    else if (training == null)
                    {
                        return;
                    }
                    else if (training.HardCopyCertificateRequested)
                    {
                        return;
                    }
                    else
                    {
                        if(hcReqBy == null)
                        {
                            CriteriaOperator requestorFilter;
                            // The dialog's user list is narrowed by the trainee. If the trainee
                            // belongs to a group, the filter matches the group's Oid through the
                            // CustomerGroup path. Otherwise it matches the trainee's own Oid, and
                            // with no trainee there is no filter. Example: a trainee in group 7
                            // yields a filter on CustomerGroup.Oid equal to 7.
                            if (training.Customer == null)
                            {
                                requestorFilter = null;
                            }
                            else if (training.Customer.CustomerGroup != null)
                            {
                                requestorFilter = new BinaryOperator(
                                    string.Format("{0}.{1}",
                                    BasePersistentObject.PropertyName<CustomerGroup>(() => new Customer().CustomerGroup),
                                    BasePersistentObject.PropertyName<int>(() => new Customer().CustomerGroup.Oid)),
                                    training.Customer.CustomerGroup.Oid);
                            }
                            else
                            {
                                requestorFilter = new BinaryOperator(
                                    string.Format("{0}",
                                    BasePersistentObject.PropertyName<int>(() => new Customer().Oid)),
                                    training.Customer.Oid);
                            }

                            var hcDlg = new Dialogs.Tools.HardcopyRequestedByDialog(requestorFilter);

                            // Cancelling the dialog sets shouldReturn, so this training and all
                            // remaining ones stay untouched.
                            if (MainFormController.ShowDialog(hcDlg) != System.Windows.Forms.DialogResult.OK)
                            {
                                shouldReturn = true;
                                return;
                            }

                            // The selected id is resolved in the training's own unit of work, so
                            // the requester reference belongs to the same session as the training.
                            // An id that resolves to nothing aborts the run just like a cancel.
                            hcReqBy = training.UnitOfWork.GetObjectByKey<Customer>(hcDlg.SelectedUserID);
                            if (hcReqBy == null)
                            {
                                shouldReturn = true;
                                return;
                            }
                        }


                        training.HardCopyCertificateRequested = true;
                        training.HardCopyCertificateRequestedBy = hcReqBy;

                        StringBuilder sb = new StringBuilder();

                        sb.AppendLine();
                        sb.AppendLine("Training was marked with Hardcopy Requested");
                        sb.AppendLine("by User: " + BasePersistentObject.CurrentUser.FullName);
                        sb.AppendLine(
                            string.Format("At date: {0:dd.MM.yyyy HH:mm} (UTC)", DateTime.UtcNow));

                        // The note is appended, never replacing Remarks, and starts with a blank
                        // line to separate it from earlier text. The time is UTC in the form
                        // dd.MM.yyyy HH:mm.
                        training.Remarks += sb.ToString();
                    }
                });
                // Refreshes once after all selected trainings are processed, and also when the run
                // was cancelled.
                RefreshData(false);
            }
        }

        private void updateInvoiceNumberToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (new WaitCursor())
            {
                ExecuteOnPersistentObject<PersistenceModel.Management.Certification.Training>(mainGridView, training =>
                    {
                        // Failures here are only logged. The user gets no message, and the other
                        // selected trainings are still processed.
                        if (training == null)
                        {
                            Log.Error("Could not load Training from Grid");
                        }
                        else if (!string.IsNullOrWhiteSpace(training.HardCopyInvoiceNumber))
                        {
                            Log.Error(
                                string.Format(
                                    "Training with Oid: {0} has alread an invoice Number: {1}",
                                    training.Oid,
                                    training.HardCopyInvoiceNumber));
                        }
                        else
                        {
                            if (string.IsNullOrWhiteSpace(training.HardCopyInvoiceNumber))
                            {
                                // Every selected training without a number receives the same
                                // text-box value.
                                training.HardCopyInvoiceNumber = this.paymentInvoiceNumberToolStripTextBox.Text;

                                StringBuilder sb = new StringBuilder();
                                sb.AppendLine();
                                sb.AppendLine(
                                    string.Format("Hardcopy Invoice Number: {0} was entered", training.HardCopyInvoiceNumber));
                                sb.AppendLine("by User: " + Sfb.Persistence.Base.BasePersistentObject.CurrentUser.FullName);
                                sb.AppendLine(
                                    string.Format("At date: {0:dd.MM.yyyy HH:mm} (UTC)", DateTime.UtcNow));

                                training.Remarks += sb.ToString();
                            }
                        }
                    });

                // Cleared after the loop, not inside it, so every selected training sees the same
                // value; the next use starts with an empty box.
                this.paymentInvoiceNumberToolStripTextBox.Text = string.Empty;
                RefreshData(false);
            }
        }

        #endregion

        #region ITrainingContainer Members

        public void TrainingSendInvoiceMail()
        {
            Log.TraceBeginMethod();

            // Does nothing if the details control does not implement ITrainingContainer, and `is`
            // is false for null as well.
            if (DetailsControl is ITrainingContainer)
            {
                ((ITrainingContainer)DetailsControl).TrainingSendInvoiceMail();
            }

            Log.TraceEndMethod();
        }

        public void TrainingSendTrackingMail()
        {
            // Forwards the call to the details control through the base helper, typed as
            // ITrainingContainer.
            ExecuteHandler<ITrainingContainer>(cc =>
            {
                cc.TrainingSendTrackingMail();
            });
        }

        public bool CanTrainingSendInvoiceMail
        {
            get
            {
                // The answer comes from the details control's own flag, asked through the base
                // helper.
                return ExecuteCanHandler<ITrainingContainer>(cc =>
                {
                    return cc.CanTrainingSendInvoiceMail;
                });
            }
        }

        public bool CanTrainingSendTrackingMail
        {
            get 
            {
                // Reports false when the details control is null or does not implement the
                // interface, so the command is never offered without a handler.
                if(!(DetailsControl is ITrainingContainer))
                {
                    return false;
                }

                return ((ITrainingContainer)DetailsControl).CanTrainingSendTrackingMail;
            }
        }

        #endregion
    }
}
