/*
 * Handles the payment-creation form's editor events, keeps the bound views in step with the
 * Payment object, and saves the order. Choosing the ordering party, the billing company, a billing
 * address or a course or package definition writes values into the shared payment. The same
 * handlers show, hide or enable layout groups. Packages removed from the grid are kept in
 * unusedPackages for reuse and are deleted from the unit of work only when the payment is saved.
 * createPaymentBarButtonItem_ItemClick validates the payment, creates trainings for
 * personal-account orders, asks for confirmation, syncs the billing address, commits the unit of
 * work, then offers to start a new payment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Sfb.Persistence.Base;

using PersistenceModel;
using PersistenceModel.Management.Commercial;
using PersistenceModel.Management.MasterData;

using Sfb.Shared.Forms;
using DevExpress.XtraEditors;
using Sfb.Shared.Forms.Interfaces;
using Sfb.Shared.Logging;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using PersistenceModel.Management.Location;
using System.Threading;
using DevExpress.XtraBars;
using PersistenceModel.Content.Courses;

namespace CustomerServiceApp.ContentProcessControls
{
    public partial class NewPaymentCreationForm : XtraForm, IMainFormControlled
    {
        #region Setting/clearing values
        private void orderedForCorporateBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            // Starts as the blank template address, so clearing the company, or picking one with
            // no billing addresses, blanks the payment's address at the end of this handler.
            Address orderedForAddress = emptyAddress;
            using (WaitCursor wc = new WaitCursor())
            {
                // initilaizing Payment Address
                if (payment.Address == null)
                    payment.Address = new Address(unitOfWork);

                // A company and a personal customer are mutually exclusive: choosing a company
                // clears the personal selection, or just hides the personal group if none was set.
                if (orderedForCorporateBarEditItem.EditValue != null)
                {
                    // Setting Value
                    payment.CustomerGroup = (CustomerGroup)orderedForCorporateBarEditItem.EditValue;

                    // Activate Company Data Layout Group
                    orderedForCorporateLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    orderedForCorporateLayoutControlGroup.Enabled = true;

                    // reseting and Hiding Layout group for personal data
                    if (orderedForPersonalBarEditItem.EditValue == null)
                        orderedForPersonalLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    else
                        orderedForPersonalBarEditItem.EditValue = null;

                    // Limits the billing address selector to the chosen company's addresses,
                    // compared by the company's Oid.
                    if (payment.CustomerGroup != null)
                    {
                        // filtering billing addreses
                        billingAddressesXpCollection.Filter =
                            new BinaryOperator(BasePersistentObject.PropertyName<Address>(a => a.CustomerGroup.Oid),
                                payment.CustomerGroup.Oid);

                        // Preselects the company's first billing address. Setting the selector
                        // also runs billingAddressSlectorbarEditItem_EditValueChanged, which
                        // copies that address, and the copy below repeats it.
                        if (payment.CustomerGroup.BillingAddresses.Count > 0)
                        {
                            orderedForAddress = payment.CustomerGroup.BillingAddresses.First();
                            billingAddressSlectorbarEditItem.EditValue = orderedForAddress;
                        }
                    }
                }
                else
                {
                    // resetting compay info
                    if (payment.CustomerGroup != null)
                        payment.CustomerGroup = null;

                    // hiding layout group
                    orderedForCorporateLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    
                    // With no company chosen, the list is restricted to Oid -1, which leaves no
                    // saved address to pick.
                    billingAddressesXpCollection.Filter =
                            new BinaryOperator("Oid", -1);
                }

                // Copies values into the payment's own Address object instead of assigning the
                // chosen one, so editing the form never changes a stored address before saving.
                payment.Address.CopyFrom(orderedForAddress);
            }
        }

        /// <summary>
        /// Sets the ordering customer, which ValidatePayment requires and ShowPaymentSummary
        /// prints. The ordered-by group is only editable while one is chosen.
        /// </summary>
        private void orderedBySelectorBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            using (new WaitCursor())
            {
                if (orderedBySelectorBarEditItem.EditValue != null)
                {
                    payment.OrderedBy = (Customer)orderedBySelectorBarEditItem.EditValue;

                    // Activete Personal Data Layout Group
                    orderedByLayoutControlGroup.Enabled = true;
                }
                else
                {
                    payment.OrderedBy = null;

                    // Hide Personal Data Layout Group
                    orderedByLayoutControlGroup.Enabled = false;
                }    
            }
        }

        /// <summary>
        /// Course and package definition are mutually exclusive. Clearing the other editor fires
        /// its handler, but with a null value that handler does nothing, so the two never loop.
        /// </summary>
        private void courseSelectionBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            // Reset Package Definition if Course ben selected
            if (courseSelectionBarEditItem.EditValue != null)
            {
                packageDefinitionSelectionBarEditItem.EditValue = null;

            }
        }

        /// <summary>
        /// Mirror of the course handler: choosing a package definition clears the course.
        /// </summary>
        private void packageDefinitionSelectionBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            // Reset Course if Package Definition has been selected
            if (packageDefinitionSelectionBarEditItem.EditValue != null)
            {
                courseSelectionBarEditItem.EditValue = null;
            }
        }

        /// <summary>
        /// Clears both sources, so a package added next gets the defaults in
        /// addPackageBarButtonItem_ItemClick.
        /// </summary>
        private void clearCourseSelectionBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            courseSelectionBarEditItem.EditValue = null;
            packageDefinitionSelectionBarEditItem.EditValue = null;
        }

        /// <summary>
        /// Adds one package to the payment, filled from the selected course or else from the
        /// selected package definition. With neither, it gets price 0, VAT 0, discount 0, quantity
        /// 1 and the name "New Package".
        /// </summary>
        private void addPackageBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (new WaitCursor())
            {
                Course currentCourse = null;
                PackageDefinition packageDefinition = null;

                Log.Trace("Looking whether unused packages exitsing");
                // Adding package
                // Get an empty created Package object (if exitst) or create a new one
                Package packageToEdit;
                // Reuses a package removed earlier before creating a new one, so removed packages
                // are not left as extra objects in the unit of work.
                if (unusedPackages.Count > 0)
                {
                    packageToEdit = unusedPackages[0]; // it will be already cleared
                    unusedPackages.Remove(packageToEdit);
                }
                else
                    packageToEdit = new Package(unitOfWork);

                Log.Trace("initializing local vars");
                double newPriceBase = 0;
                double newVatPercent = 0;
                double newDiscountPercent = 0;
                int newPackageQuantity = 1;
                string name = "New Package";

                Log.Trace("Loading package or course definitions");
                // Reading course defintion values
                if (courseSelectionBarEditItem.EditValue != null)
                {
                    // The course takes precedence if both editors somehow hold a value; the
                    // definition branch runs only when no course is set.
                    currentCourse = (Course)courseSelectionBarEditItem.EditValue;
                    newPackageQuantity = currentCourse.Quantity;
                    newDiscountPercent = currentCourse.DiscountPercent;
                    newPriceBase = currentCourse.PriceBase;
                    name = currentCourse.ContentName;
                    newVatPercent = currentCourse.VatPercent;
                }

                // Copy Package Definition values into Package
                else if (packageDefinitionSelectionBarEditItem.EditValue != null)
                {
                    packageDefinition = (PackageDefinition)packageDefinitionSelectionBarEditItem.EditValue;
                    newPackageQuantity = packageDefinition.Quantity;
                    newDiscountPercent = packageDefinition.DiscountPercent;
                    newPriceBase = packageDefinition.PriceBase;
                    name = packageDefinition.Title;
                    newVatPercent = packageDefinition.VatPercent;
                }
                else
                    Log.Warn("Either no Course and no Package Definition were Selected for Package Creation");

                Log.Trace("initializing package's fields and properties");
                // Copy values into package
                packageToEdit.PackageCourse = currentCourse;
                packageToEdit.PackageDefinition = packageDefinition;
                packageToEdit.PriceBase = newPriceBase;
                packageToEdit.Name = name;
                packageToEdit.VatPercent = newVatPercent;
                packageToEdit.Quantity = newPackageQuantity;
                packageToEdit.DiscountPercent = newDiscountPercent;

                payment.Packages.Add(packageToEdit);

                // updating formular binidng
                UpdateBindings();
            }
        }

        /// <summary>
        /// Removes every selected package. For each one, its periods and their trainings are
        /// deleted from the unit of work, and the package is moved to unusedPackages. It is deleted
        /// only on save, or reused by the add button.
        /// </summary>
        private void removePackageBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (new WaitCursor())
            {
                int[] rowHadels = packagesGridView.GetSelectedRows();
                if (rowHadels.Count() > 0)
                {
                    var selectedRows = rowHadels.ToList();
                    selectedRows.ForEach(rowHandle =>
                        {
                            // Negative row handles are not data rows, so they are skipped.
                            if (rowHandle >= 0)
                            {
                                Package selectedPackage = packagesGridView.GetRow(rowHandle) as Package;

                                if (selectedPackage != null)
                                {
                                    // deleating assoziated periods with package
                                    foreach (Period period in selectedPackage.Periods)
                                    {
                                        unitOfWork.Delete(period.Training);
                                        unitOfWork.Delete(period);
                                    }

                                    payment.Packages.Remove(selectedPackage);
                                    unusedPackages.Add(selectedPackage);
                                }
                            }
                        }
                    );
                }

                UpdateBindings();
            }
        }

        /// <summary>
        /// Package details are disabled first and enabled again only when exactly one row is
        /// selected and it is a Package. For example, selecting two rows leaves them disabled.
        /// </summary>
        private void packagesGridView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            packageDetailsLayoutControlGroup.Enabled = false ;

            int[] rowHadels = packagesGridView.GetSelectedRows();
            if (rowHadels.Count() > 0)
            {
                //prevent multiple remove
                var selectedRows = rowHadels.ToList();
                selectedRows.ForEach(rowHandle =>
                    {
                        // Disables the remove button when any selected handle is negative.
                        if (rowHandle < 0)
                            removePackageBarButtonItem.Enabled = false;
                    }
                );

                // allow package details editing
                if (rowHadels.Count() == 1)
                {
                    Package selectedPackage = packagesGridView.GetRow(rowHadels.First()) as Package;

                    // package has been selected

                    if (selectedPackage != null)
                    {
                        packageDetailsLayoutControlGroup.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Copies the chosen address's values into payment.Address. The chosen stored address is
        /// only updated when the payment is created.
        /// </summary>
        private void billingAddressSlectorbarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            using (new WaitCursor())
            {
                if (billingAddressSlectorbarEditItem.EditValue != null)
                {
                    if(payment.Address == null)
                        payment.Address = new Address();

                    Address selectedAddress = (Address)billingAddressSlectorbarEditItem.EditValue;
                    payment.Address.CopyFrom(selectedAddress);

                    billingAddressLayoutControlGroup.Enabled = true;
                }
                else
                {
                    // working around payment Address == null error
                    if (payment.Address == null)
                        payment.Address = new Address(unitOfWork);

                    // With no address chosen, the payment address is blanked from the template and
                    // the address fields are locked.
                    payment.Address.CopyFrom(emptyAddress);
                    billingAddressLayoutControlGroup.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Clearing the selector first runs the billing address handler, which blanks the fields
        /// and disables the group. The group is then enabled again so a new address can be typed.
        /// At creation a null selector means a new Address record is made.
        /// </summary>
        private void newBillingAddressBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (new WaitCursor())
            {
                billingAddressSlectorbarEditItem.EditValue = null;
                billingAddressLayoutControlGroup.Enabled = true;
            }
        }
        #endregion

        /// <summary>
        /// Walks the control tree depth-first and hooks each control's first data binding and each
        /// grid's cell edits to UpdateBindings, so any user edit refreshes the payment views. Each
        /// call adds new handlers, so calling it twice on the same controls makes every edit
        /// trigger UpdateBindings twice.
        /// </summary>
        private void AttachPropertyChangedHandlers(Control control)
        {
            foreach (Control childControl in control.Controls)
            {
                // recursively attaching Child Controls
                AttachPropertyChangedHandlers(childControl);

                // attach Binding change events to Recompute Payment Object
                // when Veiw is not sychronized with Payment 
                if (childControl.DataBindings.Count > 0)
                {
                    // Only the first binding of a control is hooked. Parse fires when the
                    // control's value is written back to the data source.
                    Binding binding = childControl.DataBindings[0];
                    binding.Parse +=
                        new System.Windows.Forms.ConvertEventHandler((object s1, System.Windows.Forms.ConvertEventArgs e1) =>
                            {
                                UpdateBindings();
                            }
                        );
                }

                // Detecting GridView's

                GridView grid = null;

                // Checking for GridControls with GridView View
                GridControl gridControl = childControl as GridControl;
                // Only grids whose main view is a GridView get the cell-change hook.
                if (gridControl != null)
                    grid = gridControl.MainView as GridView;

                // Cell Value changed Event
                if (grid != null)
                {
                    grid.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler((object s1, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e1) =>
                        {
                            UpdateBindings();
                        }
                    );
                }
            }
        }

        /// <summary>
        /// Updates Payment Object on the Background
        /// </summary>
        private void UpdateBindings()
        {
            // Many edits within about half a second result in one refresh: while the flag is set,
            // further calls return at once.
            if (!isPaymentFilterUpdating)
            {
                isPaymentFilterUpdating = true;

                // Reassigns the same Address through null, so the Address setter runs twice while
                // the final value stays the same. The collection is then refiltered to objects
                // with Oid below 0, which this form treats as not yet stored.
                Action refresher =
                    () =>
                    {
                        // updating payment object
                        Address newBillingAddress = payment.Address; 
                        payment.Address = null;

                        payment.Address = newBillingAddress;

                        paymentToCreateXpCollection.Filter =
                            new BinaryOperator("Oid", 0, BinaryOperatorType.Less);
                    };

                // The delay runs on a background thread so the UI is not blocked. Invoke then runs
                // the refresher on the UI thread, where the form's controls and bound objects are
                // updated.
                Thread updateThread = new Thread(new ThreadStart(
                        () =>
                        {
                            try
                            {
                                Thread.Sleep(500);
                                if (this.InvokeRequired)
                                    this.Invoke(refresher);
                                else
                                    refresher();
                            }
                            finally
                            {
                                // Cleared in finally, so the next edit can schedule a refresh even
                                // if the refresher throws.
                                isPaymentFilterUpdating = false;
                            }
                        }
                    )) { Name = "FormularUpdatethread", IsBackground = true };

                updateThread.Start();
            }
        }

        /// <summary>
        /// Runs every check without stopping at the first failure, so each problem gets its own log
        /// entry. Returns false if any check fails. Only the log holds the details; the caller
        /// shows a generic message.
        /// </summary>
        private bool ValidatePayment()
        {
            bool result = true;

            // check for ordered by
            if (payment.OrderedBy == null)
            {
                Log.Error("Ordered By has to be set for Payment");
                result = false;
            }

            // check for customer/customergroup
            if (payment.Customer == null && payment.CustomerGroup == null)
            {
                Log.Error("Ordered for Customer field has to be set for Payment");
                result = false;
            }

            // check billing address
            Address billingAddress = payment.Address;
            if (billingAddress == null)
            {
                Log.Error("Billing Address has to be set for Payment");
                result = false;
            }

            // check billing address properties
            if (String.IsNullOrWhiteSpace(billingAddress.Name1))
            {
                Log.Error("Billing Address Name1 is missing");
                result = false;
            }

            if (String.IsNullOrWhiteSpace(billingAddress.Street))
            {
                Log.Error("Billing Address Street is missing");
                result = false;
            }

            if (String.IsNullOrWhiteSpace(billingAddress.City))
            {
                Log.Error("Billing Address City is missing");
                result = false;
            }

            if (billingAddress.Country == null)
            {
                Log.Error("Billing Address Country is missing");
                result = false;
            }

            // check packages
            if (payment.Packages.Count == 0)
            {
                Log.Error("Not allowed to create Payment without Packages");
                result = false;
            }

            // Each package needs a quantity of at least 1 and a non-blank name. For example, a
            // package with quantity 0 and a blank name logs two errors.
            foreach (Package package in payment.Packages)
            {
                if (package.Quantity < 1)
                {
                    Log.Error(String.Format("Package {0} has wrong Quantity, it has to be greater as 0", package.Name));
                    result = false;
                }

                if (String.IsNullOrWhiteSpace(package.Name))
                {
                    Log.Error("Missing Package Name");
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Validates Packages assigned to perosnal account payment.
        /// </summary>
        /// <returns>
        /// True, if Exceptions are detected
        /// False, if warnings are detected
        /// null, if there are no exceptions detecteced
        /// </returns>
        private bool? ValidatePackagesForPersonalAccount()
        {
            // Starts as null (no findings), becomes false on a warning and true on an error. For
            // example, package A with quantity 2 and a course gives false, then package B without
            // a course gives true, and a later package C with quantity 3 keeps it true.
            bool? result = null;
            int trainingQuantity = 0;
            foreach (Package package in payment.Packages)
            {
                StringBuilder message;

                // check for more then one trainings
                if (package.Quantity > 1)
                {
                    message = new StringBuilder();

                    message.AppendLine(String.Format("Package quantity of package: {0} is greater then 1", package.Name));
                    message.AppendLine("this causes creation of multiple Trainings for the Same Course");
                    Log.Warn(message.ToString());

                    // Kept as an error when one was already found, since true must not be downgraded.
                    if (result != true)
                        result = false;
                }

                // check for course assignment
                if (package.PackageCourse == null)
                {
                    // A package without a course blocks creation, since trainings are built from
                    // the course.
                    message = new StringBuilder();

                    message.AppendLine(String.Format("Package {0} has no course Assigned to it", package.Name));
                    message.AppendLine("it is impossible to create Trainings for this Package");
                    message.AppendLine("Please remove invalid package from Order and/or reassign a Course object to it");
                    Log.Error(message.ToString());

                    result = true;
                }

                // count qunatity for person
                trainingQuantity += package.Quantity;
            }

            return result;
        }

        /// <summary>
        /// Builds a text summary of the payment and shows it in a message box. infoOnly and the
        /// payment's Oid choose the buttons. Yes and OK return true, No returns false, and anything
        /// else (Cancel) returns null.
        /// </summary>
        private bool? ShowPaymentSummary(bool infoOnly)
        {
            StringBuilder summaryMessage = new StringBuilder();

            // A positive Oid means the payment has been committed; before that the text says a new
            // payment will be created.
            if (payment.Oid > 0)
            {
                summaryMessage.AppendLine(String.Format("A The payment wit Oid {0} was created", payment.Oid));
            }
            else
                summaryMessage.AppendLine("A new Payment/Order will be created");

            summaryMessage.AppendLine("Ordered by: " + payment.OrderedBy.FullName);
            summaryMessage.AppendLine("Email: " + payment.OrderedBy.Email);
            summaryMessage.AppendLine();

            // Shows the personal customer's name if set, otherwise the company name. This assumes
            // ValidatePayment has already required one of the two.
            if (payment.Customer != null)
            {
                summaryMessage.AppendLine("For Customer: " + payment.Customer.FullName);
            }
            else
            {
                summaryMessage.AppendLine("For Customer: " + payment.CustomerGroup.Company);
            }
            summaryMessage.AppendLine();

            summaryMessage.AppendLine("Billing Address:");
            summaryMessage.AppendLine("Name1: " + payment.Address.Name1);

            if(!String.IsNullOrWhiteSpace(payment.Address.Name2))
                summaryMessage.AppendLine("Name2: " + payment.Address.Name2);

            if (!String.IsNullOrWhiteSpace(payment.Address.Name3))
                summaryMessage.AppendLine("Name3: " + payment.Address.Name3);

            summaryMessage.AppendLine("Street, No.: " + payment.Address.Street);
            summaryMessage.AppendLine(String.Format("Zip, City: {0}, {1}",payment.Address.Zip, payment.Address.City));
            summaryMessage.AppendLine(String.Format("Country: {0} ({1})", payment.Address.Country.CountryName, payment.Address.Country.CountryCode3));
            summaryMessage.AppendLine();
            // VAT ID shows "none" when blank. The confirmation line below shows "n/a" when there
            // is no VAT ID.
            summaryMessage.AppendLine(String.Format("Is to Vat, (Vat ID): {0} ({1})", payment.Address.IsVat ? "Yes" : "No",  String.IsNullOrWhiteSpace(payment.Address.VatId) ? "none" : payment.Address.VatId));
            summaryMessage.AppendLine("Vat Confirmed: " + (String.IsNullOrWhiteSpace(payment.Address.VatId) ? "n/a" : payment.Address.VatConfirmed ? "Yes" : "No"));
            summaryMessage.AppendLine();

            summaryMessage.AppendLine("Positions:");
            summaryMessage.AppendLine("Oid, Title, Count, Price Net, Pos Total, Pos Vat");
            foreach (Package package in payment.Packages)
            {
                summaryMessage.AppendLine(String.Format("{0}, {1}, {2} Periods, {3:0.00} €, {4:0.00} €, {5:0.00} €", package.Oid, package.Name, package.Quantity, package.PriceNet, package.Total, package.TotalVat));
            }
            summaryMessage.AppendLine();
            summaryMessage.AppendLine("Subtotal: " + payment.Total);
            // The VAT line appears only for VAT-liable addresses. The final line shows TotalReal.
            if(payment.Address.IsVat)
                summaryMessage.AppendLine("VAT: " + payment.TotalVat);
            
            summaryMessage.AppendLine("Total: " + payment.TotalReal);
            summaryMessage.AppendLine();

            MessageBoxButtons buttons;
            // Before commit (Oid below 0) with infoOnly false, the box asks Yes/No. After commit
            // (Oid above 0) with infoOnly true, it offers Yes/No/Cancel for the next step. Every
            // other combination shows only OK and so returns true.
            if (payment.Oid < 0 && !infoOnly)
            {
                summaryMessage.AppendLine("Do you wan to create this Payment?");
                buttons = MessageBoxButtons.YesNo;
            }
            else if (payment.Oid > 0 && infoOnly == true)
            {
                summaryMessage.AppendLine(String.Format("Payment Oid: {0} was created", payment.Oid));
                summaryMessage.AppendLine();

                summaryMessage.AppendLine("Do you want to Create a new Payment for same Customer (YES)");
                summaryMessage.AppendLine("or for a new Customer (formular will be cleared) (NO)");
                summaryMessage.AppendLine("or not create new Ordrer at all? (Close Formular) (CANCEL)");

                buttons = MessageBoxButtons.YesNoCancel;
            }
            else if (infoOnly)
            {
                buttons = MessageBoxButtons.OK;
            }
            else
            {
                buttons = MessageBoxButtons.OK;
            }

            DialogResult summaryDialog = XtraMessageBox.Show(summaryMessage.ToString(), "Payment Summary", buttons, MessageBoxIcon.Question);
            if (summaryDialog == System.Windows.Forms.DialogResult.Yes || summaryDialog == System.Windows.Forms.DialogResult.OK)
            {
                return true;
            }
            else if (summaryDialog == System.Windows.Forms.DialogResult.No)
            {
                return false;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Create periods and traninigs records for packages assigned to
        /// personal account payment.
        /// </summary>
        private void CreateTrainings()
        {   
            Log.TraceBeginMethod();

            Log.Debug("Creating assigned Periods for Purchased Traininns on Personal Account");
            foreach (Package package in payment.Packages)
            {
                Log.Trace("Begin creation of trainigs and Periods for Package:" + package.Name);

                for (int createdQuantity = package.Periods.Count; createdQuantity < package.Quantity; createdQuantity++)
                {
                    // Uses the payment's personal customer, which is why the caller runs this only
                    // when payment.Customer is set.
                    Drarovio.Peristence.Management.Certification.TrainingHelper.CreateTrainingFromPackage(
                        package,
                        package.Payment.Customer
                    );
                }
            }
            Log.TraceEndMethod();
        }

        /// <summary>
        /// Closes the form without saving; uncommitted changes stay in the unit of work.
        /// </summary>
        private void abortBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Log.Debug("Abort Order Creation command Invoked");
            Close();
        }

        /// <summary>
        /// Order of steps: push pending editor values, validate, set package company links,
        /// validate and create trainings for personal orders, confirm the summary, sync the billing
        /// address, delete removed packages, commit, then ask how to continue. Any early return
        /// happens before CommitChanges, so nothing is stored.
        /// </summary>
        private void createPaymentBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Log.TraceBeginMethod();

            Log.Trace("Invoke children validation event");
            // Pushes pending editor values into the payment before it is checked.
            ValidateChildren();

            Log.Debug("Begin Payment validation");
            if (!ValidatePayment())
            {
                StringBuilder errorMessage = new StringBuilder();
                errorMessage.AppendLine("Can not Create Payment due Data Errors are Resolved");
                errorMessage.AppendLine("Please refer to log for Details");
                errorMessage.AppendLine("");
                XtraMessageBox.Show(errorMessage.ToString(), "Can not Create Payment", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            Log.Debug("Set Used By Company Field of Package");
            // Every package gets the ordering company, which is null for personal-account orders.
            payment.Packages.ForEach(p => p.UsedByCompany = payment.CustomerGroup);

            // trainings are created for personal account payments only
            if (payment.Customer != null)
            {
                Log.Trace("Validate Packages for Personal Account");
                bool? packagesValidation = ValidatePackagesForPersonalAccount();
                // Warnings (false) let the user continue or stop; errors (true) always stop; null
                // goes straight on to training creation.
                if (packagesValidation == false)
                {
                    Log.Warn("There are Warning for packages present");
                    StringBuilder warningMessage = new StringBuilder();
                    warningMessage.AppendLine("This payment will be created for Personal Account type");
                    warningMessage.AppendLine("but there are Validation Warnings for the payment present");
                    warningMessage.AppendLine("Please see Log for more details");
                    warningMessage.AppendLine();
                    warningMessage.AppendLine("Do you want to create Payment with Training anyway?");
                    if (XtraMessageBox.Show(warningMessage.ToString(), "Payment validation Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.No)
                        return;
                }
                else if (packagesValidation == true)
                {
                    Log.Error("there are errors for Packages present");
                    StringBuilder errorMessage = new StringBuilder();
                    errorMessage.AppendLine("This payment will be created for Personal Account type");
                    errorMessage.AppendLine("but there are Validation Errors for the payment present");
                    errorMessage.AppendLine("Please see Log for more details");
                    errorMessage.AppendLine();
                    errorMessage.AppendLine("Can not create Payment until errors are resolved");
                    XtraMessageBox.Show(errorMessage.ToString(), "Can not Create Payment", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // Trainings are created in the unit of work before the summary is confirmed;
                // nothing is stored until CommitChanges below.
                CreateTrainings();
            }

            Log.Trace("Show summary confirmation");
            // With a payment not yet stored this shows Yes/No, and only No (false) stops here.
            bool? confirmation = ShowPaymentSummary(false);
            if (confirmation == false)
            {
                Log.Trace("Summary returned null, abort payment creation");
                return;
            }

            // An address chosen from the selector is overwritten with the edited values. Otherwise
            // the edited values become a new Address added to the company's billing addresses, or
            // to the customer's if there is no company.
            if (billingAddressSlectorbarEditItem.EditValue != null)
            {
                Log.Debug("Synchronize Billing Addresses");
                Address selectedAddress = (Address)billingAddressSlectorbarEditItem.EditValue;
                selectedAddress.CopyFrom(payment.Address);
            }
            else
            {
                Log.Debug("Create new Company Billing Address");
                Address newBillingAddress = new Address(unitOfWork);
                newBillingAddress.CopyFrom(payment.Address);
                // A personal order keeps the new address with its customer.
                (payment.CustomerGroup != null ? payment.CustomerGroup.BillingAddresses : payment.Customer.BillingAddresses).Add(newBillingAddress);
            }

            // Packages removed from the order are not stored.
            unusedPackages.ForEach(p => unitOfWork.Delete(p));
            // Cleared after deletion so the next payment started by Init does not delete or reuse
            // these objects again.
            unusedPackages.Clear();

            Log.Debug("All configuration Operation on Payment are complete, commit changes to DB");
            // One commit stores the payment, its packages, trainings, address changes and
            // deletions together; only after it does payment.Oid become positive for the next
            // summary.
            unitOfWork.CommitChanges();
            Log.Info("Payment created successfully, payment oid is: " + payment.Oid);

            // YES keeps the customer, NO clears the formular, CANCEL closes it
            bool? createNewPayment = ShowPaymentSummary(true);
            // Cancel (null) closes the form. The flag is set before Close is called.
            if (!createNewPayment.HasValue)
            {
                closeWithoutPromt = true;
                Close();
                return;
            }

            using (new WaitCursor())
            {
                Log.Debug("Payment creation complete, reinitializing Payment form");
                // Yes (true) starts a new payment for the same customer; No (false) clears the
                // form.
                Init(createNewPayment == true);
            }

            Log.TraceEndMethod();
        }
    }
}
