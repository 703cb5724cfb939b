/*
 * Runs SendMail.exe against SmtpSink, a local SMTP server owned by each test instance. Each test
 * checks both what the program writes to out.xml and what the sink saw: authentication,
 * recipients, raw message data and connection count. A request is a sendMail element: its
 * attributes carry the server, port, timeout and options, and its child elements carry the
 * message. EncodePassword produces the encodedPassword attribute, which the program must decode
 * back to plain text, and the test then finds that text in the sink's recorded authentication.
 * Each test gets a new instance, temp directory and sink, which keeps state apart, and Dispose
 * releases the sink.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Xml;
using Xunit;

namespace BackEnd.Tests
{
    public class SendMailTests : IDisposable
    {
        readonly SmtpSink sink = new SmtpSink();
        readonly string dir = Tools.TempDir();

        public void Dispose()
        {
            sink.Dispose();
        }

        // The accounting program's encoding, the inverse of PasswordCrypt.DecodePassword.
        static string EncodePassword(string password)
        {
            const string alphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";
            var bytes = Encoding.ASCII.GetBytes(password);
            // Zero bytes pad the input to a multiple of three, so the Base64 text has no '='
            // padding and every character is in the alphabet. For example, "tajne!haslo" has 11
            // bytes, grows to 12, and gives 16 characters.
            Array.Resize(ref bytes, (bytes.Length + 2) / 3 * 3);
            int[] codes = { 5, 17, 42 };
            // The key starts at 5+17+42 = 64, so the first Base64 character is shifted by 64 % 64
            // = 0 and stays as it is. The key then becomes (64 & 5) + (64 | 42) + 52 = 0 + 106 +
            // 52 = 158.
            int key = codes[0] + codes[1] + codes[2], ct = 0, pr = 2;
            // The output starts with "A" followed by the three codes as alphabet letters, so 5, 17
            // and 42 give "AFRq" ahead of the shifted text.
            var encoded = new StringBuilder("A").Append(alphabet[codes[0]]).Append(alphabet[codes[1]]).Append(alphabet[codes[2]]);
            foreach(var c in Convert.ToBase64String(bytes))
            {
                // Each character is rotated within the 64-letter alphabet by the current key. ct
                // and pr then step through the three codes.
                encoded.Append(alphabet[(alphabet.IndexOf(c) + key) % 64]);
                key = ((key & codes[ct]) + (key | codes[pr]) + 52) % 65536;
                pr = ct;
                ct = (ct + 1) % 3;
            }
            return encoded.ToString();
        }

        string Request(string attributes, string elements)
        {
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><sendMail serverAddr=\"127.0.0.1\" serverPort=\"" + sink.Port + "\" timeout=\"20\" " + attributes + ">" + elements + "</sendMail>";
        }

        const string Mail = "<from>biuro@firma.example</from><fromDisplay>Biuro Firmy</fromDisplay><to>jan@klient.example</to><subject>Faktura</subject><body>Treść</body>";

        XmlElement Send(string inXml)
        {
            File.WriteAllText(Path.Combine(dir, "in.xml"), inXml);
            Tools.RunMono("SendMail.exe", dir, null, Path.Combine(dir, "in.xml"), Path.Combine(dir, "out.xml"));
            var result = new XmlDocument();
            result.Load(Path.Combine(dir, "out.xml"));
            return result.DocumentElement;
        }

        [Fact]
        public void SendsTheMailToEveryRecipient()
        {
            File.WriteAllText(Path.Combine(dir, "faktura.txt"), "zawartosc zalacznika");
            // The To element holds two addresses separated by a semicolon. The body is escaped
            // twice, so the file contains &#xA; and &lt;b&gt; as text, and a later assertion
            // expects the program to turn these into a newline and <b>.
            var result = Send(Request(
                "login=\"biuro\" encodedPassword=\"" + EncodePassword("tajne!haslo") + "\" useTlsSsl=\"false\" validateSsl=\"true\" requestDeliveryNotification=\"true\" forceProtocol=\"\"",
                "<from>biuro@firma.example</from><fromDisplay>Biuro Łódź</fromDisplay>" +
                "<to>jan@klient.example; anna@klient.example</to><toDisplay>Klient</toDisplay>" +
                "<cc>kopia@firma.example</cc><ccDisplay>Kopia</ccDisplay><bcc>ukryta@firma.example</bcc>" +
                "<subject>Faktura 1/2026</subject><body>Dzień dobry,&amp;#xA;w załączeniu faktura a &amp;lt;b&amp;gt; c.</body><attach filename=\"faktura.txt\"/>"));

            Assert.Equal("Success", result.GetAttribute("status"));
            Assert.Contains("250 2.0.0 Ok: queued as 12345", result.InnerXml);
            Assert.Empty(result.GetElementsByTagName("info"));
            // SASL PLAIN sends NUL, login, NUL, password, so this shows the encoded password was
            // decoded back to the original.
            Assert.Equal("\0biuro\0tajne!haslo", sink.Auth);
            // Two To addresses, one Cc and one Bcc make four recipients. The Bcc address must not
            // appear anywhere in the message data.
            Assert.Equal(4, sink.Recipients.Count);
            foreach(var address in new[] { "jan@klient.example", "anna@klient.example", "kopia@firma.example", "ukryta@firma.example" })
                Assert.Contains(sink.Recipients, rcpt => rcpt.Contains(address));
            Assert.Contains("Subject: Faktura 1/2026", sink.Data);
            // The single toDisplay name is applied to each To address.
            Assert.Contains("To: Klient <jan@klient.example>, Klient <anna@klient.example>", sink.Data);
            var from = sink.Data.Split('\n').First(line => line.StartsWith("From: ")).Substring(6).TrimEnd();
            // The From header is parsed with MimeKit because a non-ASCII display name may be
            // encoded in the header. Only the decoded name is compared.
            Assert.Equal("Biuro Łódź", ((MimeKit.MailboxAddress) MimeKit.InternetAddress.Parse(from)).Name);
            Assert.DoesNotContain("ukryta", sink.Data);
            Assert.Contains("Dzień dobry,\nw załączeniu faktura a <b> c.", sink.Data);
            Assert.Contains("filename=faktura.txt", sink.Data);
            Assert.Contains("zawartosc zalacznika", sink.Data);
            // Long headers are folded with a newline and a tab. Unfolding them first lets each
            // receipt header be matched on one line.
            var unfolded = sink.Data.Replace("\n\t", " ");
            // With requestDeliveryNotification set, both receipt headers must carry the same value
            // as From.
            Assert.Contains("Disposition-Notification-To: " + from + "\n", unfolded);
            Assert.Contains("Return-Receipt-To: " + from + "\n", unfolded);
        }

        [Fact]
        public void RefusedRecipientFailsWithTheServersReply()
        {
            sink.RefusedRecipient = "jan@klient.example";
            // diagnostics set to true makes the program add info elements, which the successful
            // send above must not have.
            var result = Send(Request("diagnostics=\"true\"", Mail));
            Assert.Equal("Failed", result.GetAttribute("status"));
            // The server's reply may be spread over several error elements, so their texts are
            // joined before searching.
            Assert.Contains("550 5.1.1 No such user", string.Concat(result.GetElementsByTagName("error").Cast<XmlNode>().Select(error => error.InnerText)));
            Assert.NotEmpty(result.GetElementsByTagName("info"));
        }

        /// <summary>
        /// The cases are: text that is not XML, a root element other than sendMail, a request
        /// without a to element, and an attachment that does not exist in dir.
        /// </summary>
        [Theory]
        [InlineData("nieprawidłowa struktura pliku", "to nie jest xml")]
        [InlineData("nieprawidłowa struktura polecenia", "<otherCommand/>")]
        [InlineData("brak niezbędnych parametrów", "<sendMail serverAddr=\"127.0.0.1\" serverPort=\"25\" timeout=\"20\"><from>a@b.example</from><subject>s</subject><body>b</body></sendMail>")]
        [InlineData("Zwrócony błąd", "<sendMail serverAddr=\"127.0.0.1\" serverPort=\"25\"><from>a@b.example</from><to>c@d.example</to><subject>s</subject><body>b</body><attach filename=\"brak.txt\"/></sendMail>")]
        public void BadRequestFailsWithoutConnecting(string error, string inXml)
        {
            var result = Send(inXml);
            Assert.Equal("Failed", result.GetAttribute("status"));
            Assert.Contains(error, result["error"].InnerText);
            Assert.Equal(0, sink.Connections);
        }

        [Fact]
        public void SendsOverTlsFromTheFirstByte()
        {
            // The sink presents a certificate for CN=localhost, loaded from the password-protected
            // file made by Tools.MakeCertificate. Validation is switched off in the request, so
            // the program does not need to trust it.
            sink.Certificate = new X509Certificate2(Tools.MakeCertificate(dir, "/CN=localhost", "0A"), "test");
            var result = Send(Request("useTlsSsl=\"true\" validateSsl=\"false\"", Mail));
            Assert.Equal("Success", result.GetAttribute("status"));
            Assert.Contains("Subject: Faktura", sink.Data);
        }

        [Fact]
        public void ClosingTheWaitWindowInterrupts()
        {
            // A silent sink leaves the program waiting, so its wait window stays open.
            sink.Silent = true;
            File.WriteAllText(Path.Combine(dir, "in.xml"), Request("", Mail));
            // xdotool waits until a visible window whose name starts with "Wysy" appears, then
            // clicks at a fixed point inside it. Running on its own thread lets the click happen
            // while RunMono blocks.
            var closer = new Thread(() =>
                Tools.Run(new ProcessStartInfo("xdotool", "search --sync --onlyvisible --name \"^Wysy\" mousemove --window %1 310 85 click 1") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true }));
            closer.Start();
            Tools.RunMono("SendMail.exe", dir, null, Path.Combine(dir, "in.xml"), Path.Combine(dir, "out.xml"));
            // The thread is joined only after the program has exited, so out.xml is complete
            // before it is read.
            closer.Join();
            var result = new XmlDocument();
            result.Load(Path.Combine(dir, "out.xml"));
            Assert.Equal("Interrupted", result.DocumentElement.GetAttribute("status"));
        }
    }
}
