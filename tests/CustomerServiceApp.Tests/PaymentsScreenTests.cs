/*
 * Drives the new-payment form the way a user would and then checks what it stored. The form is
 * opened through the main window, and its private editors and bar buttons are reached by
 * reflection. The message loop is pumped so that the form's queued work settles between steps, and
 * a timer answers its modal dialogs. Afterwards a fresh UnitOfWork reads what was committed. The
 * constructor seeds a country, a course, a package definition, a customer and a company with
 * billing addresses, and keeps only their Oids, because each test has to load those objects again
 * inside the form's own unit of work.
 */
namespace CustomerServiceApp.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;

    using CustomerServiceApp.ContentProcessControls;

    using DevExpress.Xpo;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.Commercial;
    using PersistenceModel.Management.Location;
    using PersistenceModel.Management.MasterData;

    using Sfb.App.CustomerService;
    using Sfb.Persistence.Base;

    using Xunit;

    /// <summary>The payment screens, opened through the main window on seeded data.</summary>
    public class PaymentsScreenTests : TestStore
    {
        /// <summary>
        /// Keys of the seeded objects. The objects themselves belong to the constructor's unit of
        /// work, which is disposed, so tests load them again by key in the form's UnitOfWork or in
        /// a checking one.
        /// </summary>
        private readonly int customerOid;
        private readonly int companyOid;
        private readonly int courseOid;
        private readonly int definitionOid;
        private readonly int countryOid;

        public PaymentsScreenTests()
        {
            using (var uow = new UnitOfWork())
            {
                // CurrentUser is static, so it is set to the store's customer with key 1 before
                // any object is created here, and it stays set for the tests that follow.
                BasePersistentObject.CurrentUser = uow.GetObjectByKey<Customer>(1);
                var country = new Country(uow) { CountryName = "Germany", CountryCode3 = "DEU", IsVatEnabled = true };
                // The course costs 100 net at 19% VAT with quantity 1, so the first test expects a
                // total of 100 and a real total of 100 + 19 = 119.
                var course = new Course(uow) { ContentName = "Radar Basics", PriceBase = 100, VatPercent = 19, Quantity = 1, Duration = 30 };
                // Five units at 80 give the company order in the second test its expected total of
                // 80 × 5 = 400.
                var definition = new PackageDefinition(uow) { Title = "Radar x5", PriceBase = 80, VatPercent = 19, Quantity = 5 };
                var customer = new Customer(uow) { Principal = "jdoe", Firstname = "John", Surname = "Doe" };
                // The customer's only billing address is in Hamburg and the company's is in
                // Bremen, and the tests read these cities back from the form after choosing whom
                // the order is for.
                customer.BillingAddresses.Add(new Address(uow) { Name1 = "John Doe", Street = "Main St 1", Zip = "12345", City = "Hamburg", Country = country, IsVat = true });
                var company = new CustomerGroup(uow) { Company = "Shipping Ltd" };
                company.BillingAddresses.Add(new Address(uow) { Name1 = "Shipping Ltd", Street = "Quay 2", City = "Bremen", Country = country });
                // The Oids are read only after CommitChanges, when the saved objects have their
                // keys.
                uow.CommitChanges();
                customerOid = customer.Oid;
                companyOid = company.Oid;
                courseOid = course.Oid;
                definitionOid = definition.Oid;
                countryOid = country.Oid;
            }
        }

        #region Helpers

        private static T Field<T>(object owner, string name)
        {
            // GetField returns null for an unknown name, so a misspelt field ends in a
            // NullReferenceException, and a wrong T ends in an InvalidCastException.
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        private static void Pump(int milliseconds)
        {
            // Keeps the UI thread's messages flowing for the given time, so timers, posted
            // callbacks and binding updates queued by the form run between test steps; a plain
            // Sleep would hold them back until the end.
            var until = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < until)
            {
                Application.DoEvents();
                // The short sleep keeps the loop from spinning at full speed between DoEvents
                // calls.
                Thread.Sleep(10);
            }
        }

        /// <summary>Gives the editor a value and leaves it, as the user does, so that its binding writes the value.</summary>
        private static void Enter(BaseEdit edit, object value)
        {
            edit.EditValue = value;
            // Setting EditValue alone leaves the bound object unchanged until validation;
            // WriteValue on each binding pushes the value into the data source immediately.
            foreach (Binding binding in edit.DataBindings)
                binding.WriteValue();
        }

        /// <summary>Runs the action while each modal window that opens is answered with the button of this text (or the first one it has).</summary>
        private static void Answering(Func<Form, string[]> buttons, Action action)
        {
            // A Windows Forms timer ticks on the UI thread whenever messages are pumped, and a
            // modal dialog's own message loop does that, so the tick runs while action is still
            // blocked inside ShowDialog. The timer is disposed when action returns, so dialogs
            // opened later go unanswered.
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                    {
                        // The texts are tried in order and the first that matches a button wins,
                        // so with Cancel, Yes, OK a dialog that has Cancel gets Cancel. Only
                        // buttons placed directly on the form are searched, and ampersands are
                        // removed so that mnemonic markers do not break the match. A dialog with
                        // none of the texts is left open.
                        var button = buttons(form).Select(t => form.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", string.Empty) == t))
                                                  .FirstOrDefault(b => b != null);
                        if (button != null)
                            button.PerformClick();
                    }
                };
                timer.Start();
                action();
            }
        }

        /// <summary>Opens the form through the main window, runs the test on it and closes it without asking.</summary>
        private static void WithNewPaymentForm(Action<NewPaymentCreationForm, UnitOfWork> test)
        {
            MainForm.Instance.ExecuteDisplayForm<NewPaymentCreationForm>("New Payment");
            // Single fails when no form or more than one new-payment form is open, for example
            // when an earlier test left one behind.
            var form = Application.OpenForms.OfType<NewPaymentCreationForm>().Single();
            try
            {
                Pump(300);
                // The test receives the form's own private UnitOfWork, so every object it hands to
                // the editors comes from the same session that the form saves.
                test(form, Field<UnitOfWork>(form, "unitOfWork"));
            }
            finally
            {
                // Setting the private closeWithoutPromt flag lets Close skip the confirmation
                // dialog, which no timer would answer here. Running in finally closes the form
                // even when an assertion fails.
                form.GetType().GetField("closeWithoutPromt", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, true);
                form.Close();
            }
        }

        #endregion

        [Fact]
        public void NewPaymentFormCreatesAPersonalOrderWithItsTraining()
        {
            WithNewPaymentForm((form, uow) =>
            {
                var customer = uow.GetObjectByKey<Customer>(customerOid);
                Field<BarEditItem>(form, "orderedBySelectorBarEditItem").EditValue = customer;
                Field<BarEditItem>(form, "orderedForPersonalBarEditItem").EditValue = customer;
                // Choosing the customer for a personal order fills the billing address from the
                // customer's Hamburg address.
                Assert.Equal("Hamburg", Field<TextEdit>(form, "billingAddressCityTextEdit").EditValue);

                Field<BarEditItem>(form, "courseSelectionBarEditItem").EditValue = uow.GetObjectByKey<Course>(courseOid);
                Field<BarButtonItem>(form, "addPackageBarButtonItem").PerformClick();
                Pump(800);
                Assert.Equal(100.0, Field<TextEdit>(form, "paymentSummaryTotalTextEdit").EditValue);
                Assert.Equal(119.0, Field<TextEdit>(form, "paymentSummaryTotalRealTextEdit").EditValue);
                Assert.Equal(1, Field<SpinEdit>(form, "packageQuantitySpinEdit").Value);

                // Yes to the summary and to the question for another payment: it starts for the same customer, then is made for the company.
                Answering(f => new[] { "Yes", "OK" }, () => Field<BarButtonItem>(form, "createPaymentBarButtonItem").PerformClick());
                Pump(1000);
                // After the Yes, the new payment the form starts still belongs to the first
                // customer.
                Assert.Equal(customerOid, form.payment.Customer.Oid);
                // For the second payment the customer with key 1 becomes the ordering party.
                Field<BarEditItem>(form, "orderedBySelectorBarEditItem").EditValue = uow.GetObjectByKey<Customer>(1);
                Field<BarEditItem>(form, "orderedForCorporateBarEditItem").EditValue = uow.GetObjectByKey<CustomerGroup>(companyOid);
                Field<BarEditItem>(form, "packageDefinitionSelectionBarEditItem").EditValue = uow.GetObjectByKey<PackageDefinition>(definitionOid);
                Field<BarButtonItem>(form, "addPackageBarButtonItem").PerformClick();
                Pump(800);
                // Yes to its summary, then Cancel (close the form) to the question for another payment.
                Answering(f => new[] { "Cancel", "Yes", "OK" }, () => Field<BarButtonItem>(form, "createPaymentBarButtonItem").PerformClick());
                // Cancel closed the form; the finally block in WithNewPaymentForm then closes it
                // again without asking.
                Assert.False(form.Visible);
            });

            // A new unit of work reads only what the form committed, independent of its session.
            using (var check = new UnitOfWork())
            {
                var payments = new XPCollection<Payment>(check, null).ToList();
                // The assertion relies on the order of the unsorted collection: the personal
                // payment first, then the company one.
                Assert.Equal(new[] { null, "Shipping Ltd" }, payments.Select(p => p.CustomerGroup == null ? null : p.CustomerGroup.Company));
                var payment = payments[0];
                Assert.Equal(customerOid, payment.Customer.Oid);
                Assert.Equal(customerOid, payment.OrderedBy.Oid);
                Assert.Equal("Hamburg", payment.Address.City);
                Assert.Equal("Radar Basics", payment.Packages.Single().Name);
                // The gross total is compared to two decimals.
                Assert.Equal(119.0, payment.TotalReal, 2);
                var training = check.GetObjectByKey<Customer>(customerOid).Trainings.Single();
                Assert.Equal(courseOid, training.Course.Oid);
                // Committing the personal payment gave the customer exactly one training, whose
                // only period points at the same package. Assert.Same holds because one unit of
                // work returns a single instance per key.
                Assert.Same(payment.Packages.Single(), training.Periods.Single().Package);
            }
        }

        [Fact]
        public void NewPaymentFormCreatesACompanyOrderFromAPackageDefinitionAndClearsForTheNext()
        {
            // Here the customer orders on behalf of the company, so the payment belongs to the
            // company instead of to a person.
            WithNewPaymentForm((form, uow) =>
            {
                Field<BarEditItem>(form, "orderedBySelectorBarEditItem").EditValue = uow.GetObjectByKey<Customer>(customerOid);
                Field<BarEditItem>(form, "orderedForCorporateBarEditItem").EditValue = uow.GetObjectByKey<CustomerGroup>(companyOid);
                // Choosing the company fills the billing address from its Bremen address.
                Assert.Equal("Bremen", Field<TextEdit>(form, "billingAddressCityTextEdit").EditValue);
                Field<BarEditItem>(form, "packageDefinitionSelectionBarEditItem").EditValue = uow.GetObjectByKey<PackageDefinition>(definitionOid);
                Field<BarButtonItem>(form, "addPackageBarButtonItem").PerformClick();
                // A second package, removed again from the order.
                Field<BarButtonItem>(form, "addPackageBarButtonItem").PerformClick();
                Pump(800);
                var packages = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "packagesGridView");
                packages.ClearSelection();
                // Row 1 is the second package added, so exactly one package remains.
                packages.SelectRow(1);
                Field<BarButtonItem>(form, "removePackageBarButtonItem").PerformClick();
                Pump(800);

                // Yes to the summary, then No (a new payment, the form cleared) to the question for another payment.
                Answering(f => f.Controls.OfType<Button>().Any(b => b.Text.Contains("Cancel")) ? new[] { "No" } : new[] { "Yes", "OK" },
                          () => Field<BarButtonItem>(form, "createPaymentBarButtonItem").PerformClick());
                Pump(800);
                Assert.True(form.Visible);
                // With No the form stays open and clears all ordering and address selectors for
                // the next order.
                Assert.All(new[] { "orderedBySelectorBarEditItem", "orderedForPersonalBarEditItem", "orderedForCorporateBarEditItem", "billingAddressSlectorbarEditItem" },
                           selector => Assert.Null(Field<BarEditItem>(form, selector).EditValue));
            });

            using (var check = new UnitOfWork())
            {
                var payment = new XPCollection<Payment>(check, null).Single();
                Assert.Equal(companyOid, payment.CustomerGroup.Oid);
                Assert.Null(payment.Customer);
                Assert.Equal("Bremen", payment.Address.City);
                var package = new XPCollection<Package>(check, null).Single();
                Assert.Same(payment, package.Payment);
                Assert.Equal("Radar x5", package.Name);
                Assert.Equal(5, package.Quantity);
                // A company order marks its package as used by that company.
                Assert.Equal(companyOid, package.UsedByCompany.Oid);
                // Net total 80 × 5 = 400, without VAT.
                Assert.Equal(400.0, payment.Total, 2);
            }
        }

        /// <summary>
        /// A personal order that contains a package without a course must not be saved at all.
        /// </summary>
        [Fact]
        public void APersonalOrderWithAPackageWithoutCourseIsRefused()
        {
            WithNewPaymentForm((form, uow) =>
            {
                var customer = uow.GetObjectByKey<Customer>(customerOid);
                Field<BarEditItem>(form, "orderedBySelectorBarEditItem").EditValue = customer;
                Field<BarEditItem>(form, "orderedForPersonalBarEditItem").EditValue = customer;
                // A package without a course, then one of two trainings.
                Field<BarButtonItem>(form, "addPackageBarButtonItem").PerformClick();
                var course = uow.GetObjectByKey<Course>(courseOid);
                // The changed quantity lives only in the form's unit of work and is never
                // committed.
                course.Quantity = 2;
                Field<BarEditItem>(form, "courseSelectionBarEditItem").EditValue = course;
                Field<BarButtonItem>(form, "addPackageBarButtonItem").PerformClick();
                Pump(800);

                Answering(f => new[] { "Cancel", "Yes", "OK" }, () => Field<BarButtonItem>(form, "createPaymentBarButtonItem").PerformClick());
            });

            // The refusal left no Payment in the store.
            Assert.Empty(new XPCollection<Payment>(new UnitOfWork(), null));
        }

        [Fact]
        public void NewBillingAddressOfAPersonalOrderStaysWithTheCustomer()
        {
            WithNewPaymentForm((form, uow) =>
            {
                var admin = uow.GetObjectByKey<Customer>(1);
                Field<BarEditItem>(form, "orderedBySelectorBarEditItem").EditValue = admin;
                Field<BarEditItem>(form, "orderedForPersonalBarEditItem").EditValue = admin;
                Field<BarButtonItem>(form, "newBillingAddressBarButtonItem").PerformClick();
                // Enter is used for the text fields so that their bindings write into the new
                // address object.
                Enter(Field<TextEdit>(form, "billingAddressName1TextEdit"), "Admin");
                Enter(Field<TextEdit>(form, "billingAddressStreetTextEdit"), "Dock 3");
                Enter(Field<TextEdit>(form, "billingAddressCityTextEdit"), "Kiel");
                Field<LookUpEdit>(form, "billingAddressCountryLookUpEdit").EditValue = uow.GetObjectByKey<Country>(countryOid);
                Field<BarEditItem>(form, "courseSelectionBarEditItem").EditValue = uow.GetObjectByKey<Course>(courseOid);
                Field<BarButtonItem>(form, "addPackageBarButtonItem").PerformClick();
                Pump(800);

                Answering(f => new[] { "Cancel", "Yes", "OK" }, () => Field<BarButtonItem>(form, "createPaymentBarButtonItem").PerformClick());
            });

            using (var check = new UnitOfWork())
            {
                // The new Kiel address becomes the payment's address and is also kept as the
                // customer's only billing address, so Single relies on customer 1 having none
                // before the test.
                Assert.Equal("Kiel", new XPCollection<Payment>(check, null).Single().Address.City);
                var address = check.GetObjectByKey<Customer>(1).BillingAddresses.Single();
                Assert.Equal("Dock 3", address.Street);
                Assert.Equal(countryOid, address.Country.Oid);
            }
        }
    }
}
