namespace CustomerServiceApp.Interfaces
{
    using CustomerServiceApp.ContentDetailControls;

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
            var testDetails = container as TestDetailsControl;
            if (testDetails != null)
            {
                testDetails.DisplayCertificate(signed, criteria);
            }
            else
            {
                container.DisplayCertificate(signed);
            }
        }
    }
}

namespace CustomerServiceApp.ContentOverviewControls
{
    using System;

    /// <summary>
    /// To fold into BaseOverviewSplitContainerControl: this screen hands its grid and details
    /// control to the base in its designer-wired Load handler, which runs after Control_Load; so
    /// the details control gets the controller, and shows the focused row, only after that.
    /// </summary>
    public partial class TestsOverviewControl
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (Sfb.Shared.Forms.ControlBase.IsDesignMode(this) || DetailsControl == null)
            {
                return;
            }

            if (DetailsControl.MainFormController == null)
            {
                DetailsControl.MainFormController = MainFormController;
            }

            DisplayRowDetails(GetOidFromRowHandle(MainGridView.FocusedRowHandle));
        }
    }
}
