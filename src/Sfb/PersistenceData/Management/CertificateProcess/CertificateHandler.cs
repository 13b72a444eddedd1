namespace Sfb.PersistenceData.Management.CertificateProcess
{
    using System;

    using DevExpress.Xpo;

    using Sfb.Shared.Configuration;

    /// <summary>Gives certificates their numbers.</summary>
    public static class CertificateHandler
    {
        /// <summary>The number series a number is taken from.</summary>
        public enum HandleNumberType
        {
            Certificate
        }

        /// <summary>
        /// The next number of a series: one more than the last one given, which the portal
        /// configuration keeps. The change is stored with the session's next commit; two units
        /// of work taking a number at once cannot both commit it (the second one's commit fails
        /// with a locking exception), so no number is given twice.
        /// </summary>
        public static int NextNumber(Session session, HandleNumberType numberType)
        {
            if (numberType != HandleNumberType.Certificate)
                throw new ArgumentOutOfRangeException("numberType", numberType, "No such number series");
            var issuing = new PortalConfig(session).Issuing;
            issuing.LastCertificateNumber++;
            return issuing.LastCertificateNumber;
        }
    }
}
