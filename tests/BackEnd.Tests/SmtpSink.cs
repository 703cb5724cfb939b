/*
 * Serves SMTP sessions on a loopback port that the system picks, from one background thread. That
 * thread accepts connections one at a time and runs each session to its end before accepting the
 * next. Tests set Certificate, RefusedRecipient and Silent before connecting, and afterwards read
 * Auth, Data, Recipients and Connections.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;

namespace BackEnd.Tests
{
    // A small SMTP server for the tests: answers 250, records the envelope and DATA, can refuse a
    // recipient with 550, offers AUTH PLAIN, speaks TLS from the first byte when given a certificate,
    // or stays silent after accepting a connection.
    public class SmtpSink : IDisposable
    {
        /// <summary>
        /// Port 0 lets the system choose; the constructor reads the chosen port back after Start.
        /// </summary>
        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        readonly List<TcpClient> clients = new List<TcpClient>();
        public readonly int Port;
        public X509Certificate2 Certificate;
        public string RefusedRecipient;
        public bool Silent;
        public int Connections;
        public string Auth;
        public string Data;
        public readonly List<string> Recipients = new List<string>();

        public SmtpSink()
        {
            listener.Start();
            Port = ((IPEndPoint) listener.LocalEndpoint).Port;
            // A background thread does not keep the test process alive after the tests end.
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            // Stopping the listener makes the blocked AcceptTcpClient throw, which ends Serve
            // through its catch; closing the kept clients also releases silent connections.
            listener.Stop();
            clients.ForEach(client => client.Close());
        }

        void Serve()
        {
            try
            {
                while(true)
                {
                    var client = listener.AcceptTcpClient();
                    Connections++;
                    clients.Add(client);
                    // A silent connection is accepted and counted but never greeted, so the client
                    // waits without a 220 banner until it gives up or the sink is disposed.
                    if(!Silent)
                        Handle(client.GetStream());
                }
            }
            catch(Exception)
            {
            }
        }

        void Handle(Stream stream)
        {
            // With a certificate, TLS starts before any SMTP text; STARTTLS is never offered.
            if(Certificate != null)
            {
                var ssl = new SslStream(stream);
                ssl.AuthenticateAsServer(Certificate);
                stream = ssl;
            }
            var reader = new StreamReader(stream, new UTF8Encoding(false));
            var writer = new StreamWriter(stream, new UTF8Encoding(false)) { AutoFlush = true, NewLine = "\r\n" };
            writer.WriteLine("220 sink ESMTP");
            string line;
            while((line = reader.ReadLine()) != null)
            {
                var words = line.Split(' ');
                switch(words[0].ToUpperInvariant())
                {
                    case "EHLO":
                        writer.WriteLine("250-sink");
                        writer.WriteLine("250-8BITMIME");
                        writer.WriteLine("250 AUTH PLAIN");
                        break;
                    case "AUTH":
                        // AUTH PLAIN without an initial response: answer 334 with an empty
                        // challenge and take the next line as the base64 credentials.
                        if(words.Length < 3)
                        {
                            writer.WriteLine("334 ");
                            words = new[] { "AUTH", "PLAIN", reader.ReadLine() };
                        }
                        // Auth holds the decoded PLAIN string, which under SASL PLAIN is
                        // authorisation id, user and password separated by zero characters.
                        Auth = Encoding.UTF8.GetString(Convert.FromBase64String(words[2]));
                        writer.WriteLine("235 2.7.0 Authentication successful");
                        break;
                    case "RCPT":
                        // The refusal matches the address anywhere in the RCPT line, and
                        // Recipients keeps whole accepted lines, including the command and its TO:
                        // prefix.
                        if(RefusedRecipient != null && line.Contains(RefusedRecipient))
                        {
                            writer.WriteLine("550 5.1.1 No such user: " + RefusedRecipient);
                            break;
                        }
                        Recipients.Add(line);
                        writer.WriteLine("250 2.1.5 Ok");
                        break;
                    case "DATA":
                        writer.WriteLine("354 End data with <CR><LF>.<CR><LF>");
                        var data = new StringBuilder();
                        // Reads until a line holding a single dot, strips the leading dot that
                        // dot-stuffing adds and ends each line with \n. Data keeps only the last
                        // message.
                        while((line = reader.ReadLine()) != ".")
                            data.Append(line.StartsWith(".") ? line.Substring(1) : line).Append("\n");
                        Data = data.ToString();
                        writer.WriteLine("250 2.0.0 Ok: queued as 12345");
                        break;
                    case "QUIT":
                        writer.WriteLine("221 2.0.0 Bye");
                        return;
                    default:
                        // MAIL FROM, RSET, NOOP and any other command are simply answered 250.
                        writer.WriteLine("250 Ok");
                        break;
                }
            }
        }
    }
}
