// Stand-in for the commercial mail library's SMTP client (see Mail.cs): the session is MailKit's.
// MailKit opens a connection and negotiates TLS in one call, so Connect, ConnectSSL and StartTLS
// note the way to connect, and the connection is opened before the first command that needs it.
using System;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Limilabs.Mail;
using MailKit;
using MailKit.Net.Smtp;
using MailKit.Security;

namespace Limilabs.Client
{
    public class ServerCertificateValidateEventArgs : EventArgs
    {
        public ServerCertificateValidateEventArgs(X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            Certificate = certificate;
            Chain = chain;
            SslPolicyErrors = sslPolicyErrors;
            IsValid = sslPolicyErrors == SslPolicyErrors.None;
        }

        public X509Certificate Certificate { get; private set; }
        public X509Chain Chain { get; private set; }
        public SslPolicyErrors SslPolicyErrors { get; private set; }
        public bool IsValid { get; set; }
    }

    public class SSLConfiguration
    {
        public SslProtocols EnabledSslProtocols { get; set; }
    }
}

namespace Limilabs.Client.SMTP
{
    public enum SendMessageStatus
    {
        Success,
        Failure,
    }

    /// <summary>One line of the server's reply.</summary>
    public class SmtpResponse
    {
        public SmtpResponse(string message)
        {
            Message = message;
        }

        public string Message { get; private set; }
    }

    public class SendMessageResult
    {
        public SendMessageResult(SendMessageStatus status, List<SmtpResponse> allResponses)
        {
            Status = status;
            AllResponses = allResponses;
        }

        public SendMessageStatus Status { get; private set; }
        public List<SmtpResponse> AllResponses { get; private set; }
    }

    public class Smtp : IDisposable
    {
        private readonly ServerReplies replies = new ServerReplies();
        private readonly SmtpClient client;
        private string host;
        private int port;
        private SecureSocketOptions options;

        public Smtp()
        {
            client = new SmtpClient(replies);
            SSLConfiguration = new SSLConfiguration { EnabledSslProtocols = SslProtocols.Tls | SslProtocols.Tls11 | SslProtocols.Tls12 };
            SendTimeout = ReceiveTimeout = TimeSpan.FromMinutes(2);
            client.ServerCertificateValidationCallback = (sender, certificate, chain, errors) =>
            {
                var args = new ServerCertificateValidateEventArgs(certificate, chain, errors);
                ServerCertificateValidate?.Invoke(this, args);
                return args.IsValid;
            };
        }

        public SSLConfiguration SSLConfiguration { get; private set; }
        public TimeSpan SendTimeout { get; set; }
        public TimeSpan ReceiveTimeout { get; set; }

        public event EventHandler<ServerCertificateValidateEventArgs> ServerCertificateValidate;

        public void Connect(string host)
        {
            Connect(host, 25);
        }

        /// <summary>
        /// Nothing is opened here, unlike Limilabs, whose Connect opens the connection and reads
        /// the server's greeting. Host, port and options are only recorded, and the connection
        /// opens at the first UseBestLogin or SendMessage, so a bad host or port fails there and
        /// not here.
        /// </summary>
        public void Connect(string host, int port)
        {
            Prepare(host, port, SecureSocketOptions.None);
        }

        public void ConnectSSL(string host)
        {
            ConnectSSL(host, 465);
        }

        public void ConnectSSL(string host, int port)
        {
            Prepare(host, port, SecureSocketOptions.SslOnConnect);
        }

        /// <summary>
        /// Only notes StartTls for the connection still to be opened, unlike Limilabs, which sends
        /// STARTTLS at once on the open connection. Once UseBestLogin or SendMessage has connected,
        /// a later call changes nothing.
        /// </summary>
        public void StartTLS()
        {
            options = SecureSocketOptions.StartTls;
        }

        /// <summary>Logs in with the best mechanism the server offers; a server that offers none is not asked.</summary>
        public void UseBestLogin(string user, string password)
        {
            Open();
            if (!string.IsNullOrEmpty(user) && client.Capabilities.HasFlag(SmtpCapabilities.Authentication))
                client.Authenticate(user, password);
        }

        /// <summary>Sends the message; a refusal by the server gives Failure with its replies.</summary>
        public SendMessageResult SendMessage(IMail mail)
        {
            Open();
            replies.Lines.Clear();
            try
            {
                client.Send(mail.MimeMessage);
                return new SendMessageResult(SendMessageStatus.Success, replies.Lines);
            }
            catch (SmtpCommandException)
            {
                return new SendMessageResult(SendMessageStatus.Failure, replies.Lines);
            }
        }

        public void Close()
        {
            if (client.IsConnected)
                client.Disconnect(true);
        }

        public void Dispose()
        {
            client.Dispose();
        }

        private void Prepare(string host, int port, SecureSocketOptions options)
        {
            this.host = host;
            this.port = port;
            this.options = options;
        }

        private void Open()
        {
            if (client.IsConnected)
                return;
            if (host == null)
                throw new InvalidOperationException("Not connected.");
            client.SslProtocols = SSLConfiguration.EnabledSslProtocols;
            client.Timeout = (int) Math.Max(SendTimeout.TotalMilliseconds, ReceiveTimeout.TotalMilliseconds);
            client.Connect(host, port, options);
        }

        /// <summary>Keeps the server's reply lines.</summary>
        private class ServerReplies : IProtocolLogger
        {
            public readonly List<SmtpResponse> Lines = new List<SmtpResponse>();

            public IAuthenticationSecretDetector AuthenticationSecretDetector { get; set; }

            public void LogConnect(Uri uri)
            {
            }

            public void LogClient(byte[] buffer, int offset, int count)
            {
            }

            public void LogServer(byte[] buffer, int offset, int count)
            {
                foreach (var line in Encoding.UTF8.GetString(buffer, offset, count).Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
                    Lines.Add(new SmtpResponse(line));
            }

            public void Dispose()
            {
            }
        }
    }
}
