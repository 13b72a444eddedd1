/*
 * Builds one hidden toolstrip button per container command and keeps a list pairing each button
 * with a type test and an enabled test. Clicking a button runs its command on whichever container
 * is active at that moment. UpdateContainerCommands shows the buttons whose interface or base
 * class the active container has and enables those its Can* check allows. It finds no commands
 * until InitializeContainerCommands has filled the list.
 */
namespace Sfb.App.CustomerService
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    using CustomerServiceApp.ControlBase;
    using CustomerServiceApp.Interfaces;
    using CustomerServiceApp.Interfaces.Commercial;
    using CustomerServiceApp.Interfaces.Trainings;

    using Sfb.Shared.Forms.Interfaces.Trainings;

    /// <summary>
    /// The commands of the container interfaces: each is shown while the active screen offers
    /// its interface and enabled while the screen's Can* property allows it.
    /// </summary>
    public partial class MainForm
    {
        /// <summary>
        /// Filled once by InitializeContainerCommands, in the same order as the buttons it adds to
        /// commandToolStrip.
        /// </summary>
        private readonly List<ContainerCommand> containerCommands = new List<ContainerCommand>();

        private void InitializeContainerCommands()
        {
            // Buttons go onto the strip in call order, after the designer's buttons. This Delete
            // is enabled only when the active control's type resolves Delete to a class other than
            // BaseOverviewSplitContainerControl, so screens that keep the base method get a
            // disabled button.
            AddCommand<BaseOverviewSplitContainerControl>("Delete", c => c.Delete(), c => c.GetType().GetMethod("Delete").DeclaringType != typeof(BaseOverviewSplitContainerControl));
            AddCommand<ControlBase.BaseListEditControl>("Add", c => c.Add(), c => c.CanAdd);
            // Two buttons read "Delete"; each shows only when the active container is of its own
            // type.
            AddCommand<ControlBase.BaseListEditControl>("Delete", c => c.Delete(), c => c.CanDelete);
            AddCommand<IUserManagementContainer>("Add User", c => c.UserAdd(), c => c.CanUserAdd);
            AddCommand<IUserManagementContainer>("Delete User", c => c.UserDelete(), c => c.CanUserDelete);
            AddCommand<IUserManagementContainer>("Change Password", c => c.UserChangePassword(), c => c.CanUserChangePassword);
            AddCommand<IUserManagementContainer>("Change User Name", c => c.UserChangePrincipalName(), c => c.CanUserChangePrincipalName);
            AddCommand<IUserManagementContainer>("Reset Password", c => c.UserResetPassword(), c => c.CanUserResetPassword);
            AddCommand<IUserManagementContainer>("Send Mail", c => c.SendMailToUser(), c => c.CanSendMailToUser);
            AddCommand<IUserManagementContainer>("Export User", c => c.DisplayExportUserControl(), c => c.CanDisplayExportUserControl);
            AddCommand<ISecurityRolesHolderContainer>("Security Roles", c => c.EditSecurityRoles(), c => c.CanEditSecurityRoles);
            AddCommand<ITrainingProcessableContainer>("Demo Training", c => c.CreateDemoTraining(), c => c.CanCreateDemoTraining);
            AddCommand<ITrainingProcessableContainer>("Demo into Paid Training", c => c.ConvertDemoTrainingIntoPaidTraining(), c => c.CanConvertDemoTrainingIntoPaidTraining);
            AddCommand<ITrainingProcessableContainer>("Empty Test", c => c.CreateEmptyTest(), c => c.CanCreateEmptyTest);
            AddCommand<ICertificateExportableContainer>("Certificate", c => c.DisplayCertificate(false), c => c.CanDisplayCertificate);
            // Both certificate buttons share CanDisplayCertificate and differ only by the argument
            // passed to DisplayCertificate.
            AddCommand<ICertificateExportableContainer>("Signed Certificate", c => c.DisplayCertificate(true), c => c.CanDisplayCertificate);
            AddCommand<ICertificateExportableContainer>("Send Certificate", c => c.SendCertificate(), c => c.CanSendCertificate);
            AddCommand<ICertificateExportableContainer>("Certification Process", c => c.CertificationProcess(), c => c.CanCertificationProcess);
            AddCommand<ICertificateExportableContainer>("Export Test Definition", c => c.ExportTestDefinition(), c => c.CanExportTestDefinition);
            AddCommand<IPaymentContainer>("Cancel Payment", c => c.CancelPayment(), c => c.CanCancelPayment);
            AddCommand<ITrainingContainer>("Invoice Mail", c => c.TrainingSendInvoiceMail(), c => c.CanTrainingSendInvoiceMail);
            AddCommand<ITrainingContainer>("Tracking Mail", c => c.TrainingSendTrackingMail(), c => c.CanTrainingSendTrackingMail);
        }

        private void AddCommand<TContainer>(string text, Action<TContainer> execute, Func<TContainer, bool> canExecute) where TContainer : class
        {
            // Starts hidden; only UpdateContainerCommands makes it visible.
            var button = new ToolStripButton(text) { Visible = false };
            // activeContainer is read at click time, not captured now. Going through object lets
            // the cast compile whatever activeContainer's declared type is, and it holds because
            // the button is only enabled while Applies is true.
            button.Click += (s, e) => execute((TContainer)(object)activeContainer);
            commandToolStrip.Items.Add(button);
            containerCommands.Add(new ContainerCommand
            {
                Button = button,
                Applies = c => c is TContainer,
                CanExecute = c => canExecute((TContainer)(object)c)
            });
        }

        private void UpdateContainerCommands()
        {
            foreach (var command in containerCommands)
            {
                // Visible reads false for a command in the overflow: enable from whether the command applies.
                var applies = activeContainer != null && command.Applies(activeContainer);
                command.Button.Visible = applies;
                // The && keeps CanExecute from being called with null or a container of another
                // type, where its cast would fail.
                command.Button.Enabled = applies && command.CanExecute(activeContainer);
            }
        }

        /// <summary>
        /// Applies decides visibility through an is test, which is false for null; CanExecute
        /// decides enabling and is only called after Applies returned true.
        /// </summary>
        private sealed class ContainerCommand
        {
            public ToolStripButton Button;
            public Func<object, bool> Applies;
            public Func<object, bool> CanExecute;
        }
    }
}
