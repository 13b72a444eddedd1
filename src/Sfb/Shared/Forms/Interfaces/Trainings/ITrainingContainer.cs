namespace Sfb.Shared.Forms.Interfaces.Trainings
{
    /// <summary>The hard-copy mails of a screen that shows trainings.</summary>
    public interface ITrainingContainer : IContainerBase
    {
        void TrainingSendInvoiceMail();

        void TrainingSendTrackingMail();

        bool CanTrainingSendInvoiceMail { get; }

        bool CanTrainingSendTrackingMail { get; }
    }
}
