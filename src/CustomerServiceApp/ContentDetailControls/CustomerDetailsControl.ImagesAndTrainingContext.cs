/*
 * Adds to the customer details control a private holder that bundles a training with its address,
 * payment, customer and security role, plus two static helpers that each store an image on a
 * customer.
 */
namespace CustomerServiceApp.ContentDetailControls
{
    using System.Drawing;
    using CustomerServiceApp.ControlBase;
    using CustomerServiceApp.Interfaces.Trainings;
    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.Commercial;
    using PersistenceModel.Management.Location;
    using PersistenceModel.Management.MasterData;
    using Sfb.Shared.Forms.Interfaces;

    /// <summary>
    /// The customer details control.
    /// </summary>
    public partial class CustomerDetailsControl :
        BaseUserManagementDetailsControl,
        ITrainingProcessableContainer,
        IContainerBase
    {
        /// <summary>
        /// Fields are public and there is no constructor, so every field starts null until a caller
        /// fills it.
        /// </summary>
        private sealed class TrainingProcessingContext
        {
            public Training Training;
            public Address Address;
            public Payment Payment;
            public Customer User;
            public Drarovio.Persistence.Management.SecurityRole SecurityRole;
        }
        /// <summary>
        /// Overwrites any earlier card image; a null customer throws NullReferenceException.
        /// </summary>
        private static void SetIdentificationCard(Customer customer, Image image)
        {
            customer.IdentificationCard = image;
        }
        /// <summary>
        /// Same pattern as SetIdentificationCard, but it targets Avatar.
        /// </summary>
        private static void SetAvatar(Customer customer, Image image)
        {
            customer.Avatar = image;
        }
    }
}
