/*
 * Static helpers for the partial test details control, each storing a supplied image by plain
 * assignment on a test, its training customer's identification card, or its certificate file
 * thumbnail.
 */
using System.Drawing;

namespace CustomerServiceApp.ContentDetailControls
{
    public partial class TestDetailsControl : CustomerServiceApp.ControlBase.BaseDetailsSplitContainerControl,
        CustomerServiceApp.Interfaces.ICertificateExportableContainer, Sfb.Shared.Forms.Interfaces.IContainerBase
    {
        private static void SetTestImage(PersistenceModel.Management.Certification.Test test, System.Drawing.Image image)
        {
            test.Image = image;
        }
        private static void SetCustomerIdentificationCard(PersistenceModel.Management.Certification.Test test, System.Drawing.Image image)
        {
            // The card is reached through Training and then Customer, so both must be non-null or
            // a NullReferenceException is thrown.
            test.Training.Customer.IdentificationCard = image;
 
        }
        private static void SetCertificateFileThumbnail(PersistenceModel.Management.Certification.Test test, System.Drawing.Image image)
        {
            test.CertificateFileThumbnail = image;

        }
    }
}
