// Stand-in for the customer web service, which is not available here: it does the service's work in
// the program's own data store (App.config appSettings key "CustomerService" names this class).
namespace Stubs.CustomerService
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Linq;

    using CommonLib.DataTransferObject;
    using CommonLib.Enums;
    using CommonLib.Services;

    using DevExpress.Xpo;

    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.MasterData;

    using Sfb.Shared.Configuration;
    using Sfb.Shared.Logging;

    /// <summary>The customer web service, run in the program's process against its data store.</summary>
    public class LocalCustomerService : ICustomerService
    {
        private static readonly Log Log = Log.GetLog(typeof(LocalCustomerService));

        /// <summary>See <see cref="ICustomerService.GetTest"/>. The test is committed to the store.</summary>
        public DTOTest GetTest(int trainingOid, Language language, int[] taskOids, bool isQuizMe, int supervisorOid, byte[] picture)
        {
            using (var uow = new UnitOfWork())
            {
                var training = uow.GetObjectByKey<Training>(trainingOid);
                if (training == null)
                {
                    Log.Error(string.Format("GetTest: no training {0}", trainingOid));
                    return null;
                }

                Customer supervisor = null;
                if (supervisorOid > 0)
                {
                    supervisor = uow.GetObjectByKey<Customer>(supervisorOid);
                    if (supervisor == null)
                    {
                        Log.Error(string.Format("GetTest: no supervisor {0}", supervisorOid));
                        return null;
                    }
                }

                var course = training.Course;
                var test = new Test(uow)
                               {
                                   Training = training,
                                   Supervisor = supervisor,
                                   Status = Status.NotGraded,
                                   StartTime = DateTime.UtcNow,
                                   IsQuizMe = isQuizMe,
                                   TestTimeBuffer = course == null ? 0 : course.TestTimeBuffer,
                                   ScoreRequiredPercent = course == null ? 0 : course.RequiredScoreInPercent,
                                   Image = picture == null ? null : Image.FromStream(new MemoryStream(picture))
                               };

                IEnumerable<PersistenceModel.Task> tasks;
                if (taskOids != null)
                {
                    tasks = taskOids.Select(oid => uow.GetObjectByKey<PersistenceModel.Task>(oid)).Where(t => t != null);
                }
                else
                {
                    tasks = course == null ? Enumerable.Empty<PersistenceModel.Task>() : course.Tasks.Where(t => t.Enabled).OrderBy(t => t.Oid);
                }

                var defaultScore = new CertificationConfig(uow).DefaultScorePerTask;
                foreach (var task in tasks.ToList())
                {
                    test.AssignedTasks.Add(new AssignedTask(uow)
                                               {
                                                   Task = task,
                                                   Score = task.Score > 0 ? task.Score : defaultScore,
                                                   Status = Status.NotGraded
                                               });
                }

                test.CalculateResult();
                uow.CommitChanges();
                Log.Info(string.Format("Test {0} with {1} tasks created for training {2}", test.Oid, test.AssignedTasks.Count, training.Oid));

                return new DTOTest
                           {
                               Oid = test.Oid,
                               TrainingOid = training.Oid,
                               SupervisorOid = test.SupervisorOid,
                               IsQuizMe = test.IsQuizMe,
                               StartTime = test.StartTime,
                               ScorePossible = test.ScorePossible,
                               ScoreRequired = test.ScoreRequired,
                               Tasks = test.AssignedTasks.Select(a => new DTOTask
                                                                          {
                                                                              Oid = a.Oid,
                                                                              TaskOid = a.Task.Oid,
                                                                              Title = a.Task.Title,
                                                                              Question = Question(a.Task, language),
                                                                              Score = a.Score,
                                                                              Duration = a.Task.Duration
                                                                          }).ToList()
                           };
            }
        }

        /// <summary>The task's question in the language, else in its first language.</summary>
        private static string Question(PersistenceModel.Task task, Language language)
        {
            var member = task.TaskMembers.FirstOrDefault(m => m.Language == language) ?? task.TaskMembers.FirstOrDefault();
            return member == null ? null : member.Description;
        }
    }
}
