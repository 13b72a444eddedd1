/*
 * Persists a test task of a course: title, score, seconds allowed, type, anchor and an on/off
 * flag, linked to a course and a task group, and owning its language versions and answers. Both
 * owned collections are aggregated, so XPO deletes them along with the task. Question and
 * AnswersAsString are read-only views built from those collections on each read.
 */
namespace PersistenceModel
{
    using System;
    using System.Linq;

    using DevExpress.Xpo;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Content.Tasks;

    using Sfb.Persistence.Base;

    /// <summary>A test task of a course: its text per language and its answers.</summary>
    public class Task : BasePersistentObject
    {
        public Task(Session session) : base(session)
        {
        }

        #region Stored members

        public string Title
        {
            get { return GetPropertyValue<string>("Title"); }
            set { SetPropertyValue("Title", value); }
        }

        /// <summary>What the task is worth.</summary>
        public int Score
        {
            get { return GetPropertyValue<int>("Score"); }
            set { SetPropertyValue("Score", value); }
        }

        /// <summary>Seconds allowed.</summary>
        public int Duration
        {
            get { return GetPropertyValue<int>("Duration"); }
            set { SetPropertyValue("Duration", value); }
        }

        public string Type
        {
            get { return GetPropertyValue<string>("Type"); }
            set { SetPropertyValue("Type", value); }
        }

        public string Anchor
        {
            get { return GetPropertyValue<string>("Anchor"); }
            set { SetPropertyValue("Anchor", value); }
        }

        public bool Enabled
        {
            get { return GetPropertyValue<bool>("Enabled"); }
            set { SetPropertyValue("Enabled", value); }
        }

        [Association("Course-Tasks")]
        public Course Course
        {
            get { return GetPropertyValue<Course>("Course"); }
            set { SetPropertyValue("Course", value); }
        }

        [Association("TaskGroup-Tasks")]
        public TaskGroup TaskGroup
        {
            get { return GetPropertyValue<TaskGroup>("TaskGroup"); }
            set { SetPropertyValue("TaskGroup", value); }
        }

        /// <summary>
        /// Each TaskMember is owned by this task and deleted with it; TaskMember.Task is the other
        /// end of this association.
        /// </summary>
        [Association("Task-TaskMembers")]
        [Aggregated]
        public XPCollection<TaskMember> TaskMembers
        {
            get { return GetCollection<TaskMember>("TaskMembers"); }
        }

        [Association("Task-Answers")]
        [Aggregated]
        public XPCollection<Answer> Answers
        {
            get { return GetCollection<Answer>("Answers"); }
        }

        #endregion

        /// <summary>The question: the text of the first language version.</summary>
        public string Question
        {
            get
            {
                // Takes the first member in the collection's order, whatever its Language; an
                // empty collection gives null, and so does a first member with no Description.
                var member = TaskMembers.FirstOrDefault();
                return member == null ? null : member.Description;
            }
        }

        /// <summary>The answers, one a line, the right ones marked with a star.</summary>
        public string AnswersAsString
        {
            // The two-space prefix on wrong answers keeps every content in one column: a right
            // answer "4" and a wrong "5" give "* 4" and "  5" on separate lines, and no answers
            // give an empty string.
            get { return string.Join(Environment.NewLine, Answers.Select(a => (a.Solution ? "* " : "  ") + a.Content)); }
        }
    }
}
