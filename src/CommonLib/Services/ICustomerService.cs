namespace CommonLib.Services
{
    using CommonLib.DataTransferObject;
    using CommonLib.Enums;

    /// <summary>The contract of the customer web service, which runs the tests of the trainings.</summary>
    public interface ICustomerService
    {
        /// <summary>
        /// Creates a new test of a training, supervised by the given user (0: none), with the given
        /// tasks (null: the enabled tasks of the training's course) and the picture taken of the
        /// trainee (null: none), and gives it back with its task texts in the language; null when
        /// the training or the supervisor does not exist.
        /// </summary>
        DTOTest GetTest(int trainingOid, Language language, int[] taskOids, bool isQuizMe, int supervisorOid, byte[] picture);
    }
}
