/*
 * Drives a payment details panel for the payment whose key is CurrentObjectOid: it decides whether
 * the payment may be cancelled, limits the packages grid and the orderer source to that payment,
 * builds the panel title and cancels the payment after the user confirms. CheckControlCapabilities
 * sets CanCancelPayment, and that setter raises OnContainerCapabilitiesChanged. CancelPayment
 * loads the payment in a separate unit of work, hands it to PaymentHelper.CancelPayment and then
 * calls OnDataRefreshed.
 */
using System;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using Drarovio.Peristence.Management.Commercial;

using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using CustomerServiceApp.ControlBase;
using CustomerServiceApp.Interfaces.Commercial;

using PersistenceModel.Management.Commercial;
using PersistenceModel.Management.MasterData;
using Sfb.Persistence.Base;
using Sfb.Shared.Forms;
using Sfb.Shared.Forms.Interfaces;

namespace CustomerServiceApp.ContentDetailControls
{
    public partial class PaymentDetailsControl : BaseDetailsSplitContainerControl, IPaymentContainer, IContainerBase
    {

        #region Properties (3) 


        protected override void CheckControlCapabilities()
        {
            base.CheckControlCapabilities();
            // A key of -1 means no payment is loaded, so cancelling is switched off and the
            // packages grid gets EmptyFilterCriteria.
            if (CurrentObjectOid != -1)
            {
                // The flag depends only on the current user's CommercialManagerRole and is set
                // before the lookup, so it keeps that value even when no payment is found for the
                // key.
                CanCancelPayment = BasePersistentObject.CurrentUser.Author.CommercialManagerRole;

                var payment = unitOfWork.GetObjectByKey<Payment>(CurrentObjectOid);
                if (payment != null)
                {
                    // The fixed filter is cleared, so only the active filter limits the grid, to
                    // packages whose Payment.Oid equals this payment's Oid.
                    packagesXpServerCollectionSource.FixedFilterCriteria = null;
                    packagesMainGridView.ActiveFilterCriteria =
                        new BinaryOperator(
                            String.Format("{0}.{1}",
                                          BasePersistentObject.PropertyName(() => new Package().Payment),
                                          BasePersistentObject.PropertyName(() => new Package().Payment.Oid)),
                            payment.Oid);

                    // With no customer group, the orderer source is limited to the payment's own
                    // customer by Oid. With a group, it is limited to every customer whose
                    // CustomerGroup.Oid matches the payment's group.
                    OrderedByXpServerCollectionSource.FixedFilterCriteria = payment.CustomerGroup == null
                        ? new BinaryOperator(
                            String.Format("{0}",
                                          BasePersistentObject.PropertyName(() => new Customer().Oid)),
                            payment.Customer.Oid)
                        : new BinaryOperator(
                            String.Format("{0}.{1}",
                                          BasePersistentObject.PropertyName(() => new Customer().CustomerGroup),
                                          BasePersistentObject.PropertyName(() => new Customer().CustomerGroup.Oid)),
                            payment.CustomerGroup.Oid);
                }
            }
            else
            {
                CanCancelPayment = false;
                packagesMainGridView.ActiveFilterCriteria = EmptyFilterCriteria;
            }
        }


        public override string ControlName
        {
            get { return "Order/Payment Details"; }
        }


        public override string ControlTitle
        {
            get
            {
                var persistentObjectoid = -1;
                try
                {
                    // Any conversion failure, such as an empty or non-numeric spin edit value,
                    // falls back to the plain ControlName.
                    persistentObjectoid = Convert.ToInt32(OidSpinEdit.EditValue);
                }
                catch
                {
                    return ControlName;
                }
                var payment = unitOfWork.GetObjectByKey<Payment>(persistentObjectoid);

                if (payment == null)
                {
                    return ControlName;
                }

                // With a group and no OrderedBy, the title reads "Ordered by <missing>, for "
                // followed by the group's Company.
                if (payment.CustomerGroup != null)
                {
                    return String.Format("Ordered by {0}, for {1}",
                                         payment.OrderedBy != null ? payment.OrderedBy.FullName : "<missing>",
                                         payment.CustomerGroup.Company);
                }

                return String.Format("Ordered by {0}",
                                     payment.OrderedBy != null ? payment.OrderedBy.FullName : "<missing>");
            }
        }


        #endregion Properties 



        /// <summary>
        /// Cancel the Current Payment
        /// </summary>
        public void CancelPayment()
        {
            // The payment is loaded in its own unit of work rather than the control's unitOfWork.
            // It is disposed before OnDataRefreshed runs.
            using (var innerUnitOfWork = new UnitOfWork())
            {
                Payment currentPayment;
                using (new WaitCursor(null))
                {
                    currentPayment = innerUnitOfWork.GetObjectByKey<Payment>(CurrentObjectOid);
                    if (currentPayment == null)
                    {
                        Log.Trace("Object ist null, nothing to do, abort");
                        return;
                    }
                }
                var text = new StringBuilder();
                text.AppendLine(String.Format("Do you really want to cancel the Payment, Oid {0}?", currentPayment.Oid));
                text.AppendLine("All currently associated Trainings wil also be deleted from Assigned Users");
                // Any answer but Yes returns before anything changes.
                if (XtraMessageBox.Show(text.ToString(), "Payment cancelation confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) !=
                    DialogResult.Yes)
                {
                    Log.Trace("Abort on user Request");
                    return;
                }
                Log.Debug("Executing Payment cancelation of Payment " + currentPayment.Oid);

                using (new WaitCursor(Cursors.WaitCursor))
                {
                    PaymentHelper.CancelPayment(currentPayment);
                }
            }
            // Reached only after a cancellation has run. Both early returns skip the refresh.
            OnDataRefreshed();
        }

        /// <summary>Can the Cancel the Current Payment?</summary>
        public bool CanCancelPayment
        {
            get { return canCancelPayment; }
            set
            {
                // Every assignment raises the capabilities event, even when the value does not
                // change.
                canCancelPayment = value;
                OnContainerCapabilitiesChanged();
            }
        }

        #region Methods (2) 

        /// <summary>Clean up any resources being used.</summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }


        #endregion Methods
    }
}
