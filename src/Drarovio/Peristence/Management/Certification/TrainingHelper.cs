namespace Drarovio.Peristence.Management.Certification
{
    using System;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.Commercial;
    using PersistenceModel.Management.MasterData;

    using Sfb.Shared.Logging;

    /// <summary>Creates and deletes the trainings of users.</summary>
    public static class TrainingHelper
    {
        private static readonly Log Log = Log.GetLog(typeof(TrainingHelper));

        /// <summary>
        /// Deletes a training with its periods, tests and their data, and commits its unit of
        /// work.
        /// </summary>
        public static void DeleteTraining(Training training)
        {
            if (training == null)
                throw new ArgumentNullException("training");
            var uow = training.UnitOfWork;
            Delete(training);
            uow.CommitChanges();
        }

        /// <summary>Marks a training, its periods and its tests to be deleted at the next commit.</summary>
        internal static void Delete(Training training)
        {
            Log.Debug(string.Format("Deleting training {0} of {1}", training.Oid, training.Customer == null ? null : training.Customer.Principal));
            training.Session.Delete(training);
        }

        /// <summary>
        /// Gives a user a demo training of a course: a training with one demo period from now on
        /// for the given number of days. The caller commits.
        /// </summary>
        public static Training CreateDemoTraining(Customer customer, Course course, int duration)
        {
            if (customer == null)
                throw new ArgumentNullException("customer");
            if (course == null)
                throw new ArgumentNullException("course");
            if (duration < 1)
                throw new ArgumentOutOfRangeException("duration", duration, "A demo training lasts at least one day");
            return CreateTraining(customer, course, null, duration);
        }

        /// <summary>
        /// Gives a user one training of a package: a training of the package's course with one
        /// period of the course's duration from now on, counted against the package's quantity.
        /// The caller commits.
        /// </summary>
        public static Training CreateTrainingFromPackage(Package package, Customer customer)
        {
            if (package == null)
                throw new ArgumentNullException("package");
            if (customer == null)
                throw new ArgumentNullException("customer");
            if (package.PackageCourse == null)
                throw new InvalidOperationException(string.Format("Package '{0}' has no course to create trainings for", package.Name));
            if (package.Remaining < 1)
                throw new InvalidOperationException(string.Format("All {0} trainings of package '{1}' are given", package.Quantity, package.Name));
            return CreateTraining(customer, package.PackageCourse, package, package.PackageCourse.Duration);
        }

        private static Training CreateTraining(Customer customer, Course course, Package package, int days)
        {
            var session = customer.Session;
            var training = new Training(session) { Customer = customer, Course = course };
            var start = DateTime.UtcNow;
            training.Periods.Add(new Period(session)
            {
                Package = package,
                IsDemo = package == null,
                Duration = days,
                CourseStart = start,
                CourseEnd = start.AddDays(days)
            });
            Log.Debug(string.Format("{0} training of '{1}' for {2} days created for {3}",
                package == null ? "Demo" : "Package", course.ContentName, days, customer.Principal));
            return training;
        }
    }
}
