namespace PersistenceModel.Management.Certification
{
    using System;
    using System.Drawing.Imaging;
    using System.IO;

    using DevExpress.Xpo;

    using Sfb.Shared.Logging;

    /// <summary>
    /// An assigned task of a test as the certification process edits it: its title, grading,
    /// reference picture and the score it is worth.
    /// </summary>
    public class Task
    {
        private static readonly Log Log = Log.GetLog(typeof(Task));

        private readonly AssignedTask assignedTask;

        public Task(AssignedTask assignedTask)
        {
            this.assignedTask = assignedTask;
        }

        public int Oid
        {
            get { return assignedTask.Oid; }
        }

        public string TaskTitle
        {
            get { return assignedTask.Task == null ? null : assignedTask.Task.Title; }
        }

        public string TaskStatus
        {
            get { return assignedTask.Status.ToString(); }
        }

        public string Remarks
        {
            get { return assignedTask.Remarks; }
        }

        /// <summary>The reference picture (the second one) as PNG data; null when there is none.</summary>
        public Stream Image2
        {
            get
            {
                if (assignedTask.Image2 == null)
                    return null;
                var stream = new MemoryStream();
                assignedTask.Image2.Save(stream, ImageFormat.Png);
                stream.Position = 0;
                return stream;
            }
        }

        public double Image1Scale
        {
            get { return assignedTask.Image1Scale; }
        }

        public double Image2Scale
        {
            get { return assignedTask.Image2Scale; }
        }

        /// <summary>The score the task is worth (the assigned task's score).</summary>
        public int ScorePossible
        {
            get { return assignedTask.Score; }
            set { assignedTask.Score = value; }
        }

        /// <summary>Marks the assigned task to be stored when its unit of work commits.</summary>
        public void Save()
        {
            assignedTask.Save();
        }

        /// <summary>
        /// Totals the task results of a stored test in a unit of work of its own and commits:
        /// the possible and achieved score of the test with that key, as stored.
        /// </summary>
        public static void CalculateTestTaskResultTotals(int oid)
        {
            using (var uow = new UnitOfWork())
            {
                var test = uow.GetObjectByKey<Test>(oid);
                if (test == null)
                    throw new ArgumentException(string.Format("Test {0} does not exist", oid), "oid");
                test.CalculateResult();
                uow.CommitChanges();
                Log.Debug(string.Format("Test {0}: {1} of {2} points", oid, test.ScoreAchieved, test.ScorePossible));
            }
        }
    }
}
