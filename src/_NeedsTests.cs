namespace CustomerServiceApp.Interfaces
{
    using System.Reflection;
    using System.Runtime.ExceptionServices;

    using DevExpress.Data.Filtering;

    /// <summary>
    /// To fold in: ICertificateExportableContainer lacks
    /// <c>void DisplayCertificate(bool signed, CriteriaOperator criteria)</c>, which
    /// TestsOverviewControl calls on its details control and TestDetailsControl implements.
    /// Once the interface has it, this class goes.
    /// </summary>
    public static class CertificateExportableContainerExtender
    {
        /// <summary>Displays the certificates the criteria select, where the container takes criteria.</summary>
        public static void DisplayCertificate(this ICertificateExportableContainer container, bool signed, CriteriaOperator criteria)
        {
            var withCriteria = container.GetType().GetMethod("DisplayCertificate", new[] { typeof(bool), typeof(CriteriaOperator) });
            if (withCriteria == null)
            {
                container.DisplayCertificate(signed);
                return;
            }

            try
            {
                withCriteria.Invoke(container, new object[] { signed, criteria });
            }
            catch (TargetInvocationException exception)
            {
                ExceptionDispatchInfo.Capture(exception.InnerException).Throw();
            }
        }
    }
}
