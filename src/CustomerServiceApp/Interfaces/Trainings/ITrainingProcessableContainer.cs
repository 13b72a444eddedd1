namespace CustomerServiceApp.Interfaces.Trainings
{
    using Sfb.Shared.Forms.Interfaces;

    /// <summary>The training commands of a screen that shows a user.</summary>
    public interface ITrainingProcessableContainer : IContainerBase
    {
        void CreateDemoTraining();

        void CreateEmptyTest();

        void ConvertDemoTrainingIntoPaidTraining();

        bool CanCreateDemoTraining { get; }

        bool CanCreateEmptyTest { get; }

        bool CanConvertDemoTrainingIntoPaidTraining { get; }
    }
}
