/*
 * Checks that the preset filters of the tests overview and the payment overview select the
 * expected rows from a store that the base class provides. Each test first adds rows named by
 * single letters in a unit of work and commits them. It then selects through a server collection
 * source or an XPCollection, sorts the selected names and joins them into one string, so that the
 * expected value is simply the letters that should match. Every criterion is also run again after
 * a ToString and Parse round trip, which checks that the text form filters the same way as the
 * object form.
 */
namespace CustomerServiceApp.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using CommonLib.Enums;

    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;

    using Drarovio.Persistence.Management;

    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.Commercial;

    using Xunit;

    /// <summary>The preset filters of the overviews, as their screens write them, select through the store.</summary>
    public class FilterTests : TestStore
    {
        /// <summary>The presets of the tests overview, as it writes them.</summary>
        private static readonly Dictionary<string, string> TestFilters = new Dictionary<string, string>
        {
            { "Standard", "[Status] = 'AuthPending' Or [Status] = 'Achieved' And ([IsCertificateIssued] = False Or [Training.HardCopyCertificateRequested] = True And (IsNullOrEmpty([Training.HardCopyInvoiceNumber]) Or IsNullOrEmpty([Training.HardCopyTrackingNumber])  Or [Training.HardCopyPaymentStatus] <> 'Paid'))" },
            { "Ignore Hardcopy", "[Status] = 'AuthPending' Or [Status] = 'Achieved' And ([IsCertificateIssued] = False And [Training.HardCopyCertificateRequested] = False)" },
            { "Hardcopy Postage Pending", "[Status] = 'Achieved' And [IsCertificateIssued] = True And [Training.HardCopyCertificateRequested] = True And IsNullOrEmpty([Training.HardCopyTrackingNumber])" },
            { "Hardcopy Invoice Missing", "([Status] = 'AuthPending' Or [Status] = 'Achieved') And [Training.HardCopyCertificateRequested] = True And IsNullOrEmpty([Training.HardCopyInvoiceNumber])" },
            { "Hardcopy Payment Pending", "([Status] = 'AuthPending' Or [Status] = 'Achieved') And [Training.HardCopyCertificateRequested] = True And Not IsNullOrEmpty([Training.HardCopyInvoiceNumber]) And [Training.HardCopyPaymentStatus] <> 'Paid'" },
            { "No Filter", "" }
        };

        /// <summary>The stored tests, named by their certification reason: status, issued, hard copy requested, invoice, paid, tracking.</summary>
        private void StoreTests()
        {
            // A UnitOfWork built without a session argument works on XPO's default data layer,
            // which is the same store that Selected later reads through.
            using (var uow = new UnitOfWork())
            {
                // The lambda discards each new Test because the unit of work already tracks every
                // object created in it, and CommitChanges saves them all. The paid flag maps true
                // to Paid and false to Pending, so no row has any other payment status.
                Action<string, Status, bool, bool, string, bool, string> add = (name, status, issued, requested, invoice, paid, tracking) =>
                    new Test(uow)
                    {
                        Remarks = name,
                        Status = status,
                        IsCertificateIssued = issued,
                        Training = new Training(uow)
                        {
                            HardCopyCertificateRequested = requested,
                            HardCopyInvoiceNumber = invoice,
                            HardCopyPaymentStatus = paid ? PaymentStatus.Paid : PaymentStatus.Pending,
                            HardCopyTrackingNumber = tracking
                        }
                    };
                // Rows a and b hold no hard copy data. The AuthPending row passes every preset
                // that allows AuthPending, and b passes only because its certificate is not
                // issued.
                add("a", Status.AuthPending, false, false, null, false, null);
                add("b", Status.Achieved, false, false, null, false, null);
                // Row c has an empty invoice string and a null tracking number, so IsNullOrEmpty
                // is true for both. That makes c the single row for postage pending and for
                // invoice missing.
                add("c", Status.Achieved, true, true, "", false, null);
                // Row d is complete apart from payment, so of the hard copy presets it matches
                // only payment pending. Row e is complete and paid, so it leaves every hard copy
                // preset.
                add("d", Status.Achieved, true, true, "26-0001", false, "T1");
                add("e", Status.Achieved, true, true, "26-0002", true, "T2");
                // Row f is Done and row g has no hard copy request, so only No Filter selects
                // them.
                add("f", Status.Done, true, false, null, false, null);
                add("g", Status.Achieved, true, false, null, false, null);
                uow.CommitChanges();
            }
        }

        /// <summary>
        /// The list is sorted before it is joined, which makes the result independent of the order
        /// the store returns. A null criteria puts no fixed filter on the source.
        /// </summary>
        private static string Selected(CriteriaOperator criteria)
        {
            var source = new XPServerCollectionSource { ObjectType = typeof(Test), FixedFilterCriteria = criteria };
            return string.Concat(source.GetList().Cast<Test>().Select(t => t.Remarks).OrderBy(r => r));
        }

        /// <summary>
        /// And binds tighter than Or in these criteria, so Standard reads as AuthPending, or
        /// Achieved with an open certificate step. Row a passes on AuthPending, b because it is not
        /// issued, c through its empty invoice and d through its unpaid status. Row e is complete
        /// and paid, f is Done and g requested no hard copy, so the result is abcd.
        /// </summary>
        [Theory]
        [InlineData("Standard", "abcd")]
        [InlineData("Ignore Hardcopy", "ab")]
        [InlineData("Hardcopy Postage Pending", "c")]
        [InlineData("Hardcopy Invoice Missing", "c")]
        [InlineData("Hardcopy Payment Pending", "d")]
        [InlineData("No Filter", "abcdefg")]
        public void TestsOverviewPresetsSelectWhatTheySay(string preset, string expected)
        {
            StoreTests();
            // The empty No Filter string may parse to null, and that selects every row.
            var criteria = CriteriaOperator.Parse(TestFilters[preset]);
            Assert.Equal(expected, Selected(criteria));
            // The guard keeps the round trip from calling ToString on a null criteria and sends an
            // empty string to Parse in its place.
            Assert.Equal(expected, Selected(CriteriaOperator.Parse(ReferenceEquals(criteria, null) ? "" : criteria.ToString())));
        }

        [Fact]
        public void PaymentOverviewPresetsSelectWhatTheySay()
        {
            // All order dates are set relative to the first day of the current UTC month, so the
            // windows the presets check do not shift with the day the test runs.
            var firstOfMonth = new DateTime(DateTime.UtcNow.Year, DateTime.UtcNow.Month, 1);
            using (var uow = new UnitOfWork())
            {
                Action<string, PaymentStatus, PaymentType, DateTime> add = (name, status, type, ordered) =>
                    new Payment(uow) { Remarks = name, PaymentStatus = status, PaymentType = type, OrderDate = ordered };
                // Rows a and b carry the two statuses that the standard preset leaves out. Row c
                // is the single CreditCard row.
                add("a", PaymentStatus.New, PaymentType.drittElement, firstOfMonth.AddMonths(-2));
                add("b", PaymentStatus.WaitingForComplete, PaymentType.drittElement, firstOfMonth.AddMonths(-2));
                add("c", PaymentStatus.Payed, PaymentType.CreditCard, firstOfMonth.AddMonths(-2));
                // Row d lies exactly on the lower bound of the period and f lies one day before
                // it. Row e lies on the upper bound and g lies one day after it.
                add("d", PaymentStatus.Payed, PaymentType.drittElement, firstOfMonth.AddYears(-1));
                add("e", PaymentStatus.Aproved, PaymentType.drittElement, firstOfMonth.AddDays(-1));
                add("f", PaymentStatus.Payed, PaymentType.drittElement, firstOfMonth.AddYears(-1).AddDays(-1));
                add("g", PaymentStatus.Payed, PaymentType.drittElement, firstOfMonth);
                uow.CommitChanges();
            }

            // Standard keeps every payment whose status is neither WaitingForComplete nor New.
            var standard = new GroupOperator(GroupOperatorType.And,
                new BinaryOperator(Payment.PropertyName<PaymentStatus>(x => x.PaymentStatus), PaymentStatus.WaitingForComplete, BinaryOperatorType.NotEqual),
                new BinaryOperator(Payment.PropertyName<PaymentStatus>(x => x.PaymentStatus), PaymentStatus.New, BinaryOperatorType.NotEqual));
            var ecert = new GroupOperator(GroupOperatorType.And, standard.Operands);
            ecert.Operands.Add(new BinaryOperator(Payment.PropertyName<PaymentType>(x => x.PaymentType), PaymentType.CreditCard, BinaryOperatorType.NotEqual));
            // Between includes both bounds. With a first of the month on 1 June, the window runs
            // from 1 June of the previous year to 31 May, which keeps d and e and drops f and g.
            ecert.Operands.Add(new BetweenOperator(Payment.PropertyName<DateTime?>(x => x.OrderDate), firstOfMonth.AddYears(-1), firstOfMonth.AddDays(-1)));

            // Here the criteria arrive as text through FixedFilterString rather than as objects.
            Func<string, string> selected = filter => string.Concat(
                new XPServerCollectionSource { ObjectType = typeof(Payment), FixedFilterString = filter }.GetList().Cast<Payment>().Select(p => p.Remarks).OrderBy(r => r));
            // Standard drops a and b, which leaves cdefg.
            Assert.Equal("cdefg", selected(standard.ToString()));
            // Ecert then drops c as a credit card payment and f and g as lying outside the window,
            // which leaves de.
            Assert.Equal("de", selected(ecert.ToString()));
            // Negating status = New removes only row a.
            Assert.Equal("bcdefg", selected(new NotOperator(new BinaryOperator(Payment.PropertyName<PaymentStatus>(x => x.PaymentStatus), PaymentStatus.New)).ToString()));
        }

        /// <summary>
        /// Users[...] is true when any element of the collection matches, and the ? marker takes
        /// the single parameter by position. The expected results need a role named Standard that
        /// is linked to user 1 and is enabled, with no other role matching these conditions.
        /// </summary>
        [Theory]
        [InlineData("Users[Oid=?]", 1, "Standard")]
        [InlineData("Users[Oid=?]", 2, "")]
        [InlineData("[Oid] <> 1 And [Oid] <> ?", 9, "")]
        [InlineData("Not IsNullOrEmpty([Name]) And [IsEnabled] = True And [Oid] Between(?, 3)", 1, "Standard")]
        public void RoleCriteriaSelectByCollectionsParametersAndFunctions(string criteria, int parameter, string expected)
        {
            // The parameter is bound into the parsed operator as a value, so the ToString text
            // carries it inline and no parameter is needed when that text is parsed again.
            var parsed = CriteriaOperator.Parse(criteria, parameter);
            // Each form runs in its own fresh unit of work, so the second query does not depend on
            // the state the first one left behind.
            foreach (var c in new[] { parsed, CriteriaOperator.Parse(parsed.ToString()) })
            {
                using (var uow = new UnitOfWork())
                {
                    Assert.Equal(expected, string.Concat(new XPCollection<SecurityRole>(uow, c).Select(r => r.Name)));
                }
            }
        }
    }
}
