/*
 * Clones a course and its whole content tree into new persistent objects, and saves them only
 * after the user confirms. Each of the two buttons reads the Oid of the single selected row in the
 * courses grid and calls CopyTestDefinition, either with or without topics and steps.
 * CopyTestDefinition opens its own UnitOfWork and walks the source tree depth first. For each
 * source object it calls a matching Clone method, which builds a new object in that session and
 * copies chosen fields, and then adds the copy to the parent copy's collection. Progress is shown
 * on the main form's wait form, and the counts appear in a Yes/No box; CommitChanges runs only on
 * Yes.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using DevExpress.Xpo;
using DevExpress.XtraSplashScreen;

using Sfb.Shared.Forms;

namespace CustomerServiceApp.Forms.Tools
{
    public partial class CopyTestDefinitionForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Supplies the SplashScreenManager that CopyTestDefinition reads without a null check, so
        /// cloning needs a form built through the constructor that takes a main form.
        /// </summary>
        private Sfb.App.CustomerService.MainForm MainfFormController;

        public CopyTestDefinitionForm()
        {
            this.InitializeComponent();
            // The unit-level clone button starts disabled, and CheckRowData enables it once a
            // single data row is selected; the step-level button's state is not set here.
            this.cloneCourseSimpleButton.Enabled = false;
        }

        /// <summary>
        /// Chains to the parameterless constructor, so the designer controls exist before the main
        /// form reference is stored.
        /// </summary>
        public CopyTestDefinitionForm(Sfb.App.CustomerService.MainForm mainFormController)
            : this()
        {
            this.MainfFormController = mainFormController;
        }


        #region business logic

        /// <summary>
        /// Builds the copy in a new local UnitOfWork, not in the form's unitOfWork field that feeds
        /// the grid, so nothing is written until the user confirms and CommitChanges runs. Leaving
        /// the using block on either early return disposes that session with the copies unsaved.
        /// withSteps adds topics (Component objects), their members, steps and step members under
        /// each unit. Task groups, tasks and answers are cloned either way. Example: a course with
        /// 2 modules of 3 units each, with withSteps false, reports 1 course, 2 modules, 6 units, 0
        /// topics and 0 steps.
        /// </summary>
        public void CopyTestDefinition(int courseOid, bool withSteps)
        {
            PersistenceModel.Content.Courses.Course newCourse = null;
            // These counters only feed the summary in the confirmation box; coursesCount can reach
            // 1 at most.
            int coursesCount = 0;
            int modulesCount = 0;
            int unitCount = 0;
            int taskGroupCount = 0;
            int taskCount = 0;
            int answerCount = 0;
            int topicCount = 0;
            int stepsCount = 0;

            // The wait form's description serves as a live progress log. DoEvents lets the form
            // paint before the long loop runs on the UI thread of the click handler.
            SplashScreenManager ssp = this.MainfFormController.SplashScreenManager;
            ssp.ShowWaitForm();
            ssp.SetWaitFormCaption("Wait during Copying of Course Data");
            Application.DoEvents();

            StringBuilder message = new StringBuilder();

            // Appends one line to the rolling log kept in message and pushes the whole log into
            // the wait form description.
            Action<string> showMessage = new Action<string>(
                (string Message) =>
                {
                    // Once the log holds more than ten line breaks, the text before the first line
                    // break found from index 1 is cut, so the oldest line drops off. The search
                    // starts at 1 because after a trim the buffer begins with a line break;
                    // starting at 0 would find that break and remove nothing. The count then stays
                    // above ten, so every later call trims one line.
                    if (Regex.Matches(message.ToString(), Environment.NewLine).Count > 10)
                    {
                        message.Remove(0, message.ToString().IndexOf(Environment.NewLine, 1));
                    }
                    message.AppendLine(Message);
                    ssp.SetWaitFormDescription(message.ToString());
                }
                );

            // Ends a run by closing the wait form and then showing the result in a modal box. It
            // is used for the load failure, for the user's refusal, and for success.
            Action<string> showLastMessage = new Action<string>(
                (string Message) =>
                {
                    ssp.CloseWaitForm();
                    if (message != null)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(
                            Message,
                            "Exited Operation",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
                    }
                }
                );

            showMessage("Instancing new Session");
            // The source objects and all copies live in this one session, which lets a copy
            // reference a loaded object such as the software product directly.
            UnitOfWork unitOfWork = new UnitOfWork();

            using (unitOfWork)
            {

                PersistenceModel.Content.Courses.Course sourceCourse;
                PersistenceModel.Content.Courses.CourseMember copyCourseMember;

                PersistenceModel.Content.Modules.Module copyModule;

                PersistenceModel.Content.Modules.ModuleMember copyModuleMember;

                PersistenceModel.Content.Units.Unit copyUnit;

                PersistenceModel.Content.Units.UnitMember copyUnitMember;

                PersistenceModel.Content.Components.Component copyTopic;

                PersistenceModel.Content.Components.ComponentMember copyTopicMember;

                PersistenceModel.Content.Steps.Step copyStep;

                PersistenceModel.Content.Steps.StepMember copyStepMember;

                PersistenceModel.Content.Tasks.TaskGroup copyTaskGroup;

                PersistenceModel.Task copyTask;

                PersistenceModel.TaskMember copyTaskMember;

                PersistenceModel.Answer copyAnswer;

                PersistenceModel.AnswerMember sourceAnswerMember;


                // The WaitCursor scope covers loading and cloning, and it ends before the
                // confirmation box appears.
                using (new WaitCursor())
                {
                    showMessage("Loading Course Definition");
                    // GetObjectByKey returns null when no course has this Oid, and the else branch
                    // then ends the run.
                    sourceCourse =
                        unitOfWork.GetObjectByKey<PersistenceModel.Content.Courses.Course>(courseOid);

                    if (sourceCourse != null)
                    {
                        // Reads SoftwareProduct.Title, so the source course must have a software
                        // product set.
                        showMessage(String.Format(
                            "Loaded Course: {0}, Modules: {1}, Software: {2}\r\n",
                            sourceCourse.ContentName,
                            sourceCourse.Modules.Count,
                            sourceCourse.SoftwareProduct.Title));
                    }
                    else
                    {
                        showLastMessage("Could not load Course Data");
                        return;
                    }

                    showMessage("Begin Cloning Course Data");
                    showMessage("Create new Course Object");
                    // The new course must exist before the loops, because every module is added to
                    // it and every cloned task points back to it.
                    newCourse = CloneCourse(
                        sourceCourse,
                        unitOfWork);
                    coursesCount++;

                    showMessage("Cloning Course Localization");
                    // Course members are cloned one for one, and each copy is attached through the
                    // new course's collection, not through a parent field set in the Clone method.
                    foreach (PersistenceModel.Content.Courses.CourseMember courseMember in sourceCourse.CourseMembers)
                    {
                        copyCourseMember = CloneCourseMember(courseMember, unitOfWork);
                        newCourse.CourseMembers.Add(copyCourseMember);
                    }

                    showMessage("Cloning Course tree");
                    // CloneModule copies each module's Order value, so positions carry over
                    // whatever order this loop visits the modules in.
                    foreach (PersistenceModel.Content.Modules.Module module in sourceCourse.Modules)
                    {
                        showMessage(String.Format(
                            "Processing Module: {0}, {1}",
                            module.Oid,
                            module.ContentName));
                        copyModule = CloneModule(module, unitOfWork);
                        modulesCount++;
                        newCourse.Modules.Add(copyModule);

                        foreach (PersistenceModel.Content.Modules.ModuleMember moduleMember in module.ModuleMembers)
                        {
                            copyModuleMember = CloneModuleMember(moduleMember, unitOfWork);
                            copyModule.ModuleMembers.Add(copyModuleMember);
                        }

                        foreach (PersistenceModel.Content.Units.Unit unit in module.Units)
                        {
                            showMessage(String.Format(
                                "Processing Unit: {0}, {1}",
                                unit.Oid,
                                unit.ContentName));
                            copyUnit = CloneUnit(unit, unitOfWork);
                            unitCount++;
                            copyModule.Units.Add(copyUnit);

                            foreach (PersistenceModel.Content.Units.UnitMember unitMember in unit.UnitMembers)
                            {
                                copyUnitMember = CloneUnitMember(unitMember, unitOfWork);
                                copyUnit.UnitMembers.Add(copyUnitMember);
                            }

                            // Topics and steps are cloned only when withSteps is true. With false,
                            // each copied unit gets no components, but its task groups below are
                            // still copied.
                            if (withSteps == true)
                            {
                                showMessage(String.Format(
                                    "Cloning with Steps was Ordered for Unit: {0}, {1}",
                                    unit.Oid,
                                    unit.ContentName));

                                foreach (PersistenceModel.Content.Components.Component topic in unit.Components)
                                {
                                    showMessage(String.Format(
                                        "Processing Topic: {0}, {1}",
                                        topic.Oid,
                                        topic.ContentName));

                                    copyTopic = CloneTopic(topic, unitOfWork);
                                    topicCount++;
                                    copyUnit.Components.Add(copyTopic);

                                    foreach (PersistenceModel.Content.Components.ComponentMember topicMember in topic.ComponentMembers)
                                    {
                                        copyTopicMember = CloneTopicMember(topicMember, unitOfWork);
                                        copyTopic.ComponentMembers.Add(copyTopicMember);
                                    }

                                    foreach (PersistenceModel.Content.Steps.Step step in topic.Steps)
                                    {
                                        showMessage(String.Format(
                                            "Processing Step: {0}, {1}",
                                            step.Oid,
                                            step.ContentName));

                                        copyStep = CloneStep(step, unitOfWork);
                                        stepsCount++;
                                        copyTopic.Steps.Add(copyStep);

                                        foreach (PersistenceModel.Content.Steps.StepMember stepMember in step.StepMembers)
                                        {
                                            copyStepMember = CloneStepMember(stepMember, unitOfWork);
                                            copyStep.StepMembers.Add(copyStepMember);
                                        }
                                    }
                                }
                            }

                            // Task groups are cloned for every unit, whatever the value of
                            // withSteps.
                            foreach (PersistenceModel.Content.Tasks.TaskGroup taskGroup in unit.TaskGroups)
                            {
                                showMessage("Cloning Task Group " + taskGroup.Title);
                                copyTaskGroup = CloneTaskGroup(taskGroup, unitOfWork);
                                taskGroupCount++;
                                copyUnit.TaskGroups.Add(copyTaskGroup);

                                foreach (PersistenceModel.Task task in taskGroup.Tasks)
                                {
                                    showMessage(String.Format(
                                        "Processing Task: {0}, {1}",
                                        task.Oid,
                                        task.Title));

                                    copyTask = CloneTask(task, unitOfWork);
                                    taskCount++;
                                    // Besides joining its group, each cloned task is pointed at
                                    // the new course rather than at the course of its source task.
                                    copyTask.Course = newCourse;
                                    copyTaskGroup.Tasks.Add(copyTask);

                                    foreach (PersistenceModel.TaskMember taskMember in task.TaskMembers)
                                    {
                                        copyTaskMember = CloneTaskMember(taskMember, unitOfWork);
                                        copyTask.TaskMembers.Add(copyTaskMember);
                                    }

                                    foreach (PersistenceModel.Answer answer in task.Answers)
                                    {
                                        copyAnswer = CloneAnswer(answer, unitOfWork);
                                        answerCount++;
                                        copyTask.Answers.Add(copyAnswer);

                                        foreach (PersistenceModel.AnswerMember answerMember in answer.AnswerMembers)
                                        {
                                            sourceAnswerMember = CloneAnswerMember(answerMember, unitOfWork);
                                            copyAnswer.AnswerMembers.Add(sourceAnswerMember);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // The summary reports every counter, for example 1 course, 2 modules, 6 units, 4
                // task groups, 20 tasks, 80 answers, 0 topics and 0 steps for a run without steps.
                showMessage("Cloning Course Tree is complete");

                StringBuilder message2 = new StringBuilder();
                message2.AppendLine("Cloning of Course Tree is complete");
                message2.AppendLine("");
                message2.AppendLine(coursesCount + " Course(s) cloned");
                message2.AppendLine(modulesCount + " Module(s) cloned");
                message2.AppendLine(unitCount + " Unit(s) cloned");
                message2.AppendLine("");
                message2.AppendLine(taskGroupCount + " Task Group(s) cloned");
                message2.AppendLine(taskCount + " Task(s) cloned");
                message2.AppendLine(answerCount + " Answer(s) cloned");
                message2.AppendLine("");
                message2.AppendLine(topicCount + " Topic(s) cloned");
                message2.AppendLine(stepsCount + " Step(s) cloned");
                message2.AppendLine("");
                message2.AppendLine("do you want to Commit the operation Result");
                message2.AppendLine("to the Database?");

                // Any answer other than Yes returns from inside the using block, so the session is
                // disposed and the cloned tree is never committed.
                if (DevExpress.XtraEditors.XtraMessageBox.Show(
                    message2.ToString(),
                    "Confirm Cloning Operation",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Exclamation) != DialogResult.Yes)
                {
                    showLastMessage("Aborted on user's Request");
                    return;
                }

                using (new WaitCursor())
                {
                    showMessage("Committing Course Creation to the Database");
                    // This is the only place where the cloned tree is written to the database, and
                    // the whole tree is written in one call.
                    unitOfWork.CommitChanges();
                }

                // Reports the new course's Oid and name, read after the commit has run.
                showLastMessage(String.Format(
                    "All Operations completed, new Course {0}, {1}{2}was successfully created",
                    newCourse.Oid,
                    newCourse.ContentName,
                    System.Environment.NewLine));
            }
        }

        /// <summary>
        /// Creates the course in uow and copies its settings field by field. Only ContentName
        /// changes: it gets the " - Copy" suffix, so the copy can be told apart from its source in
        /// the grid. SoftwareProduct is given the same object, not a duplicate. Members, modules
        /// and tasks are attached later by CopyTestDefinition.
        /// </summary>
        private static PersistenceModel.Content.Courses.Course CloneCourse(
            PersistenceModel.Content.Courses.Course course,
            UnitOfWork uow)
        {
            PersistenceModel.Content.Courses.Course newCourse =
                new PersistenceModel.Content.Courses.Course(uow);

            newCourse.ContentName = course.ContentName + " - Copy";
            newCourse.SoftwareProduct = course.SoftwareProduct;
            newCourse.ExamMinDuration = course.ExamMinDuration;
            newCourse.ExamMinScore = course.ExamMinScore;
            newCourse.ExamMinCount = course.ExamMinCount;
            newCourse.TestTimeBuffer = course.TestTimeBuffer;
            newCourse.IsTestRequreVM = course.IsTestRequreVM;
            newCourse.CertificateTitle = course.CertificateTitle;
            newCourse.CertificateCourseType = course.CertificateCourseType;
            newCourse.CertificateEquipmentCovered = course.CertificateEquipmentCovered;
            newCourse.CertificateFooter = course.CertificateFooter;
            newCourse.CertificateSubTitle = course.CertificateSubTitle;
            newCourse.CertificateText = course.CertificateText;
            newCourse.FreeplayInitScript = course.FreeplayInitScript;
            newCourse.ConnectionInitScript = course.ConnectionInitScript;

            return newCourse;
        }

        /// <summary>
        /// Copies the language, titles, descriptions, audio fields, the video and audio flags, and
        /// the QuizMe and TestMe texts of one course member. The caller adds the result to the new
        /// course's CourseMembers.
        /// </summary>
        private static PersistenceModel.Content.Courses.CourseMember CloneCourseMember(
            PersistenceModel.Content.Courses.CourseMember courseMember,
            UnitOfWork uow)
        {
            PersistenceModel.Content.Courses.CourseMember newCourseMember =
                new PersistenceModel.Content.Courses.CourseMember(uow);

            newCourseMember.Title = courseMember.Title;
            newCourseMember.Description = courseMember.Description;
            newCourseMember.Language = courseMember.Language;
            newCourseMember.AudioStream = courseMember.AudioStream;
            newCourseMember.AudioTitle = courseMember.AudioTitle;

            newCourseMember.DetailedDescription = courseMember.DetailedDescription;
            newCourseMember.ShortDescription = courseMember.ShortDescription;
            newCourseMember.Welcome = courseMember.Welcome;

            newCourseMember.IsVideoContentEnabled = courseMember.IsVideoContentEnabled;
            newCourseMember.EnableAudio = courseMember.EnableAudio;

            newCourseMember.QuizMeFailedConclusion = courseMember.QuizMeFailedConclusion;
            newCourseMember.QuizMeIntroduction = courseMember.QuizMeIntroduction;
            newCourseMember.QuizMeSuccessConclusion = courseMember.QuizMeSuccessConclusion;
            newCourseMember.QuizMeTitle = courseMember.QuizMeTitle;

            newCourseMember.TestMeFailedConclusion = courseMember.TestMeFailedConclusion;
            newCourseMember.TestMeIntroduction = courseMember.TestMeIntroduction;
            newCourseMember.TestMeSuccessConclusion = courseMember.TestMeSuccessConclusion;
            newCourseMember.TestMeTitle = courseMember.TestMeTitle;

            return newCourseMember;
        }

        /// <summary>
        /// Module, unit, topic and step clones keep ContentName as it is and copy Order and
        /// ContentActivationState. The parent link comes from the caller's collection Add.
        /// </summary>
        private PersistenceModel.Content.Modules.Module CloneModule(
            PersistenceModel.Content.Modules.Module module,
            UnitOfWork uow)
        {
            PersistenceModel.Content.Modules.Module newModule =
                new PersistenceModel.Content.Modules.Module(uow);

            newModule.ContentName = module.ContentName;
            newModule.Order = module.Order;
            newModule.ContentActivationState = module.ContentActivationState;

            return newModule;
        }

        /// <summary>
        /// Module, unit, topic and step members share one shape: title, description, language and
        /// the two audio fields.
        /// </summary>
        private PersistenceModel.Content.Modules.ModuleMember CloneModuleMember(
            PersistenceModel.Content.Modules.ModuleMember moduleMember,
            UnitOfWork uow)
        {
            PersistenceModel.Content.Modules.ModuleMember newModuleMember =
                new PersistenceModel.Content.Modules.ModuleMember(uow);

            newModuleMember.Title = moduleMember.Title;
            newModuleMember.Description = moduleMember.Description;
            newModuleMember.Language = moduleMember.Language;
            newModuleMember.AudioStream = moduleMember.AudioStream;
            newModuleMember.AudioTitle = moduleMember.AudioTitle;

            return newModuleMember;
        }

        /// <summary>
        /// A new unit starts without components or task groups; CopyTestDefinition fills both where
        /// they apply.
        /// </summary>
        private PersistenceModel.Content.Units.Unit CloneUnit(
            PersistenceModel.Content.Units.Unit unit,
            UnitOfWork uow)
        {
            PersistenceModel.Content.Units.Unit newUnit =
                new PersistenceModel.Content.Units.Unit(uow);

            newUnit.ContentName = unit.ContentName;
            newUnit.Order = unit.Order;
            newUnit.ContentActivationState = unit.ContentActivationState;

            return newUnit;
        }

        private PersistenceModel.Content.Units.UnitMember CloneUnitMember(
            PersistenceModel.Content.Units.UnitMember unitMember,
            UnitOfWork uow)
        {
            PersistenceModel.Content.Units.UnitMember newUnitMember =
                new PersistenceModel.Content.Units.UnitMember(uow);

            newUnitMember.Title = unitMember.Title;
            newUnitMember.Description = unitMember.Description;
            newUnitMember.Language = unitMember.Language;
            newUnitMember.AudioStream = unitMember.AudioStream;
            newUnitMember.AudioTitle = unitMember.AudioTitle;

            return newUnitMember;
        }

        /// <summary>
        /// Topics are Component objects; the caller adds steps to them only on a withSteps run.
        /// </summary>
        private PersistenceModel.Content.Components.Component CloneTopic(
            PersistenceModel.Content.Components.Component topic,
            UnitOfWork uow)
        {
            PersistenceModel.Content.Components.Component newTopicMember =
                new PersistenceModel.Content.Components.Component(uow);

            newTopicMember.ContentName = topic.ContentName;
            newTopicMember.Order = topic.Order;
            newTopicMember.ContentActivationState = topic.ContentActivationState;

            return newTopicMember;
        }

        private PersistenceModel.Content.Components.ComponentMember CloneTopicMember(
            PersistenceModel.Content.Components.ComponentMember topicMember,
            UnitOfWork uow)
        {
            PersistenceModel.Content.Components.ComponentMember newTopicMember =
                new PersistenceModel.Content.Components.ComponentMember(uow);

            newTopicMember.Title = topicMember.Title;
            newTopicMember.Description = topicMember.Description;
            newTopicMember.Language = topicMember.Language;
            newTopicMember.AudioStream = topicMember.AudioStream;
            newTopicMember.AudioTitle = topicMember.AudioTitle;

            return newTopicMember;
        }

        /// <summary>
        /// Besides the fields it shares with modules, units and topics, a step also copies its
        /// Anchor.
        /// </summary>
        private PersistenceModel.Content.Steps.Step CloneStep(
            PersistenceModel.Content.Steps.Step step,
            UnitOfWork uow)
        {
            PersistenceModel.Content.Steps.Step newStep =
                new PersistenceModel.Content.Steps.Step(uow);

            newStep.ContentName = step.ContentName;
            newStep.Order = step.Order;
            newStep.ContentActivationState = step.ContentActivationState;
            newStep.Anchor = step.Anchor;

            return newStep;
        }

        private PersistenceModel.Content.Steps.StepMember CloneStepMember(
            PersistenceModel.Content.Steps.StepMember stepMember,
            UnitOfWork uow)
        {
            PersistenceModel.Content.Steps.StepMember newStepMember =
                new PersistenceModel.Content.Steps.StepMember(uow);

            newStepMember.Title = stepMember.Title;
            newStepMember.Description = stepMember.Description;
            newStepMember.Language = stepMember.Language;
            newStepMember.AudioStream = stepMember.AudioStream;
            newStepMember.AudioTitle = stepMember.AudioTitle;

            return newStepMember;
        }

        /// <summary>
        /// A task group copies only Title and Remarks; the caller adds its tasks afterwards.
        /// </summary>
        private PersistenceModel.Content.Tasks.TaskGroup CloneTaskGroup(
            PersistenceModel.Content.Tasks.TaskGroup taskGroup,
            UnitOfWork uow)
        {
            PersistenceModel.Content.Tasks.TaskGroup newTaskGroup;
            newTaskGroup = new PersistenceModel.Content.Tasks.TaskGroup(uow);
            newTaskGroup.Title = taskGroup.Title;
            newTaskGroup.Remarks = taskGroup.Remarks;

            return newTaskGroup;
        }

        /// <summary>
        /// Copies Title, Score, Duration, Type, Anchor and Enabled. The caller sets Course to the
        /// new course and adds members and answers afterwards.
        /// </summary>
        private PersistenceModel.Task CloneTask(
            PersistenceModel.Task task,
            UnitOfWork uow)
        {
            PersistenceModel.Task newTask =
                new PersistenceModel.Task(uow);

            newTask.Title = task.Title;
            newTask.Score = task.Score;
            newTask.Duration = task.Duration;
            newTask.Type = task.Type;
            newTask.Anchor = task.Anchor;
            newTask.Enabled = task.Enabled;

            return newTask;
        }

        /// <summary>
        /// Task members copy description, language and audio fields, but no title.
        /// </summary>
        private PersistenceModel.TaskMember CloneTaskMember(
            PersistenceModel.TaskMember taskMember,
            UnitOfWork uow)
        {
            PersistenceModel.TaskMember newTaskMember =
                new PersistenceModel.TaskMember(uow);

            newTaskMember.Description = taskMember.Description;
            newTaskMember.Language = taskMember.Language;
            newTaskMember.AudioStream = taskMember.AudioStream;
            newTaskMember.AudioTitle = taskMember.AudioTitle;

            return newTaskMember;
        }

        /// <summary>
        /// An answer copies only Solution; its language-specific content comes from
        /// CloneAnswerMember.
        /// </summary>
        private PersistenceModel.Answer CloneAnswer(
            PersistenceModel.Answer answer,
            UnitOfWork uow)
        {
            PersistenceModel.Answer newAnswer =
                new PersistenceModel.Answer(uow);

            newAnswer.Solution = answer.Solution;

            return newAnswer;
        }

        /// <summary>
        /// Answer members copy Content and Language.
        /// </summary>
        private PersistenceModel.AnswerMember CloneAnswerMember(
            PersistenceModel.AnswerMember answerMember,
            UnitOfWork uow)
        {
            PersistenceModel.AnswerMember newAnswerMember =
                new PersistenceModel.AnswerMember(uow);

            newAnswerMember.Content = answerMember.Content;
            newAnswerMember.Language = answerMember.Language;

            return newAnswerMember;
        }

        #endregion

        #region Events

        /// <summary>
        /// Click, RowClick and RowCellClick all call CheckRowData, so the button state follows
        /// whichever of these events the grid raises.
        /// </summary>
        private void coursesMainGridView_Click(object sender, EventArgs e)
        {
            this.CheckRowData();
        }

        private void coursesMainGridView_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            this.CheckRowData();
        }

        private void coursesMainGridView_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            this.CheckRowData();
        }

        /// <summary>
        /// Disables the button first, then re-enables it only when exactly one row is selected and
        /// that row's handle is not negative. Negative handles belong to non-data rows, such as
        /// group rows, which carry no course Oid.
        /// </summary>
        private void CheckRowData()
        {
            this.cloneCourseSimpleButton.Enabled = false;

            if (this.coursesMainGridView.SelectedRowsCount != 1)
            {
                return;
            }

            int selectedRow = this.coursesMainGridView.GetSelectedRows()[0];

            if (selectedRow < 0)
            {
                return;
            }

            this.cloneCourseSimpleButton.Enabled = true;

        }

        /// <summary>
        /// Repeats the selection tests instead of relying on the button state. The Oid cell must
        /// hold a boxed Int32, so a null or any other type ends the click without a message. Starts
        /// a clone without topics and steps.
        /// </summary>
        private void cloneCourseSimpleButton_Click(object sender, EventArgs e)
        {
            if (this.coursesMainGridView.SelectedRowsCount != 1)
            {
                return;
            }

            int selectedRow = this.coursesMainGridView.GetSelectedRows()[0];

            if (selectedRow < 0)
            {
                return;
            }

            object selectedCourseOid = this.coursesMainGridView.GetRowCellValue(selectedRow, "Oid");

            if (selectedCourseOid == null || !(selectedCourseOid is Int32))
            {
                return;
            }

            this.CopyTestDefinition((int)selectedCourseOid, false);
        }

        /// <summary>
        /// Runs the same checks as the unit-level button but passes withSteps true. CheckRowData
        /// does not toggle this button, so these checks are its only guard against a missing or
        /// non-data selection.
        /// </summary>
        private void cloneCourseStepsSimpleButton_Click(object sender, EventArgs e)
        {
            if (this.coursesMainGridView.SelectedRowsCount != 1)
            {
                return;
            }

            int selectedRow = this.coursesMainGridView.GetSelectedRows()[0];

            if (selectedRow < 0)
            {
                return;
            }

            object selectedCourseOid = this.coursesMainGridView.GetRowCellValue(selectedRow, "Oid");

            if (selectedCourseOid == null || !(selectedCourseOid is Int32))
            {
                return;
            }

            this.CopyTestDefinition((int)selectedCourseOid, true);
        }

        #endregion

    }
}
