/*
 * Sends one e-mail described by an XML job file and writes the outcome to an output XML file.
 * ProcessXML reads the job into a Context and starts bw_SendMail on a BackgroundWorker. It then
 * shows a modal WaitForm, which the worker's completion handler closes. bw_SendMail builds the
 * message, connects, logs in and sends, recording log lines and a Status in the shared Response.
 * The Response is saved whether or not reading or sending succeeded, so read errors also reach the
 * output file.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Authentication;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;

using Limilabs.Client;
using Limilabs.Client.SMTP;
using Limilabs.Mail;
using Limilabs.Mail.Fluent;
using Limilabs.Mail.Headers;

namespace SendMail
{
    public class SendMail
    {
        #region Properties
        /// <summary>
        /// Folder of the input file with a trailing backslash, or empty when the input path has no
        /// folder. It is set on the calling thread before the worker starts and is used there to
        /// resolve bare attachment names.
        /// </summary>
        private string filePath;
        #endregion

        #region Implementations

        /// <summary>
        ///   Function for processing xml file with send info.
        /// </summary>
        /// <param name="fileNameIn">Nazwa pliku XML wejściowego.</param>
        /// <param name="fileNameOut">Nazwa pliku XML wyjściowego.</param>
        public void ProcessXML(string fileNameIn, string fileNameOut)
        {
            filePath = Path.GetDirectoryName(fileNameIn);
            // For example, C:\jobs\in.xml gives C:\jobs\ and in.xml gives an empty string.
            if (0 != filePath.Length)
                filePath += "\\";

            var context = new Context();
            
            if (context.Request.Read(fileNameIn))
            {
                // Coordinates showing the wait form with closing it; both sides try the mutex for
                // 250 ms before touching waitForm.
                using (var waitFormMutex = new Mutex())
                {
                    WaitForm waitForm = null;
                    BackgroundWorker bw = new BackgroundWorker();
                    bw.DoWork += bw_SendMail;
                    // The handler runs after bw_SendMail ends. It turns an escaped exception into
                    // Failed and then closes the wait form so that ShowDialog below returns.
                    bw.RunWorkerCompleted += (object sender, RunWorkerCompletedEventArgs e) =>
                        {
                            // An exception outside the worker's own try, such as a missing attachment.
                            if (e.Error != null)
                            {
                                context.Response.Status = Status.Failed;
                                context.Response.Error("Zwrócony błąd - " + e.Error.Message);
                            }

                            // Wait until form is initialized.
                            if (waitFormMutex.WaitOne(250))
                            {
                                // Close show dialog form.
                                if (waitForm != null)
                                {
                                    // Setting waitForm to null tells the showing side that the
                                    // form is already closed.
                                    waitForm.Close();
                                    waitForm = null;
                                    waitFormMutex.ReleaseMutex();
                                }
                            }
                            else
                            {
                                // When the mutex was not obtained in time, the form is closed
                                // without it.
                                waitForm.Close();
                            }
                        };

                    // Allows CancelAsync on bw, which is handed to WaitForm below.
                    bw.WorkerSupportsCancellation = true;

                    // Create wait window
                    using (waitForm = new WaitForm(bw, this, context.Request.Subject))
                    {
                        try
                        {
                            // Preset so that a run that never starts the worker still reports
                            // Failed; the worker replaces this value at its start.
                            context.Response.Status = Status.Failed;

                            // Run backgroud worker.
                            bw.RunWorkerAsync(context);

                            // Wait until form is initialized.
                            if (waitFormMutex.WaitOne(250))
                            {
                                if (waitForm != null)
                                {
                                    // Show dialog
                                    using (var owner = new Form()
                                    {
                                        WindowState = FormWindowState.Maximized,
                                        TopMost = true,
                                        TopLevel = true
                                    })
                                        waitForm.ShowDialog(owner);
                                }
                                // Released only after the dialog has closed, so the completion
                                // handler cannot close a form that is still being shown.
                                waitFormMutex.ReleaseMutex();
                            }
                        }
                        catch (System.Exception ex)
                        {
                            // Failures on this thread, such as starting the worker or showing the
                            // dialog, are recorded as Failed.
                            context.Response.Status = Status.Failed;
                            context.Response.Error(ex.Message);
                        }
                    }
                }
            }

            // Store output parameters.
            context.Response.Save(fileNameOut, context.Request.Diagnostics);
        }

        /// <summary>
        ///   Wyślij wiadomość.
        /// </summary>
        /// <param name="sender">Nadawca.</param>
        /// <param name="e">Zdarzenia.</param>
        private void bw_SendMail(object sender, DoWorkEventArgs e)
        {
            // The Context passed to RunWorkerAsync; its Response is shared with the completion
            // handler on the other thread.
            var context = (e.Argument as Context);
            var request = context.Request;
            var response = context.Response;

            // Marks the send as started; it is replaced by Success or Failed once the SMTP step
            // succeeds or fails.
            response.Status = Status.Interrupted;
            response.Info("SendMail");

            response.Info("body:" + request.Body);
            // The body is sent as plain text.
            IFluentMail m = Mail
                .Text(request.Body);

            // To is used without an emptiness check because Read requires it; each address
            // separated by ';' gets the same display name, so "a@x; b@y" with display Team gives
            // two boxes both named Team.
            foreach(var address in CreateMailAddresses(response, "to", request.To, request.ToDisplay))
                m = m.To(address);

            // Cc and Bcc are added only when non-empty.
            if (!String.IsNullOrEmpty(request.Cc))
                foreach(var address in CreateMailAddresses(response, "cc", request.Cc, request.CcDisplay))
                    m = m.Cc(address);

            if (!String.IsNullOrEmpty(request.Bcc))
                foreach(var address in CreateMailAddresses(response, "bcc", request.Bcc, request.BccDisplay))
                    m = m.Bcc(address);

            response.Info("subject:" + request.Subject);
            m = m.Subject(request.Subject);

            // The sender is a single mailbox and is not split on ';'.
            m = m.From(CreateMailBox(response, "from", request.From, request.FromDisplay));

            if (request.RequestDeliveryNotification)
            {
                response.Info("requestDeliveryNotification");
                // Both the return receipt address and the read receipt request use the sender's
                // own address and display name.
                m = m.ReturnReceiptTo(CreateMailBox(response, "returnReceiptTo", request.From, request.FromDisplay));
                m = m.RequestReadReceipt();
            }

            foreach (var file in request.Attachments)
            {
                var path = file;
                response.Info("attach: " + path);

                var dir = Path.GetDirectoryName(path);

                // Only a bare file name is joined with filePath. With input C:\jobs\in.xml,
                // report.pdf becomes C:\jobs\report.pdf, while docs\a.pdf stays relative to the
                // working directory.
                if (dir == "")
                {
                    response.Info("  take from: " + filePath + path);
                    path = filePath + path;
                }

                m = m.AddAttachment(path);
            }

            // Create new message
            response.Info("Create message");
            // The message is built before any connection is made. Exceptions up to here are
            // outside the try below and reach the completion handler as e.Error.
            IMail email = m.Create();

            using (Smtp smtp = new Smtp())
            {
                try
                {
                    // Any other value, including an empty attribute, leaves the library's protocol
                    // setting unchanged.
                    switch (request.ForceProtocol)
                    {
                        case "none":
                            response.Info("Forcing None");
                            smtp.SSLConfiguration.EnabledSslProtocols = SslProtocols.None;
                            break;
                        case "ssl3":
                            response.Info("Forcing SSLv3");
                            smtp.SSLConfiguration.EnabledSslProtocols = SslProtocols.Ssl3;
                            break;
                        case "ssl2":
                            response.Info("Forcing SSLv2");
                            smtp.SSLConfiguration.EnabledSslProtocols = SslProtocols.Ssl2;
                            break;
                        case "tls":
                            response.Info("Forcing TLS");
                            smtp.SSLConfiguration.EnabledSslProtocols = SslProtocols.Tls;
                            break;
                        case "tls12":
                            response.Info("Forcing TLS 1.2");
                            smtp.SSLConfiguration.EnabledSslProtocols = SslProtocols.Tls12;
                            break;
                        case "tls11":
                            response.Info("Forcing TLS 1.1");
                            smtp.SSLConfiguration.EnabledSslProtocols = SslProtocols.Tls11;
                            break;
                        case "default":
                            response.Info("Forcing Default");
                            smtp.SSLConfiguration.EnabledSslProtocols = SslProtocols.Default;
                            break;
                    }

                    // The timeout is in seconds and applies to both sending and receiving; for
                    // example, timeout="30" gives 30 s each. A value of 0, which is also the
                    // result when the attribute is missing, keeps the library defaults.
                    if (request.Timeout > 0)
                    {
                        response.Info("Using timeout " + request.Timeout);
                        smtp.SendTimeout = TimeSpan.FromSeconds(request.Timeout);
                        smtp.ReceiveTimeout = TimeSpan.FromSeconds(request.Timeout);
                    }

                    if (!request.ValidateSsl)
                    {
                        response.Info("Do not validate SSL");
                        smtp.ServerCertificateValidate += delegate(object eventOrigin, ServerCertificateValidateEventArgs eventArgs)
                            {
                                eventArgs.IsValid = true;
                            };
                    }

                    if (request.UseTlsSsl)
                    {
                        response.Info("Use TLS/SSL");

                        // Port 0 means no usable port was read. It then connects with SSL on the
                        // library's default port. Port 587 connects plainly and upgrades with
                        // STARTTLS, and any other port uses SSL from the start.
                        switch (request.ServerPort)
                        {
                            case 0:
                                response.Info("Use ConnectSSL to auto port");
                                smtp.ConnectSSL(request.ServerAddr);
                                break;

                            case 587:
                                response.Info("Use StartTLS");
                                smtp.Connect(request.ServerAddr, request.ServerPort);
                                smtp.StartTLS();
                                break;

                            default:
                                response.Info("Use ConnectSSL to specific port");
                                smtp.ConnectSSL(request.ServerAddr, request.ServerPort);
                                break;
                        }
                    }
                    else
                    {
                        // Without TLS/SSL, port 0 likewise leaves the choice of port to the
                        // library.
                        switch (request.ServerPort)
                        {
                            case 0:
                                response.Info("Do not use TLS/SSL, auto port");
                                smtp.Connect(request.ServerAddr);
                                break;

                            default:
                                response.Info("Do not use TLS/SSL, specific port");
                                smtp.Connect(request.ServerAddr, request.ServerPort);
                                break;
                        }
                    }

                    response.Info("Login");
                    // The password here is the value decoded in Read; the library picks the login
                    // method.
                    smtp.UseBestLogin(request.Login, request.Password);

                    response.Info("Send message");
                    var status = smtp.SendMessage(email);
                    response.Info("Message sent");
                    // A null result is recorded as Failed with a header line only.
                    if (null == status)
                    {
                        response.Status = Status.Failed;
                        response.Error("Nie wysyłano:");
                    }
                    else 
                    {
                        // On failure every server response is logged as an error; on success the
                        // same responses are logged as messages.
                        if (status.Status != SendMessageStatus.Success)
                        {
                            response.Status = Status.Failed;
                            response.Error("Zwrócone błędy:");

                            foreach (SmtpResponse r in status.AllResponses)
                                response.Error(r.Message);
                        }
                        else
                        {
                            response.Status = Status.Success;
                            response.Message("Wiadomości:");

                            foreach (SmtpResponse r in status.AllResponses)
                                response.Message(r.Message);
                        }
                    }

                    response.Info("Information stored");
                }
                catch (System.Exception ex)
                {
                    // Any connect, login or send exception is recorded as Failed. Execution then
                    // continues to Close, so the connection is still closed.
                    response.Status = Status.Failed;
                    response.Error("Zwrócony błąd - " + ex.Message);
                }

                response.Info("Close SMTP");
                smtp.Close();
            }
        }

        /// <summary>
        /// Returns one mailbox per address in the list, all sharing the given display name; an
        /// empty list string yields an empty list.
        /// </summary>
        private IEnumerable<MailAddress> CreateMailAddresses(Response response, string type, string recipients, string display)
        {
            var addresses = new List<MailAddress>();

            foreach (var recipient in SplitRecipients(recipients))
                addresses.Add(CreateMailBox(response, type, recipient, display));

            return addresses;
        }

        private MailBox CreateMailBox(Response response, string type, string recipient, string display)
        {
            response.Info(type + ":" + recipient);
            response.Info(type + "Display:" + display);

            // Double quotes in the address become single quotes and '#' in the display name
            // becomes a space, so Sales#Team is shown as Sales Team. The display must not be null,
            // which Read guarantees by using an empty string for missing display elements.
            return new MailBox(recipient.Trim().Replace('"', '\''), display.Replace('#', ' '));
        }

        private IEnumerable<string> SplitRecipients(string recipients)
        {
            // Trims each piece and drops empty ones, so " a@x ; ;b@y" gives a@x and b@y.
            return recipients.Split(';')
                             .Select(o => o.Trim())
                             .Where(o =>!String.IsNullOrEmpty(o))
                             .ToList();
        }

        #endregion
    }
}
