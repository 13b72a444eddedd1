/*
 * Sets up the company details view and filters its related lists to the company being shown. On
 * load it registers the company source, the related collections, the grids and the company lookup
 * editors with the base class, then calls the base load last. It also sets up two drag-and-drop
 * targets: one moves dropped customers into this company, the other adds dropped companies to this
 * company's reseller customers. Both read the company's key from CurrentObjectOid, which
 * CheckControlCapabilities also uses to point each related collection at that company or clear its
 * filter.
 */
using CustomerServiceApp.ControlBase;
using CustomerServiceApp.Helper.DragAndDrop;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using PersistenceModel.Management.Commercial;
using PersistenceModel.Management.Location;
using PersistenceModel.Management.MasterData;
using Sfb.Persistence.Base;
using Sfb.Shared.Forms;
using Sfb.Shared.Forms.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace CustomerServiceApp.ContentDetailControls
{

	public partial class CompanyDetailsControl : BaseDetailsSplitContainerControl {

		#region Control´s events

		protected override void Control_Load(object sender, EventArgs e) {
			// Everything below is skipped in the designer, so no data sources or helpers are
			// created at design time.
			if (!IsDesignMode(this)) {

				DetailsDataSource = companyXpServerCollectionSource;
				DetailsLayoutControl = mainLayoutControl;
				MainSplitContainerControl = mainSplitContainerControl;

				// Add the additionalLayoutControl to the details and to the LayoutForm´s controls
				AddAdditionalDetailControl(additionalLayoutControl);

				// Add needed XPServerCollectionSources
				AddAdditionalDataSource(employeesXpServerCollectionSource);
				AddAdditionalDataSource(packagesXpServerCollectionSource);
				AddAdditionalDataSource(paymentsXpServerCollectionSource);
				AddAdditionalDataSource(companyBillingAddressesXpCollection);
				AddAdditionalDataSource(countryXpServerCollectionSource, false);
				AddAdditionalDataSource(subsidiaryCompanysXpServerCollectionSource);
				AddAdditionalDataSource(resellerCustomersXpServerCollectionSource);

				#region Init Additional GridViews

				// Init all Grids to get a proper Cell-Validation (Only Fields which has been edit will be validated!!)
				// Grids has to be initialzed here to perform a Data.ReadOnly <-> Grid.ReadOnly combination
				// each grid has to be in designer switched to read-only=true and then this call may
				// setting the readonly flag to false and on current data state . 
				AddAdditionalGridView<Address, Control>(companyBillingAddressesGridView);
				AddAdditionalGridView<Customer, CustomerDetailsControl>(employeesGridView);
				AddAdditionalGridView<Payment, PaymentDetailsControl>(gridView3);
				AddAdditionalGridView<CustomerGroup, CompanyDetailsControl>(subsidiaryCompanysGridView);
				AddAdditionalGridView<CustomerGroup, CompanyDetailsControl>(resellerCustomersGridView);

				#endregion

				#region Init DetailOidEdit´s

				// Both editors hold keys of CustomerGroup records, which are themselves shown with
				// CompanyDetailsControl.
				InitDetailOidEdit<CustomerGroup, CompanyDetailsControl>(HoldingCompanyOidButtonEdit);
				InitDetailOidEdit<CustomerGroup, CompanyDetailsControl>(ResellerOidButtonEdit);

				#endregion

				#region Init DragDropHelper

				// The helper is created only when it is not yet present, so a second load reuses
				// the existing one.
				if (employeesDragDropHelper == null) employeesDragDropHelper = new DragDropPersistentObjectHelper<Customer, GridControl, GridViewDragDropBusinessObjectHandler<Customer>>(employeesGridControl, this);
				Log.Trace("Initialize DragAndDrop Helper");
				// A shared initializer decides which customers may be dragged out of the employees
				// grid.
				Helper.DragAndDropInitializer.DragAndDropInitializerForCustomer.Initialize(employeesDragDropHelper.DragCondition);
				#region Drag<->Drop Configuration

				// One dragged customer is accepted per drop, and the operation is shown as a move.
				employeesDragDropHelper.DropConditions.Add(new DragDropCondition<Customer, Customer>() {
					Effect = DragDropEffects.Move,
					SingleMultiple = DragDropCondition<Customer, Customer>.SingleMultipleDrops.Single,
					DropDataHandler = (Customer target, List<Customer> dataObjects) => {
						if (MainFormController != null) {
							MainFormController.ExecuteLongSyncronousOperation(() => {
								using (UnitOfWork uow = new UnitOfWork()) {
									Log.Trace("Syncronizimg Data Objects");
									Customer customer;
									List<Customer> usersToMove;
									// The target and the dragged customers are loaded into this
									// unit of work. They have to be in the same XPO session as the
									// company before they can be added to its collection.
									SyncronizePersistentObjects<Customer, Customer>(uow, target, dataObjects, out customer, out usersToMove);

									Log.Trace("Load Company Data with CurrentOid");
									CustomerGroup company = uow.GetObjectByKey<CustomerGroup>(CurrentObjectOid);
									// When the current key has no record, for example -1, the
									// handler returns before committing, so nothing is saved.
									if (company == null) return;

									Log.Debug(String.Format("Move Customers to Company '{0}'", company.Company));
									// Adding each customer to company.Customers sets their company
									// through the association; CommitChanges then writes them all
									// in one transaction.
									usersToMove.ForEach(user => { company.Customers.Add(user); });
									uow.CommitChanges();
								}
							});
						}
					}
				});

				#endregion

				if (resellerCustomerDragDropHelper == null) resellerCustomerDragDropHelper = new DragDropPersistentObjectHelper<CustomerGroup, GridControl, GridViewDragDropBusinessObjectHandler<CustomerGroup>>(resellerCustomersGridControl, this);
				Sfb.Shared.Forms.Helper.DragAndDropInitializer.DragAndDropInitializerForCompany.Initialize(resellerCustomerDragDropHelper.DragCondition);
				#region Drag<->Drop Configuration

				// A copy drop of a single company that asks for confirmation first; both message
				// lines are shown before the handler runs.
				resellerCustomerDragDropHelper.DropConditions.Add(new DragDropCondition<CustomerGroup, CustomerGroup>() {
					Effect = DragDropEffects.Copy,
					SingleMultiple = DragDropCondition<CustomerGroup, CustomerGroup>.SingleMultipleDrops.Single,
					NeedsConfirmation = true,
					ConfirmationMessageLines =	new String[] { "Do you really want to assign the Company(s) to this reseller?", "Old reseller Link will be deleted and replaced by the new one" },
					DropDataHandler = (CustomerGroup target, List<CustomerGroup> dataObjects) => {
						// The unit of work is created before the controller check and is disposed
						// when the using block ends, even if no controller is set.
						using (UnitOfWork uow = new UnitOfWork()) {
							if (MainFormController != null) {
								MainFormController.ExecuteLongSyncronousOperation(() => {
									CustomerGroup company;
									List<CustomerGroup> companiesToSubordinated;
									SyncronizePersistentObjects<CustomerGroup, CustomerGroup>(uow, target, dataObjects, out company, out companiesToSubordinated);

									Log.Trace("Load Company Data with CurrentOid");
									CustomerGroup companyNew = uow.GetObjectByKey<CustomerGroup>(CurrentObjectOid);
									if (companyNew == null) return;
									Log.Debug(String.Format("Attaching Companies to the Reseller Company '{0}'", companyNew.Company));
									// Each dropped company is added to the current company's
									// ResellerCustomers and saved by the commit below.
									companiesToSubordinated.ForEach(comp => { companyNew.ResellerCustomers.Add(comp); });

									Log.Debug("Saving Transaction");
									uow.CommitChanges();
								});
							}
						}
					}
				});

				#endregion

				#endregion

				// subscribe KeyDown event for the subsidiary companies grid
				subsidiaryCompanysGridControl.KeyDown += subsidiaryCompanysGridControl_KeyDown;

				// The base load runs after all sources, grids and editors are registered.
				base.Control_Load(sender, e);
			}
		}

		#endregion

		public override int CurrentObjectOid {
			get {
				Int32 oid;
				// An EditValue of 42 gives 42, while null or text that does not parse as an
				// integer gives -1.
				return (OidSpinEdit.EditValue != null && Int32.TryParse(OidSpinEdit.EditValue.ToString(), out oid)) ? oid : -1;
			}
		}

		#region Collection Source Filter-Functions

		protected override void CheckControlCapabilities() {
			base.CheckControlCapabilities();
			// Keys of 0 or less, including the -1 from CurrentObjectOid, skip the lookup and fall
			// through to the reset below.
			if (CurrentObjectOid > 0) {
				CustomerGroup company = unitOfWork.GetObjectByKey<CustomerGroup>(CurrentObjectOid);
				if (company != null) {
					// Each criteria compares the property path given by the lambda with the
					// company's oid. For example, employees are limited to customers whose
					// CustomerGroup.Oid equals this company's key.
					employeesXpServerCollectionSource.FixedFilterCriteria = new BinaryOperator(BasePersistentObject.PropertyName<Customer>(x => x.CustomerGroup.Oid), company.Oid);
					// Packages have no direct company link, so they are matched through their
					// payment's company.
					packagesXpServerCollectionSource.FixedFilterCriteria = new BinaryOperator(BasePersistentObject.PropertyName<Package>(x => x.Payment.CustomerGroup.Oid), company.Oid);
					paymentsXpServerCollectionSource.FixedFilterCriteria = new BinaryOperator(BasePersistentObject.PropertyName<Payment>(x => x.CustomerGroup.Oid), company.Oid);
					// The billing addresses use a plain XPCollection, so its Criteria is set
					// instead of FixedFilterCriteria.
					companyBillingAddressesXpCollection.Criteria = new BinaryOperator(BasePersistentObject.PropertyName<Address>(x => x.CustomerGroup.Oid), company.Oid);
					subsidiaryCompanysXpServerCollectionSource.FixedFilterCriteria = new BinaryOperator(BasePersistentObject.PropertyName<CustomerGroup>(x => x.HoldingCompany.Oid), company.Oid);
					resellerCustomersXpServerCollectionSource.FixedFilterCriteria = new BinaryOperator(BasePersistentObject.PropertyName<CustomerGroup>(x => x.Reseller.Oid), company.Oid);

					// The holding company group is shown only for a company that belongs to a
					// holding.
					if (company.HoldingCompany != null)
						HoldingCompanyLayoutControlGroup.Visibility = LayoutVisibility.Always;
					else HoldingCompanyLayoutControlGroup.Visibility = LayoutVisibility.Never;

					// Returning here keeps the company filters and skips the reset below.
					return;
				}
			}
			// With no valid company, these sources fall back to EmptyFilterCriteria.
			employeesXpServerCollectionSource.FixedFilterCriteria = EmptyFilterCriteria;
			packagesXpServerCollectionSource.FixedFilterCriteria = EmptyFilterCriteria;
			paymentsXpServerCollectionSource.FixedFilterCriteria = EmptyFilterCriteria;
			resellerCustomersXpServerCollectionSource.FixedFilterCriteria = EmptyFilterCriteria;
			companyBillingAddressesXpCollection.Criteria = EmptyFilterCriteria;
		}

		#endregion

	}
}
