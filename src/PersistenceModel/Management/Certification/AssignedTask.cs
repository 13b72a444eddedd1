/*
 * Stores one task as a test put it, as an XPO object whose values go through the base class's
 * GetPropertyValue and SetPropertyValue by property name. Each object belongs to one Test through
 * the "Test-AssignedTasks" association; Test.CalculateResult sums the Score of its tasks, counting
 * as achieved only those with Status Ok. CreateCopy lets Test.CreateReplacement carry the tasks
 * over to a replacement test.
 */
namespace PersistenceModel.Management.Certification
{
    using System;
    using System.Drawing;

    using DevExpress.Xpo;

    using CommonLib.Enums;

    using Sfb.Persistence.Base;

    /// <summary>A task as one test put it: the user's answer pictures, its score and how it was graded.</summary>
    public class AssignedTask : BasePersistentObject
    {
        public AssignedTask()
        {
        }

        /// <summary>
        /// CreateCopy builds its copy through this constructor, in the original's session.
        /// </summary>
        public AssignedTask(Session session) : base(session)
        {
        }

        #region Stored members

        /// <summary>
        /// The association name must match the one on Test.AssignedTasks, so adding an object to a
        /// test's collection also sets this property.
        /// </summary>
        [Association("Test-AssignedTasks")]
        public Test Test
        {
            get { return GetPropertyValue<Test>("Test"); }
            set { SetPropertyValue("Test", value); }
        }

        /// <summary>
        /// Written in full because in this namespace a bare Task means the Certification.Task
        /// wrapper, not the stored task.
        /// </summary>
        public PersistenceModel.Task Task
        {
            get { return GetPropertyValue<PersistenceModel.Task>("Task"); }
            set { SetPropertyValue("Task", value); }
        }

        /// <summary>What the task is worth.</summary>
        public int Score
        {
            get { return GetPropertyValue<int>("Score"); }
            set { SetPropertyValue("Score", value); }
        }

        /// <summary>How the task was graded: Ok, NotOk, ManualAssessment or NotGraded.</summary>
        public Status Status
        {
            get { return GetPropertyValue<Status>("Status"); }
            set { SetPropertyValue("Status", value); }
        }

        /// <summary>Seconds the task took.</summary>
        public int Duration
        {
            get { return GetPropertyValue<int>("Duration"); }
            set { SetPropertyValue("Duration", value); }
        }

        public DateTime StartTime
        {
            get { return GetPropertyValue<DateTime>("StartTime"); }
            set { SetPropertyValue("StartTime", value); }
        }

        public DateTime EndTime
        {
            get { return GetPropertyValue<DateTime>("EndTime"); }
            set { SetPropertyValue("EndTime", value); }
        }

        public Image Image1
        {
            get { return GetPropertyValue<Image>("Image1"); }
            set { SetPropertyValue("Image1", value); }
        }

        public Image Image2
        {
            get { return GetPropertyValue<Image>("Image2"); }
            set { SetPropertyValue("Image2", value); }
        }

        /// <summary>How far the first picture had to be scaled; each step costs score.</summary>
        public double Image1Scale
        {
            get { return GetPropertyValue<double>("Image1Scale"); }
            set { SetPropertyValue("Image1Scale", value); }
        }

        public double Image2Scale
        {
            get { return GetPropertyValue<double>("Image2Scale"); }
            set { SetPropertyValue("Image2Scale", value); }
        }

        #endregion

        public TimeSpan TimeSpan
        {
            // Zero when the end is not after the start, as when EndTime is still unset; start
            // 10:00:00 and end 10:02:30 give 2.5 minutes.
            get { return EndTime > StartTime ? EndTime - StartTime : TimeSpan.Zero; }
        }

        /// <summary>A new assigned task with the same task, grading, times, pictures and remarks.</summary>
        public AssignedTask CreateCopy()
        {
            // The copy leaves Test unset; Test.CreateReplacement adds it to the replacement's
            // AssignedTasks, which links it there.
            return new AssignedTask(Session)
            {
                Task = Task,
                Score = Score,
                Status = Status,
                Duration = Duration,
                StartTime = StartTime,
                EndTime = EndTime,
                Image1 = Image1,
                Image2 = Image2,
                Image1Scale = Image1Scale,
                Image2Scale = Image2Scale,
                Remarks = Remarks
            };
        }
    }
}
