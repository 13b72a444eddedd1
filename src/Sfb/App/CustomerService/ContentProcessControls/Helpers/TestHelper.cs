namespace Sfb.App.CustomerService.ContentProcessControls.Helpers
{
    using Drarovio.Persistence.Management.Certification;

    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.MasterData;

    using Sfb.Persistence.Base;
    using Sfb.PersistenceData.Management.CertificateProcess;
    using Sfb.Shared.Logging;

    /// <summary>The certificate steps of the certification process: totals, issue and replacement.</summary>
    public static class TestHelper
    {
        private static readonly Log Log = Log.GetLog(typeof(TestHelper));

        /// <summary>Totals the test's task results again, in its unit of work.</summary>
        public static void RecalculateTestResult(Test test)
        {
            test.CalculateResult();
            Log.Debug(string.Format("Test {0}: {1} of {2} points", test.Oid, test.ScoreAchieved, test.ScorePossible));
        }

        /// <summary>
        /// Issues the certificate of a test to a customer (the trainee) for a reason, by the
        /// logged-in user; with <paramref name="commit"/> the test's unit of work is committed.
        /// </summary>
        public static void IssueCertificate(Test test, CertificationReason reason, Customer customer, bool commit)
        {
            test.SetupCustomerData(customer);
            test.Issue(Issuer(test), reason, CertificateHandler.HandleNumberType.Certificate);
            Log.Info(string.Format("Certificate {0} issued on test {1}", test.CertificateSurrogateNumber, test.Oid));
            if (commit)
                test.UnitOfWork.CommitChanges();
        }

        /// <summary>
        /// Replaces the certificate of a test: it is revoked for the reason, and a new test of the
        /// same results (which replaces it) is issued to the customer for the same reason. The
        /// caller commits.
        /// </summary>
        public static Test ReplaceCertificate(Test test, CertificationReason reason, Customer customer)
        {
            var replacement = test.CreateReplacement();
            test.Revoke(Issuer(test), reason);
            IssueCertificate(replacement, reason, customer, false);
            return replacement;
        }

        /// <summary>The logged-in user, in the test's session.</summary>
        private static Customer Issuer(Test test)
        {
            return BasePersistentObject.CurrentUser == null ? null : test.Session.GetObjectByKey<Customer>(BasePersistentObject.CurrentUser.Oid);
        }
    }
}
