/*
 * Tests the program's outward services against the test store: the mails, the certificate PDF and
 * its viewer, the customer service channel, and the HTML and RTF editors. Mails are observed as
 * files. SentMails records what is in the pickup folder, runs the sender, then reads and deletes
 * only the new files, and DecodedParts turns base64 parts back into text so the tests can search
 * them. IssuedTest builds and commits a company, a trainee, a course, a demo training and an
 * issued test with a supervisor, which the mail and PDF tests then use.
 */
namespace CustomerServiceApp.Tests
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;

    using CommonFormsLib.Components;
    using CommonFormsLib.Controls;

    using CommonLib.Enums;
    using CommonLib.Helper;

    using DevExpress.Xpo;

    using Drarovio.Peristence.Management.Certification;

    using PdfSharp.Pdf.IO;

    using PersistenceModel.Content.Courses;
    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.MasterData;

    using ReportLib;

    using Sfb.PersistenceData.Management.CertificateProcess;
    using Sfb.Shared.Configuration;
    using Sfb.Shared.Forms;
    using Sfb.Shared.Forms.Controls;
    using Sfb.Shared.Mail;
    using Sfb.Shared.MailSystem;

    using Xunit;

    /// <summary>The program's outside-facing services: mails, certificate PDF and viewer, the customer service, the text editors.</summary>
    public class ServicesTests : TestStore
    {
        /// <summary>
        /// The tests look for the files of sent mails in this folder under the application's base
        /// directory.
        /// </summary>
        private static readonly string PickupFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Mail");

        /// <summary>A trainee of a company, with a demo training of a course and an issued test with a supervisor.</summary>
        private static Test IssuedTest(UnitOfWork uow)
        {
            var company = new CustomerGroup(uow) { Company = "Shipping Ltd", Email = "office@localhost" };
            var trainee = new Customer(uow) { Principal = "jdoe", Firstname = "Jane", Surname = "Doe", Email = "jane.doe@localhost", CustomerGroup = company };
            var course = new Course(uow) { ContentName = "Radar Operation", Duration = 30, CertificateTitle = "Certificate of Competence" };
            var test = new Test(uow)
                           {
                               Training = TrainingHelper.CreateDemoTraining(trainee, course, 30),
                               Supervisor = new Customer(uow) { Firstname = "Sam", Surname = "Super", Email = "sam.super@localhost" },
                               ScorePossible = 10,
                               ScoreAchieved = 9
                           };
            // Issuing happens before the commit, so the issued state is stored and later units of
            // work can see it.
            test.Issue(null, null, CertificateHandler.HandleNumberType.Certificate);
            // This commit also saves anything the caller created earlier in the same unit of work,
            // such as the mail templates and triggers in the template test.
            uow.CommitChanges();
            return test;
        }

        /// <summary>The mail files that <paramref name="send"/> drops into the pickup folder.</summary>
        internal static string[] SentMails(Action send)
        {
            // CreateDirectory does nothing when the folder already exists.
            Directory.CreateDirectory(PickupFolder);
            var before = Directory.GetFiles(PickupFolder);
            send();
            // Only the files that appeared during send are counted, so mails left over from
            // elsewhere are ignored, and deleting them keeps them from turning up in the next
            // call.
            var sent = Directory.GetFiles(PickupFolder).Except(before).ToArray();
            var mails = sent.Select(File.ReadAllText).ToArray();
            Array.ForEach(sent, File.Delete);
            return mails;
        }

        internal static string DecodedParts(string mail)
        {
            // A mail is split at blank lines, whether CRLF or LF. Each part is tried as base64 and
            // decoded as UTF-8; a part that is not valid base64, such as a header block, is kept
            // unchanged, and the pieces are joined back together.
            return string.Concat(mail.Split(new[] { "\r\n\r\n", "\n\n" }, StringSplitOptions.None).Select(part =>
            {
                try
                {
                    return Encoding.UTF8.GetString(Convert.FromBase64String(part.Trim()));
                }
                catch (FormatException)
                {
                    return part;
                }
            }));
        }

        [Fact]
        public void PasswordRestoreMailLandsInThePickupFolderWithTheValidationCode()
        {
            using (var uow = new UnitOfWork())
            {
                var user = uow.GetObjectByKey<Customer>(1);
                user.Email = "admin@localhost";
                // ResetPassword runs before the mail is sent, because the assertion below expects
                // RestoreValidationCode to appear in the decoded body.
                user.ResetPassword();
                uow.CommitChanges();

                var mails = SentMails(() => MailSystem.GetMailSubsystemApp(new PortalConfig(uow).Mail).RestorePassword(user));

                var mail = Assert.Single(mails);
                // Single also requires exactly one To header line.
                Assert.Contains("<admin@localhost>", mail.Split('\n').Single(l => l.StartsWith("To:")));
                Assert.Contains(user.RestoreValidationCode, DecodedParts(mail));
            }
        }

        [Fact]
        public void CertificateNotificationMailsTraineeCompanyAndSupervisorWithTheCertificate()
        {
            using (var uow = new UnitOfWork())
            {
                var test = IssuedTest(uow);

                var mail = Assert.Single(SentMails(() => MailSystem.GetMailSubsystemApp(new PortalConfig(uow).Mail).CertificateNotification(test)));

                Assert.Contains("jane.doe@localhost", mail.Split('\n').Single(l => l.StartsWith("To:")));
                // The Cc header is matched without regard to case.
                var copies = mail.Split('\n').Single(l => l.StartsWith("Cc:", StringComparison.OrdinalIgnoreCase));
                Assert.Contains("office@localhost", copies);
                Assert.Contains("sam.super@localhost", copies);
                Assert.Contains("application/pdf", mail);
                // Sending the notification leaves a signed certificate file on the test.
                Assert.NotNull(test.CertificateFileSigned);
            }
        }

        [Fact]
        public void HardcopyInvoiceMailCarriesTheInvoiceAndThePaymentLink()
        {
            var invoice = Path.GetTempFileName();
            // A temporary file with PDF-like text serves as the invoice; its text must appear
            // among the decoded parts, and it is removed in finally.
            File.WriteAllText(invoice, "%PDF-1.4 invoice");
            try
            {
                using (var uow = new UnitOfWork())
                {
                    var training = IssuedTest(uow).Training;
                    training.HardCopyInvoiceNumber = "INV-42";

                    var mail = Assert.Single(SentMails(() => MailSystem.GetMailSubsystemApp(new PortalConfig(uow).Mail)
                                                                       .HardcopyCertificateNotification(training, false, false, true, invoice, "pay/INV-42")));

                    Assert.Contains("jane.doe@localhost", mail.Split('\n').Single(l => l.StartsWith("To:")));
                    var text = DecodedParts(mail);
                    Assert.Contains("pay/INV-42", text);
                    Assert.Contains("%PDF-1.4 invoice", text);
                }
            }
            finally
            {
                File.Delete(invoice);
            }
        }

        [Fact]
        public void ATriggeredMailTakesItsTemplateAndIdentityAndAnUntriggeredOneKeepsItsText()
        {
            using (var uow = new UnitOfWork())
            {
                // The placeholders are filled from the user: {Principal} becomes admin and
                // {FullName} becomes System Administrator. {Greeting} is replaced by the text
                // module, whose own {Principal} is filled in turn, and {Unknown} stays as written.
                var template = new MailTemplate(uow) { Subject = "Code for {Principal}", Body = "Hello {FullName}: {ValidationCode}. {Greeting} {Unknown}" };
                var identity = new MailIdentity(uow) { SenderName = "Support", SenderAddress = "support@localhost" };
                new MailTextModule(uow) { Name = "Greeting", Text = "Regards to {Principal}" };
                new MailTrigger(uow) { MailType = MailType.RestorePassword, Template = template, Identity = identity, Enabled = true };
                // This trigger is not enabled, so the certificate mail keeps its default sender
                // and text, as the last two assertions check.
                new MailTrigger(uow) { MailType = MailType.CertificateNotification, Template = template, Identity = identity };
                var user = uow.GetObjectByKey<Customer>(1);
                user.ResetPassword();
                var test = IssuedTest(uow);
                var mails = MailSystem.GetMailSubsystemApp(new PortalConfig(uow).Mail);

                var restore = Assert.Single(SentMails(() => mails.RestorePassword(user)));
                var certificate = Assert.Single(SentMails(() => mails.CertificateNotification(test)));

                Assert.Contains("Code for admin", restore.Split('\n').Single(l => l.StartsWith("Subject:")));
                Assert.Contains("<support@localhost>", restore.Split('\n').Single(l => l.StartsWith("From:")));
                // Expected body after expansion: "Hello System Administrator: <code>. Regards to
                // admin {Unknown}".
                Assert.Contains("Hello System Administrator: " + user.RestoreValidationCode + ". Regards to admin {Unknown}", DecodedParts(restore));
                Assert.Contains("<customerservice@localhost>", certificate.Split('\n').Single(l => l.StartsWith("From:")));
                Assert.Contains("the certificate " + test.CertificateSurrogateNumber + " was issued", DecodedParts(certificate));
            }
        }

        [Fact]
        public void CertificatePdfNamesTheTraineeAndIsKeptOnTheTest()
        {
            int oid;
            var culture = Thread.CurrentThread.CurrentCulture;
            using (var uow = new UnitOfWork())
            {
                // Under the neutral culture that Program sets, with the region read afresh as in a new process.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en");
                // The cached regional data is cleared after the switch, so the culture is read
                // afresh.
                CultureInfo.CurrentCulture.ClearCachedData();
                var test = IssuedTest(uow);
                oid = test.Oid;
                try
                {
                    // The document is opened in import mode only to read its page count and its
                    // Title metadata.
                    using (var pdf = PdfReader.Open(CertificateHelper.CreatePdfFromCertificate(test, true), PdfDocumentOpenMode.Import))
                    {
                        Assert.Equal(1, pdf.PageCount);
                        Assert.Contains("Jane Doe", pdf.Info.Title);
                    }
                }
                finally
                {
                    Thread.CurrentThread.CurrentCulture = culture;
                }
            }

            using (var uow = new UnitOfWork())
            {
                // The signed certificate was kept on the test and committed, so a new unit of work
                // reads back a file of more than 1000 bytes.
                Assert.True(uow.GetObjectByKey<Test>(oid).CertificateFileSigned.Length > 1000);
            }
        }

        [Fact]
        public void PdfViewerShowsTheTitleAndPagesOfTheDocument()
        {
            using (var uow = new UnitOfWork())
            using (var viewer = new PdfViewerForm(false))
            {
                // Built with false, the viewer is expected to hide its save-as button, and the
                // title given to LoadDocument becomes the window text.
                viewer.LoadDocument(new MemoryStream(CertificateHelper.CreatePdf(IssuedTest(uow), false)), "Certificate - Jane Doe (Unsigned)");

                Assert.Equal("Certificate - Jane Doe (Unsigned)", viewer.Text);
                Assert.Contains("1 page", viewer.Controls.Find("infoLabelControl", true).Single().Text);
                Assert.False(viewer.Controls.Find("saveAsSimpleButton", true).Single().Visible);
            }
        }

        [Fact]
        public void GetTestCreatesTheTestOfTheTrainingInTheStore()
        {
            int trainingOid;
            using (var uow = new UnitOfWork())
            {
                // Two enabled tasks and one disabled; only Plot sets a score, 5, yet the test
                // expects a possible score of 15.
                var course = new Course(uow) { ContentName = "Radar Operation", RequiredScoreInPercent = 75 };
                course.Tasks.Add(new PersistenceModel.Task(uow) { Title = "Plot", Score = 5, Enabled = true });
                course.Tasks.Add(new PersistenceModel.Task(uow) { Title = "Acquire", Enabled = true });
                course.Tasks.Add(new PersistenceModel.Task(uow) { Title = "Old", Enabled = false });
                var training = TrainingHelper.CreateDemoTraining(uow.GetObjectByKey<Customer>(1), course, 30);
                uow.CommitChanges();
                trainingOid = training.Oid;
            }

            // The service call runs outside any unit of work, so its result is read back in a new
            // one.
            var result = ServiceHelper.CustomerService().Channel.GetTest(trainingOid, Language.German, null, false, 1, null);

            using (var uow = new UnitOfWork())
            {
                var test = uow.GetObjectByKey<Test>(result.Oid);
                Assert.Equal(trainingOid, test.Training.Oid);
                Assert.Equal(1, test.Supervisor.Oid);
                // Only enabled tasks are assigned, in the order of their keys.
                Assert.Equal(new[] { "Plot", "Acquire" }, test.AssignedTasks.OrderBy(a => a.Oid).Select(a => a.Task.Title));
                Assert.Equal(15, test.ScorePossible);
            }
        }

        /// <summary>
        /// A plain data source with no change notification; the bindings below push the editors'
        /// changes into it on each property change.
        /// </summary>
        private class Record
        {
            public string Text { get; set; }
        }

        [Fact]
        public void EditorsWriteTheUsersChangeToTheBoundObjectButNotTheTextTheyWereGiven()
        {
            const string Rtf = @"{\rtf1\ansi Hello}";
            var html = new Record { Text = "<p>Hello</p>" };
            var rtf = new Record { Text = Rtf };
            using (var form = new Form())
            {
                var htmlEdit = new HtmlEditControl();
                var rtfEdit = new RtfEditControl();
                // The RtfEdit child is what the test edits later; Cast throws if the control holds
                // anything else.
                rtfEdit.Controls.Add(new RtfEdit());
                form.Controls.Add(htmlEdit);
                form.Controls.Add(rtfEdit);
                htmlEdit.DataBindings.Add(new Binding("HtmlText", html, "Text", true, DataSourceUpdateMode.OnPropertyChanged));
                rtfEdit.DataBindings.Add(new Binding("Rtf", rtf, "Text", true, DataSourceUpdateMode.OnPropertyChanged));
                form.Show();

                Assert.Equal("<p>Hello</p>", htmlEdit.HtmlText);
                // Showing the form must leave the given RTF untouched in the source, not rewritten
                // by the editor.
                Assert.Equal(Rtf, rtf.Text);

                // Controls[0] is the HTML editor's inner control; changing its text makes the
                // bound Text receive the content wrapped in a paragraph.
                htmlEdit.Controls[0].Text = "Hello World";
                rtfEdit.Controls.Cast<RtfEdit>().Single().Text = "Hello World";

                Assert.Equal("<p>Hello World</p>", html.Text);
                Assert.Contains("Hello World", rtf.Text);
                // The RTF source receives a full RTF document that contains the new text.
                Assert.StartsWith(@"{\rtf", rtf.Text);
            }
        }
    }
}
