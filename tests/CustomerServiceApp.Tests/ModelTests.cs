/*
 * Checks the business rules of the persistent model and its helpers against the store that the
 * base class provides. These rules cover payment totals and reseller commission, trainings created
 * from packages, payment cancellation, demo trainings, certificate numbering and replacement, task
 * result totals, passwords and optimistic locking. Most tests split their work over several units
 * of work. The first one creates rows and commits them, a later one acts on them, and a last one
 * reads the results back. Where the stored value itself matters, the test installs a newly opened
 * data layer with OpenStore before it reads.
 */
namespace CustomerServiceApp.Tests
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Linq;

    using CommonLib.Enums;

    using DevExpress.Xpo;
    using DevExpress.Xpo.DB.Exceptions;

    using Drarovio.Peristence.Management.Certification;
    using Drarovio.Peristence.Management.Commercial;
    using Drarovio.Persistence.Management.Certification;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.Commercial;
    using PersistenceModel.Management.Location;
    using PersistenceModel.Management.MasterData;

    using Sfb.App.CustomerService.ContentProcessControls.Helpers;
    using Sfb.Persistence.Base;
    using Sfb.PersistenceData.Management.CertificateProcess;
    using Sfb.Shared.Security;

    using Xunit;

    public class ModelTests : TestStore
    {
        /// <summary>
        /// Builds a package with the fixed name P, holding the given quantity, base price, discount
        /// and VAT.
        /// </summary>
        private static Package NewPackage(UnitOfWork uow, int quantity, double priceBase, double discountPercent, double vatPercent)
        {
            return new Package(uow) { Name = "P", Quantity = quantity, PriceBase = priceBase, DiscountPercent = discountPercent, VatPercent = vatPercent };
        }

        /// <summary>
        /// In the first case, 2 × 100 less 10 % gives 180, and 19 % of that gives 34.2, so the
        /// total with VAT is 214.2. Without VAT the real total stays at 180. In the third case 3 ×
        /// 9.99 less 15 % gives 25.4745, and 19 % of that would round to 4.84. The expected values
        /// instead equal rounding each unit first: 8.49 net and 1.61 VAT per unit, which gives
        /// 25.47 and 4.83 for three units.
        /// </summary>
        [Theory]
        [InlineData(2, 100.0, 10.0, 19.0, true, 180.0, 34.2, 214.2)]
        [InlineData(2, 100.0, 10.0, 19.0, false, 180.0, 34.2, 180.0)]
        [InlineData(3, 9.99, 15.0, 19.0, true, 25.47, 4.83, 30.3)]
        [InlineData(1, 427.5, 0.0, 19.0, true, 427.5, 81.23, 508.73)]
        public void PaymentTotalsFollowQuantityPriceDiscountAndVat(int quantity, double priceBase, double discount, double vat, bool isVat,
                                                                   double total, double totalVat, double totalReal)
        {
            using (var uow = new UnitOfWork())
            {
                var payment = new Payment(uow) { Address = new Address(uow) { IsVat = isVat } };
                payment.Packages.Add(NewPackage(uow, quantity, priceBase, discount, vat));
                Assert.Equal(total, payment.Total, 2);
                Assert.Equal(totalVat, payment.TotalVat, 2);
                Assert.Equal(totalReal, payment.TotalReal, 2);
                // The VAT is still calculated in TotalVat, but the address decides whether it
                // counts toward the real amounts.
                Assert.Equal(isVat ? totalVat : 0, payment.TotalVatReal, 2);
            }
        }

        [Fact]
        public void ResellerCommissionIsTakenFromTheNetTotalAfterItsReduction()
        {
            using (var uow = new UnitOfWork())
            {
                // The rates sit on the reseller group that the payment's own customer group points
                // to.
                var reseller = new CustomerGroup(uow) { ResellerCommision = 10, ResellerCommisionReduction = 2 };
                var payment = new Payment(uow) { CustomerGroup = new CustomerGroup(uow) { Reseller = reseller } };
                payment.Packages.Add(NewPackage(uow, 1, 250, 0, 19));
                // The commission is 10 % of the net 250, which gives 25. The real commission uses
                // 10 − 2 = 8 %, which gives 20.
                Assert.Equal(25, payment.ResellerCommision, 2);
                Assert.Equal(20, payment.ResellerCommisionReal, 2);
            }
        }

        /// <summary>
        /// Builds a two-unit package paid by customer 1, takes one training from it and adds an
        /// achieved test to that training. The package comes back through the out parameter so that
        /// callers can draw more trainings from it.
        /// </summary>
        private static Training PaidTraining(UnitOfWork uow, out Package package)
        {
            var customer = uow.GetObjectByKey<Customer>(1);
            package = NewPackage(uow, 2, 100, 0, 19);
            package.PackageCourse = new Course(uow) { ContentName = "Course", Duration = 365 };
            new Payment(uow) { Customer = customer, OrderedBy = customer }.Packages.Add(package);
            var training = TrainingHelper.CreateTrainingFromPackage(package, customer);
            training.Tests.Add(new Test(uow) { Status = Status.Achieved });
            return training;
        }

        [Fact]
        public void CancelPaymentDeletesTheTrainingsOfItsPackagesAndCreditsIt()
        {
            int paymentOid;
            using (var uow = new UnitOfWork())
            {
                Package package;
                PaidTraining(uow, out package);
                // This second training uses the last unit, so Remaining drops to zero and a third
                // attempt throws.
                TrainingHelper.CreateTrainingFromPackage(package, package.Payment.Customer);
                Assert.Equal(0, package.Remaining);
                Assert.Throws<InvalidOperationException>(() => TrainingHelper.CreateTrainingFromPackage(package, package.Payment.Customer));
                uow.CommitChanges();
                paymentOid = package.Payment.Oid;
            }
            using (var uow = new UnitOfWork())
            {
                // No CommitChanges follows, so the read in the next unit of work depends on
                // CancelPayment saving its own changes.
                PaymentHelper.CancelPayment(uow.GetObjectByKey<Payment>(paymentOid));
            }
            using (var uow = new UnitOfWork())
            {
                var payment = uow.GetObjectByKey<Payment>(paymentOid);
                Assert.Equal(PaymentStatus.Credited, payment.PaymentStatus);
                // Cancelling returns both units to the package and removes every training and
                // test. An XPCollection with null criteria counts all rows of its type.
                Assert.Equal(2, payment.Packages.Single().Remaining);
                Assert.Empty(new XPCollection<Training>(uow, null));
                Assert.Empty(new XPCollection<Test>(uow, null));
            }
        }

        [Fact]
        public void DemoTrainingRunsForItsDaysAndIsDeletedWithItsPeriodsAndTests()
        {
            int oid;
            using (var uow = new UnitOfWork())
            {
                // Demo trainings take their length in days from the last argument.
                var training = TrainingHelper.CreateDemoTraining(uow.GetObjectByKey<Customer>(1), new Course(uow), 14);
                training.Tests.Add(new Test(uow));
                uow.CommitChanges();
                oid = training.Oid;
            }
            using (var uow = new UnitOfWork())
            {
                var training = uow.GetObjectByKey<Training>(oid);
                Assert.True(training.IsDemo);
                // The run time is compared to three decimal places, so the start and end must be
                // 14 days apart to within about a minute and a half.
                Assert.Equal(14, (training.TrainingEnd.Value - training.TrainingStart.Value).TotalDays, 3);
                // Like CancelPayment, DeleteTraining runs without a later commit. The empty Period
                // and Test collections show that it removes the dependent rows together with the
                // training.
                TrainingHelper.DeleteTraining(training);
            }
            using (var uow = new UnitOfWork())
            {
                Assert.Null(uow.GetObjectByKey<Training>(oid));
                Assert.Empty(new XPCollection<Period>(uow, null));
                Assert.Empty(new XPCollection<Test>(uow, null));
            }
        }

        [Fact]
        public void CertificatesAreNumberedRevokedAndReplacedByANewTest()
        {
            using (var uow = new UnitOfWork())
            {
                // CurrentUser is set to customer 1 before any certificate is issued or replaced.
                BasePersistentObject.CurrentUser = uow.GetObjectByKey<Customer>(1);
                Package package;
                var first = PaidTraining(uow, out package).Tests.Single();
                first.AssignedTasks.Add(new AssignedTask(uow) { Score = 4, Status = Status.Ok });
                first.AssignedTasks.Add(new AssignedTask(uow) { Score = 6, Status = Status.NotOk });
                // Only the task with status Ok counts toward the achieved score. The result is 4
                // of a possible 10, and this is why the replacement shows 10 and 4.
                TestHelper.RecalculateTestResult(first);
                var reason = new CertificationReason(uow) { Name = "Standard" };

                TestHelper.IssueCertificate(first, reason, first.Training.Customer, true);
                // The certificate number is a six-digit counter, and the surrogate number puts the
                // current UTC year in front of the same counter.
                Assert.Equal(new[] { "000001", DateTime.UtcNow.Year + "-000001" }, new[] { first.CertificateNumber, first.CertificateSurrogateNumber });
                Assert.Equal(Status.Done, first.Status);
                Assert.Equal("Administrator", first.IssuedToSurname);
                // Issuing again an already issued test throws.
                Assert.Throws<InvalidOperationException>(() => TestHelper.IssueCertificate(first, reason, null, false));

                // Replacing withdraws the first certificate but keeps its number. It links the two
                // tests both ways and issues the next number to a new test that copies the scores
                // and both assigned tasks.
                var second = TestHelper.ReplaceCertificate(first, reason, first.Training.Customer);
                Assert.False(first.IsCertificateIssued);
                Assert.Equal(Status.Rejected, first.Status);
                Assert.Equal("000001", first.CertificateNumber);
                Assert.Same(second, first.ReplacedBy);
                Assert.Same(first, second.Replaces);
                Assert.Equal("000002", second.CertificateNumber);
                Assert.Equal(new[] { 10, 4 }, new[] { second.ScorePossible, second.ScoreAchieved });
                Assert.Equal(2, second.AssignedTasks.Count);
                // A rejected test cannot be issued again through Issue.
                Assert.Throws<InvalidOperationException>(() => first.Issue(BasePersistentObject.CurrentUser, reason, CertificateHandler.HandleNumberType.Certificate));
                uow.CommitChanges();
            }
        }

        [Fact]
        public void TwoUnitsOfWorkCannotBothCommitACertificateNumber()
        {
            // Two independent units of work each take a certificate number before either one
            // commits.
            using (var one = new UnitOfWork())
            using (var two = new UnitOfWork())
            {
                var first = new Test(one) { Training = new Training(one) };
                var second = new Test(two) { Training = new Training(two) };
                first.Issue((Customer)null, null, CertificateHandler.HandleNumberType.Certificate);
                second.Issue((Customer)null, null, CertificateHandler.HandleNumberType.Certificate);
                one.CommitChanges();
                // The first commit succeeds. The second fails with a LockingException because the
                // two issues collide in the store, so two certificates can never commit with the
                // same number.
                Assert.Throws<LockingException>(() => two.CommitChanges());
            }
        }

        [Fact]
        public void TrackingLinkCarriesTheNumberAndThePostingDate()
        {
            using (var uow = new UnitOfWork())
            {
                // The tracking number is trimmed and its inner space is URL-encoded as %20. The
                // day and month of the posting date are written with two digits each.
                var link = new Training(uow).CreateHardCopyTrackingLink(" RR 12 ", new DateTime(2026, 3, 7));
                Assert.Contains("sendungsnummer=RR%2012&", link);
                Assert.EndsWith("tag=07&form.einlieferungsdatum_monat=03&form.einlieferungsdatum_jahr=2026", link);
            }
        }

        [Fact]
        public void StoredTaskResultsAreTotalledByTestKeyAndReadByPath()
        {
            int oid;
            using (var uow = new UnitOfWork())
            {
                // A required percentage of 60 on a possible score of 10 gives 6 as the required
                // score.
                var test = new Test(uow) { Training = new Training(uow) { Customer = uow.GetObjectByKey<Customer>(1) }, ScoreRequiredPercent = 60 };
                test.AssignedTasks.Add(new AssignedTask(uow) { Score = 5, Status = Status.Ok });
                test.AssignedTasks.Add(new AssignedTask(uow) { Score = 5, Status = Status.ManualAssessment });
                uow.CommitChanges();
                oid = test.Oid;
            }
            // The calculation is given only the oid and works outside any unit of work, so its
            // results are read back through a new unit of work.
            PersistenceModel.Management.Certification.Task.CalculateTestTaskResultTotals(oid);
            using (var uow = new UnitOfWork())
            {
                var test = uow.GetObjectByKey<Test>(oid);
                // The ManualAssessment task adds to the possible score but not to the achieved
                // score, so the result is 5 of 10. That is below the required 6, so the test is
                // not passed.
                Assert.Equal(new[] { 10, 5, 6 }, new[] { test.ScorePossible, test.ScoreAchieved, test.ScoreRequired });
                Assert.False(test.IsPassed);
                // The dotted path is followed from the test through its training and customer. The
                // last argument is the value returned when the path gives nothing.
                Assert.Equal(1L, Test.GetPropertyValueByPropertyName<long>(test, "Training.Customer.Oid", 0));
                // An unknown name such as Trainee returns the given default of −1.
                Assert.Equal(-1L, Test.GetPropertyValueByPropertyName<long>(test, "Trainee", -1));
                // When the path passes through a null reference, the result is null.
                Assert.Null(test.GetPropertyValueByPropertyName<object>(test, "Training.HardCopyCertificateRequestedBy.Oid"));
            }
        }

        [Fact]
        public void PasswordsVerifyAndAResetLeavesThemValidWithANewCode()
        {
            using (var uow = new UnitOfWork())
            {
                var user = uow.GetObjectByKey<Customer>(1);
                // ToAuthDb is called for each step, so the checks depend only on what the user
                // object holds after SetPassword.
                UserAuthHelperEx.ToAuthDb(user).SetPassword("s3cret");
                Assert.True(UserAuthHelperEx.ToAuthDb(user).VerifyPassword("s3cret"));
                Assert.False(UserAuthHelperEx.ToAuthDb(user).VerifyPassword("admin"));

                // ResetPassword is called twice, and each call must produce a new validation code.
                user.ResetPassword();
                var code = user.RestoreValidationCode;
                user.ResetPassword();
                Assert.NotEqual(code, user.RestoreValidationCode);
                Assert.NotNull(user.AuthKey);
                // The timestamp has to fall within the last minute in UTC.
                Assert.InRange(user.RestoreRequestTimeStamp.Value, DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow);
                // A reset does not change the password itself, so the old password still verifies.
                Assert.True(UserAuthHelperEx.ToAuthDb(user).VerifyPassword("s3cret"));
            }
        }

        [Fact]
        public void ACommitOverAnotherSessionsChangeFailsAndKeepsTheStoredValue()
        {
            // Both sessions load customer 1 before either one commits.
            using (var one = new UnitOfWork())
            using (var two = new UnitOfWork())
            {
                one.GetObjectByKey<Customer>(1).City = "Hamburg";
                two.GetObjectByKey<Customer>(1).City = "Bremen";
                one.CommitChanges();
                // The first commit changes the stored row, so the second session's stale copy is
                // rejected.
                Assert.Throws<LockingException>(() => two.CommitChanges());
            }
            // A newly opened data layer makes the following read come from the store rather than
            // from objects already loaded.
            XpoDefault.DataLayer = OpenStore();
            using (var uow = new UnitOfWork())
            {
                Assert.Equal("Hamburg", uow.GetObjectByKey<Customer>(1).City);
            }
        }

        [Fact]
        public void TheStoreKeepsReferencesCollectionsImagesAndStreams()
        {
            int testOid;
            using (var uow = new UnitOfWork())
            {
                // The company group is created here, and the customer is joined to it through the
                // CustomerGroup reference.
                var company = new CustomerGroup(uow) { Company = "ACME" };
                var customer = uow.GetObjectByKey<Customer>(1);
                customer.CustomerGroup = company;
                // Both a bitmap and a stream are stored, so their round trip can be compared by
                // size and by content.
                customer.IdentificationCard = new Bitmap(3, 2);
                company.BillingAddresses.Add(new Address(uow) { City = "Kiel", Country = new Country(uow) { CountryName = "Germany" } });
                var test = new Test(uow) { Training = TrainingHelper.CreateDemoTraining(customer, new Course(uow), 7) };
                test.CertificateFileSigned = new MemoryStream(new byte[] { 1, 2, 3 });
                uow.CommitChanges();
                testOid = test.Oid;
            }
            // The data layer is reopened so that every assertion reads back what was actually
            // stored.
            XpoDefault.DataLayer = OpenStore();
            using (var uow = new UnitOfWork())
            {
                var test = uow.GetObjectByKey<Test>(testOid);
                var customer = test.Training.Customer;
                Assert.Equal("Germany", customer.CustomerGroup.BillingAddresses.Single().Country.CountryName);
                // Setting the customer's CustomerGroup reference also makes the customer appear in
                // the group's Customers collection.
                Assert.Contains(customer, customer.CustomerGroup.Customers);
                Assert.Equal(new Size(3, 2), customer.IdentificationCard.Size);
                Assert.Equal(new byte[] { 1, 2, 3 }, ((MemoryStream)test.CertificateFileSigned).ToArray());
            }
        }
    }
}
