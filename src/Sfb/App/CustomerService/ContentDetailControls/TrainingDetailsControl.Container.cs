namespace Sfb.App.CustomerService.ContentDetailControls
{
    using System.ComponentModel;

    using DevExpress.Data.Filtering;

    using PersistenceModel.Management.Certification;

    using Sfb.App.CustomerService.Helper;

    /// <summary>
    /// The training container part of the details: the lists of the shown training and its
    /// hard-copy mails.
    /// </summary>
    public partial class TrainingDetailsControl
    {
        #region ControlTitle

        public override string ControlName
        {
            get { return "Training Details"; }
        }

        public override string ControlTitle
        {
            get
            {
                var training = this.LoadTraining();
                if (training == null)
                {
                    return this.ControlName;
                }

                return string.Format("Training for {0}, Course {1}", training.Customer != null ? training.Customer.FullName : "<No User>", training.Course != null ? training.Course.ContentName : "<No Course>");
            }
        }

        #endregion

        /// <summary>
        /// The tests and periods lists show those of the shown training (their grids, which start
        /// with the empty filter, show the lists as they are); the mails may be sent
        /// for a training whose hard copy was requested, the invoice mail once it has an invoice
        /// number, the tracking mail once it has a tracking number.
        /// </summary>
        protected override void CheckControlCapabilities()
        {
            base.CheckControlCapabilities();

            var training = this.LoadTraining();
            if (training != null)
            {
                this.testsXpServerCollectionSource.FixedFilterCriteria = new BinaryOperator("Training.Oid", training.Oid);
                this.periodsXpServerCollectionSource.FixedFilterCriteria = new BinaryOperator("Training.Oid", training.Oid);
                this.testsMainGridView.ActiveFilterCriteria = null;
                this.periodsGridView.ActiveFilterCriteria = null;
            }
            else
            {
                this.testsXpServerCollectionSource.FixedFilterCriteria = EmptyFilterCriteria;
                this.periodsXpServerCollectionSource.FixedFilterCriteria = EmptyFilterCriteria;
            }

            bool requested = training != null && training.HardCopyCertificateRequested;
            this.CanTrainingSendInvoiceMail = requested && !string.IsNullOrWhiteSpace(training.HardCopyInvoiceNumber);
            this.CanTrainingSendTrackingMail = requested && !string.IsNullOrWhiteSpace(training.HardCopyTrackingNumber);
        }

        /// <summary>The shown training in the control's unit of work; null when none is shown.</summary>
        private Training LoadTraining()
        {
            return this.CurrentObjectOid > 0 ? this.unitOfWork.GetObjectByKey<Training>(this.CurrentObjectOid) : null;
        }

        #region ITrainingContainer Members

        /// <summary>Mails the hard-copy invoice (a PDF the user picks) with its payment link to the trainee.</summary>
        public void TrainingSendInvoiceMail()
        {
            this.Log.Trace("Send invoice mail of the shown training");
            TrainingHelper.SendHardcopyInvoiceMail(this.LoadTraining());
        }

        /// <summary>Mails the tracking information of the posted hard copy to the trainee.</summary>
        public void TrainingSendTrackingMail()
        {
            this.Log.Trace("Send tracking mail of the shown training");
            TrainingHelper.SendHardcopyTrackingMail(this.LoadTraining());
        }

        [Browsable(false)]
        public bool CanTrainingSendInvoiceMail
        {
            get { return this.canTrainingSendInvoiceMail; }
            set { this.canTrainingSendInvoiceMail = value; }
        }

        [Browsable(false)]
        public bool CanTrainingSendTrackingMail
        {
            get { return this.canTrainingSendTrackingMail; }
            set { this.canTrainingSendTrackingMail = value; }
        }

        #endregion
    }
}
