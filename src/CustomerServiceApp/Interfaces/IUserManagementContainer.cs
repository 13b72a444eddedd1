namespace CustomerServiceApp.Interfaces
{
    using DevExpress.Data.Filtering;

    using Sfb.Shared.Forms.Interfaces;

    /// <summary>The user commands of a screen that shows users.</summary>
    public interface IUserManagementContainer : IContainerBase
    {
        void DisplayExportUserControl();

        void UserChangePassword();

        void UserChangePrincipalName();

        void UserAdd();

        void UserDelete();

        void SendMailToUser();

        void UserResetPassword();

        bool CanDisplayExportUserControl { get; }

        bool CanSendMailToUser { get; }

        bool CanUserAdd { get; }

        bool CanUserDelete { get; }

        bool CanUserChangePassword { get; }

        bool CanUserChangePrincipalName { get; }

        bool CanUserResetPassword { get; }
    }

    /// <summary>A screen whose object holds security roles.</summary>
    public interface ISecurityRolesHolderContainer : IContainerBase
    {
        void EditSecurityRoles();

        bool CanEditSecurityRoles { get; }
    }

    /// <summary>The certificate commands of a screen that shows tests.</summary>
    public interface ICertificateExportableContainer : IContainerBase
    {
        void ExportTestDefinition();

        bool CanExportTestDefinition { get; }

        void DisplayCertificate(bool signed);

        /// <summary>Displays the certificates of the tests the criteria select.</summary>
        void DisplayCertificate(bool signed, CriteriaOperator criteria);

        bool CanDisplayCertificate { get; }

        void CertificationProcess();

        bool CanCertificationProcess { get; }

        void SendCertificate();

        bool CanSendCertificate { get; }
    }
}
