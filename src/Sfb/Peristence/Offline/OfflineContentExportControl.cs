/*
 * Writes one XML file per selected course into a chosen folder. The export click reads the Oids of
 * the selected grid rows and the folder. Inside the main form's long-operation call it opens one
 * UnitOfWork and passes each loaded Course to WriteCourse. WriteCourse walks course, modules,
 * units, task groups, tasks and answers. Start opens each element and turns the named properties
 * into attributes through reflection, and WriteCourse closes each element itself; WriteMembers
 * covers the translation lists. Attribute formatting and the version number come from
 * OfflineUserDataExportControl.Write and FormatVersion, so both offline files share one format.
 */
namespace Sfb.Peristence.Offline
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml;

    using DevExpress.Xpo;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;

    using PersistenceModel.Content.Courses;

    using Sfb.Shared.Forms;
    using Sfb.Shared.Logging;

    /// <summary>
    /// Writes the content of the chosen courses for the offline kits: one XML file a course,
    /// <c>Course_{Oid}.xml</c> in the chosen folder, walked as the copy of a test definition
    /// walks it. The file (version 1) holds one <c>OfflineContent</c> element (<c>Version</c>,
    /// <c>ExportedAt</c>) with the <c>Course</c> (its fields as attributes) holding its
    /// <c>CourseMember</c> translations and its <c>Module</c> elements; a module holds its
    /// <c>ModuleMember</c> and <c>Unit</c> elements, a unit its <c>UnitMember</c> and
    /// <c>TaskGroup</c> elements, a task group its <c>Task</c> elements, a task its
    /// <c>TaskMember</c> and <c>Answer</c> elements and an answer its <c>AnswerMember</c>
    /// elements. Values are written as in the offline user data file; empty values are left out.
    /// </summary>
    public partial class OfflineContentExportControl : ControlBase
    {
        private static readonly Log Log = Log.GetLog(typeof(OfflineContentExportControl));

        public OfflineContentExportControl()
        {
            InitializeComponent();
        }

        public override string ControlName
        {
            get { return "Offline Content Export Module"; }
        }

        #region Export

        /// <summary>Writes the course's file into the folder and returns its name.</summary>
        private static string WriteCourse(Course course, string folder)
        {
            // The name depends only on the course Oid, so Oid 42 always gives Course_42.xml, and
            // exporting the same course again into the same folder replaces the earlier file.
            var fileName = Path.Combine(folder, string.Format("Course_{0}.xml", course.Oid));
            Log.Debug(string.Format("Writing the content of {0} to {1}", course.ContentName, fileName));
            using (var writer = XmlWriter.Create(fileName, new XmlWriterSettings { Indent = true }))
            {
                writer.WriteStartElement("OfflineContent");
                // Version and ExportedAt are attributes of the root, so they must be written
                // before any child element is started.
                OfflineUserDataExportControl.Write(writer, "Version", OfflineUserDataExportControl.FormatVersion);
                OfflineUserDataExportControl.Write(writer, "ExportedAt", DateTime.UtcNow);
                // Every name listed must be a public property of the course's runtime type,
                // because Start looks each one up by reflection and reads it without a check.
                Start(writer, "Course", course, "Oid", "ContentName", "CourseName", "ExamMinDuration", "ExamMinScore", "ExamMinCount", "RequiredScoreInPercent",
                    "TestTimeBuffer", "IsTestRequreVM", "CertificateTitle", "CertificateSubTitle", "CertificateCourseType", "CertificateEquipmentCovered",
                    "CertificateText", "CertificateFooter", "FreeplayInitScript", "ConnectionInitScript");
                // The product title is added to the Course start tag after Start returns; this has
                // to happen before the first CourseMember element, since attributes can only be
                // written while the start tag is still open.
                OfflineUserDataExportControl.Write(writer, "SoftwareProduct", course.SoftwareProduct == null ? null : course.SoftwareProduct.Title);
                // Course translations list their properties explicitly, unlike module, unit and
                // task translations, which go through WriteMembers and its filtered name list.
                foreach (var member in course.CourseMembers)
                {
                    Start(writer, "CourseMember", member, "Language", "Title", "Description", "ShortDescription", "DetailedDescription", "Welcome", "QuizMeTitle",
                        "QuizMeIntroduction", "QuizMeSuccessConclusion", "QuizMeFailedConclusion", "TestMeTitle", "TestMeIntroduction",
                        "TestMeSuccessConclusion", "TestMeFailedConclusion");
                    // Start never closes what it opens, so each Start call in this method is
                    // paired with one WriteEndElement at the matching depth.
                    writer.WriteEndElement();
                }
                foreach (var module in course.Modules)
                {
                    Start(writer, "Module", module, "Oid", "ContentName", "Order", "ContentActivationState");
                    WriteMembers(writer, "ModuleMember", module.ModuleMembers);
                    foreach (var unit in module.Units)
                    {
                        Start(writer, "Unit", unit, "Oid", "ContentName", "Order", "ContentActivationState");
                        WriteMembers(writer, "UnitMember", unit.UnitMembers);
                        foreach (var taskGroup in unit.TaskGroups)
                        {
                            Start(writer, "TaskGroup", taskGroup, "Oid", "Title", "Remarks");
                            foreach (var task in taskGroup.Tasks)
                            {
                                Start(writer, "Task", task, "Oid", "Title", "Score", "Duration", "Type", "Anchor", "Enabled");
                                WriteMembers(writer, "TaskMember", task.TaskMembers);
                                foreach (var answer in task.Answers)
                                {
                                    Start(writer, "Answer", answer, "Oid", "Solution");
                                    foreach (var answerMember in answer.AnswerMembers)
                                    {
                                        Start(writer, "AnswerMember", answerMember, "Language", "Content");
                                        writer.WriteEndElement();
                                    }
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                            writer.WriteEndElement();
                        }
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
                // This closes the Course element.
                writer.WriteEndElement();
                // This closes the OfflineContent root; the using block then flushes and closes the
                // file.
                writer.WriteEndElement();
            }
            return fileName;
        }

        /// <summary>Starts an element with the named properties of the object as its attributes.</summary>
        private static void Start(XmlWriter writer, string element, object source, params string[] properties)
        {
            writer.WriteStartElement(element);
            foreach (var property in properties)
            {
                // The value goes through Write, so a null property or one that formats as an empty
                // string adds no attribute. DateTime values come out as UTC XML time and bools as
                // true or false.
                OfflineUserDataExportControl.Write(writer, property, source.GetType().GetProperty(property).GetValue(source, null));
            }
        }

        /// <summary>Writes the translations of a module, unit or task: language, texts and audio title.</summary>
        private static void WriteMembers(XmlWriter writer, string element, System.Collections.IEnumerable members)
        {
            foreach (var member in members)
            {
                // Module, unit and task translations may not all have the same properties, so each
                // name is kept only if the member's own type declares it.
                var properties = new[] { "Language", "Title", "Description", "AudioTitle" };
                // For example, a member type without AudioTitle gets only Language, Title and
                // Description, and the reflection lookup in Start never meets a missing name.
                Start(writer, element, member, properties.Where(p => member.GetType().GetProperty(p) != null).ToArray());
                writer.WriteEndElement();
            }
        }

        #endregion

        #region Events

        private void folderButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The dialog opens at the folder already typed, if any.
            using (var dialog = new FolderBrowserDialog { SelectedPath = folderButtonEdit.Text })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    folderButtonEdit.EditValue = dialog.SelectedPath;
                }
            }
        }

        private void exportSimpleButton_Click(object sender, EventArgs e)
        {
            var folder = Convert.ToString(folderButtonEdit.EditValue);
            // Only non-negative row handles are kept, which drops group rows. The Oid cell must
            // hold a boxed int for the cast to succeed.
            var oids = coursesGridView.GetSelectedRows().Where(r => r >= 0).Select(r => (int)coursesGridView.GetRowCellValue(r, "Oid")).ToList();
            if (oids.Count == 0 || string.IsNullOrWhiteSpace(folder))
            {
                XtraMessageBox.Show("Please choose the courses and the folder to export to", ControlName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            var files = new List<string>();
            // files is filled inside the operation and read after the call to build the log entry
            // and the status text.
            MainFormController.ExecuteLongSyncronousOperation(() =>
                {
                    // The folder is created if it is missing; if it already exists, nothing
                    // changes.
                    Directory.CreateDirectory(folder);
                    using (var uow = new UnitOfWork())
                    {
                        // AddRange enumerates the lazy Select at once, so every course is loaded
                        // and written while the UnitOfWork is still open.
                        files.AddRange(oids.Select(oid => WriteCourse(uow.GetObjectByKey<Course>(oid), folder)));
                    }
                }, "Writing the course content", ControlName);
            Log.Info(string.Format("Content of {0} courses written to {1}", files.Count, folder));
            // For example, two courses give "2 courses written to <folder>: Course_5.xml,
            // Course_9.xml", with only file names and no paths after the colon.
            statusLabelControl.Text = string.Format("{0} courses written to {1}: {2}", files.Count, folder, string.Join(", ", files.Select(Path.GetFileName)));
        }

        #endregion
    }
}
