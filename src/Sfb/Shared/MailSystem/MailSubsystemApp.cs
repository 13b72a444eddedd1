namespace Sfb.Shared.MailSystem
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Configuration;
    using System.Net.Mail;
    using System.Text;
    using System.Text.RegularExpressions;

    using CommonLib.Enums;

    using DevExpress.Data.Filtering;

    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.MasterData;

    using ReportLib;

    using Sfb.Shared.Configuration;
    using Sfb.Shared.Logging;

    /// <summary>
    /// Builds the portal's mails to its users and sends them with the SMTP settings of the
    /// configuration file (system.net/mailSettings/smtp): to a server, or as .eml files into a
    /// pickup folder, which a relative path places beside the program. A mail governed by an enabled
    /// <see cref="MailTrigger"/> takes its subject and body from the trigger's template and its sender from the
    /// trigger's identity.
    /// </summary>
    public class MailSubsystemApp
    {
        #region constants and variables

        private static readonly Log Log = Log.GetLog(typeof(MailSubsystemApp));

        /// <summary>A placeholder of a mail template: a name in braces.</summary>
        private static readonly Regex Placeholder = new Regex(@"\{(\w+)\}");

        private readonly MailConfig mailConfig;

        #endregion

        #region constructor

        public MailSubsystemApp(MailConfig mailConfig)
        {
            if (mailConfig == null)
            {
                throw new ArgumentNullException("mailConfig");
            }

            this.mailConfig = mailConfig;
        }

        #endregion

        #region mails

        /// <summary>
        /// Sends a user the validation code of the password restore that
        /// <see cref="Customer.ResetPassword"/> started.
        /// </summary>
        public void RestorePassword(Customer user)
        {
            if (user == null)
            {
                throw new ArgumentNullException("user");
            }

            if (string.IsNullOrEmpty(user.RestoreValidationCode))
            {
                throw new InvalidOperationException(string.Format("No password restore was started for {0}", user.Principal));
            }

            var body = new StringBuilder();
            body.AppendLine(string.Format("Dear {0},", user.FullName));
            body.AppendLine();
            body.AppendLine(string.Format("a new password was requested for your account \"{0}\".", user.Principal));
            body.AppendLine(string.Format("Your validation code is: {0}", user.RestoreValidationCode));
            if (!string.IsNullOrEmpty(mailConfig.PortalUrl))
            {
                body.AppendLine(string.Format("Please enter it at {0} to choose your new password.", mailConfig.PortalUrl));
            }

            body.AppendLine();
            body.AppendLine("If you did not ask for a new password, please ignore this mail; your password stays valid.");

            var mailData = new Dictionary<string, string>
                           {
                               { "FullName", user.FullName },
                               { "Principal", user.Principal },
                               { "ValidationCode", user.RestoreValidationCode },
                               { "PortalUrl", mailConfig.PortalUrl }
                           };
            using (var message = CreateMessage(MailType.RestorePassword, "Your password restore", body, mailData))
            {
                AddRecipient(message, false, user);
                Send(message);
            }
        }

        /// <summary>
        /// Tells the trainee that the certificate of the test is issued, with the certificate
        /// attached, and sends copies to the company's contact, the supervisor and the company's
        /// users who receive certificate notifications. A test without a signed certificate file
        /// gets one now, kept on the test for the caller to commit.
        /// </summary>
        public void CertificateNotification(Test test)
        {
            if (test == null)
            {
                throw new ArgumentNullException("test");
            }

            var trainee = test.Training.Customer;
            var course = test.Training.Course;
            if (test.CertificateFileSigned == null)
            {
                test.CertificateFileSigned = new MemoryStream(CertificateHelper.CreatePdf(test, true));
            }

            var body = new StringBuilder();
            body.AppendLine(string.Format("Dear {0},", trainee.FullName));
            body.AppendLine();
            body.AppendLine(string.Format("the certificate {0} was issued to {1}.", test.CertificateSurrogateNumber, test.IssuedToFullName));
            AppendLine(body, "Course", course == null ? null : course.ContentName);
            AppendLine(body, "Certificate", test.CertificateTitle);
            AppendLine(body, "Issued at", test.IssuedAt.HasValue ? test.IssuedAt.Value.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture) : null);
            body.AppendLine();
            body.AppendLine("The certificate is attached to this mail.");
            if (!string.IsNullOrEmpty(mailConfig.PortalUrl))
            {
                body.AppendLine(string.Format("You will also find it at {0}.", mailConfig.PortalUrl));
            }

            var mailData = new Dictionary<string, string>
                           {
                               { "FullName", trainee.FullName },
                               { "CertificateNumber", test.CertificateSurrogateNumber },
                               { "IssuedTo", test.IssuedToFullName },
                               { "Course", course == null ? null : course.ContentName },
                               { "CertificateTitle", test.CertificateTitle },
                               { "IssuedAt", test.IssuedAt.HasValue ? test.IssuedAt.Value.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture) : null },
                               { "PortalUrl", mailConfig.PortalUrl }
                           };
            using (var message = CreateMessage(MailType.CertificateNotification, string.Format("Certificate {0} issued", test.CertificateSurrogateNumber), body, mailData))
            {
                AddRecipient(message, false, trainee);
                var company = trainee.CustomerGroup;
                if (company != null)
                {
                    AddRecipient(message, true, company.Email, company.Company);
                    foreach (var admin in company.Customers.Where(c => c.IsReceiveCertificateNotification && c.Status == CustomerStatus.Active))
                    {
                        AddRecipient(message, true, admin);
                    }
                }

                AddRecipient(message, true, test.Supervisor);

                var data = test.CertificateFileSigned;
                data.Position = 0;
                message.Attachments.Add(new Attachment(new MemoryStream(ReadAll(data)), string.Format("Certificate {0}.pdf", test.CertificateSurrogateNumber), "application/pdf"));
                Send(message);
            }
        }

        /// <summary>
        /// Mails the trainee about the hard copy of the certificate: with
        /// <paramref name="isInvoice"/> the invoice (the PDF file at <paramref name="invoiceFile"/>)
        /// with its payment link, otherwise the posting of the hard copy with its tracking data.
        /// Copies go to the user who requested the hard copy and to the company's contact when asked for.
        /// </summary>
        public void HardcopyCertificateNotification(Training training, bool copyToRequester, bool copyToCompany, bool isInvoice, string invoiceFile, string paymentUrl)
        {
            if (training == null)
            {
                throw new ArgumentNullException("training");
            }

            var trainee = training.Customer;
            var courseName = training.Course == null ? null : training.Course.ContentName;
            var body = new StringBuilder();
            body.AppendLine(string.Format("Dear {0},", trainee.FullName));
            body.AppendLine();
            string subject;
            if (isInvoice)
            {
                subject = "Invoice for the hard copy of your certificate";
                body.AppendLine(string.Format("please find attached the invoice for the hard copy of your certificate of the course {0}.", courseName));
                AppendLine(body, "Invoice number", training.HardCopyInvoiceNumber);
                if (!string.IsNullOrEmpty(paymentUrl))
                {
                    body.AppendLine();
                    body.AppendLine("You can pay it online here:");
                    body.AppendLine(paymentUrl);
                }
            }
            else
            {
                subject = "The hard copy of your certificate is on its way";
                body.AppendLine(string.Format("the hard copy of your certificate of the course {0} has been posted.", courseName));
                AppendLine(body, "Posted on", training.HardCopyTrackingDate.HasValue ? training.HardCopyTrackingDate.Value.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture) : null);
                AppendLine(body, "Tracking number", training.HardCopyTrackingNumber);
                AppendLine(body, "Track it here", training.HardCopyTrackingLink);
            }

            var mailData = new Dictionary<string, string>
                           {
                               { "FullName", trainee.FullName },
                               { "Course", courseName },
                               { "InvoiceNumber", isInvoice ? training.HardCopyInvoiceNumber : null },
                               { "PaymentUrl", isInvoice ? paymentUrl : null },
                               { "PostedOn", !isInvoice && training.HardCopyTrackingDate.HasValue ? training.HardCopyTrackingDate.Value.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture) : null },
                               { "TrackingNumber", isInvoice ? null : training.HardCopyTrackingNumber },
                               { "TrackingLink", isInvoice ? null : training.HardCopyTrackingLink },
                               { "PortalUrl", mailConfig.PortalUrl }
                           };
            using (var message = CreateMessage(MailType.HardcopyCertificateNotification, subject, body, mailData))
            {
                AddRecipient(message, false, trainee);
                if (copyToRequester)
                {
                    AddRecipient(message, true, training.HardCopyCertificateRequestedBy);
                }

                if (copyToCompany && trainee.CustomerGroup != null)
                {
                    AddRecipient(message, true, trainee.CustomerGroup.Email, trainee.CustomerGroup.Company);
                }

                if (isInvoice && !string.IsNullOrEmpty(invoiceFile))
                {
                    message.Attachments.Add(new Attachment(new MemoryStream(File.ReadAllBytes(invoiceFile)), Path.GetFileName(invoiceFile), "application/pdf"));
                }

                Send(message);
            }
        }

        #endregion

        #region sending

        /// <summary>
        /// An SMTP client set up from the configuration file. The pickup folder is made absolute
        /// (against the program's folder) and created, as the client takes only an existing,
        /// absolute one.
        /// </summary>
        private static SmtpClient CreateSmtpClient()
        {
            var client = new SmtpClient();
            var settings = SmtpSettings;
            if (settings == null)
            {
                return client;
            }

            client.DeliveryMethod = settings.DeliveryMethod;
            if (settings.DeliveryMethod == SmtpDeliveryMethod.SpecifiedPickupDirectory)
            {
                client.PickupDirectoryLocation = PickupDirectory;
                Directory.CreateDirectory(client.PickupDirectoryLocation);
            }
            else if (!string.IsNullOrEmpty(settings.Network.Host))
            {
                client.Host = settings.Network.Host;
                client.Port = settings.Network.Port;
                client.EnableSsl = settings.Network.EnableSsl;
                if (!string.IsNullOrEmpty(settings.Network.UserName))
                {
                    client.Credentials = new NetworkCredential(settings.Network.UserName, settings.Network.Password);
                }
            }

            return client;
        }

        /// <summary>The absolute pickup folder of the configuration file; null when mails go to a server.</summary>
        private static string PickupDirectory
        {
            get
            {
                var settings = SmtpSettings;
                if (settings == null || settings.DeliveryMethod != SmtpDeliveryMethod.SpecifiedPickupDirectory)
                {
                    return null;
                }

                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, settings.SpecifiedPickupDirectory.PickupDirectoryLocation ?? string.Empty);
            }
        }

        private static SmtpSection SmtpSettings
        {
            get { return ConfigurationManager.GetSection("system.net/mailSettings/smtp") as SmtpSection; }
        }

        /// <summary>
        /// A message from the sender of the mail's enabled trigger's identity, else the configured sender (else the
        /// configuration file's). With the trigger's template, its subject and body are the template's filled with
        /// <paramref name="data"/>; otherwise the built-in ones, signed with the sender's name.
        /// </summary>
        private MailMessage CreateMessage(MailType mailType, string subject, StringBuilder body, IDictionary<string, string> data)
        {
            var trigger = mailConfig.Session.FindObject<MailTrigger>(
                new GroupOperator(GroupOperatorType.And, new BinaryOperator("MailType", mailType), new BinaryOperator("Enabled", true)));
            var identity = trigger == null ? null : trigger.Identity;
            var senderAddress = identity == null ? mailConfig.SenderAddress : identity.SenderAddress;
            var senderName = identity == null ? mailConfig.SenderName : identity.SenderName;
            var sender = string.IsNullOrEmpty(senderAddress)
                             ? (SmtpSettings == null ? null : SmtpSettings.From)
                             : senderAddress;
            if (string.IsNullOrEmpty(sender))
            {
                throw new InvalidOperationException("No sender address is configured for mails");
            }

            if (trigger != null && trigger.Template != null)
            {
                Log.Debug(string.Format("Mail {0} from template {1}", mailType, trigger.Template.Name));
                subject = Fill(trigger.Template.Subject, data, true);
                body = new StringBuilder(Fill(trigger.Template.Body, data, true));
            }
            else if (!string.IsNullOrEmpty(senderName))
            {
                body.AppendLine();
                body.AppendLine(senderName);
            }

            return new MailMessage
                       {
                           From = new MailAddress(sender, senderName),
                           Subject = subject,
                           Body = body.ToString(),
                           SubjectEncoding = Encoding.UTF8,
                           BodyEncoding = new UTF8Encoding(false)
                       };
        }

        /// <summary>
        /// Fills each placeholder with the value of that name in <paramref name="data"/>, else (with
        /// <paramref name="withTextModules"/>) with the text of the text module of that name, its own placeholders
        /// filled from the data; an unknown placeholder stays as written.
        /// </summary>
        private string Fill(string text, IDictionary<string, string> data, bool withTextModules)
        {
            return Placeholder.Replace(text ?? string.Empty, match =>
                {
                    string value;
                    var name = match.Groups[1].Value;
                    if (data.TryGetValue(name, out value))
                    {
                        return value ?? string.Empty;
                    }

                    var module = withTextModules ? mailConfig.Session.FindObject<MailTextModule>(new BinaryOperator("Name", name)) : null;
                    return module == null ? match.Value : Fill(module.Text, data, false);
                });
        }

        private void Send(MailMessage message)
        {
            if (message.To.Count == 0)
            {
                throw new InvalidOperationException(string.Format("The mail \"{0}\" has no recipient with a mail address", message.Subject));
            }

            using (var client = CreateSmtpClient())
            {
                client.Send(message);
            }

            Log.Info(string.Format("Mail \"{0}\" sent to {1}", message.Subject, string.Join(", ", message.To.Concat(message.CC).Select(a => a.Address))));
        }

        private static void AddRecipient(MailMessage message, bool copy, Customer customer)
        {
            if (customer != null)
            {
                AddRecipient(message, copy, customer.Email, customer.FullName);
            }
        }

        /// <summary>Adds a recipient (or one who gets a copy) unless the address is empty or already among the recipients.</summary>
        private static void AddRecipient(MailMessage message, bool copy, string address, string name)
        {
            if (string.IsNullOrWhiteSpace(address)
                || message.To.Concat(message.CC).Any(a => string.Equals(a.Address, address.Trim(), StringComparison.OrdinalIgnoreCase)))
            {
                return;
            }

            (copy ? message.CC : message.To).Add(new MailAddress(address.Trim(), name));
        }

        private static void AppendLine(StringBuilder body, string label, string value)
        {
            if (!string.IsNullOrWhiteSpace(value))
            {
                body.AppendLine(string.Format("{0}: {1}", label, value));
            }
        }

        private static byte[] ReadAll(Stream stream)
        {
            using (var copy = new MemoryStream())
            {
                stream.CopyTo(copy);
                return copy.ToArray();
            }
        }

        #endregion
    }
}
