/*
 * Drives gateService.exe, which reads a command from in.xml and writes its outcome to out.xml,
 * against an HTTPS gateway stub. GatewayFixture starts the stub once for the class. It then
 * imports the PEM file at the path given to the stub into the user's certificate store with
 * cert-sync, so that the program's HTTPS connection to localhost can be validated. Each test
 * instance has a fresh temp directory. Every run writes in.xml there, runs the program in that
 * directory and reads the root element of out.xml. The exit code is never checked, and all
 * outcomes are read from that file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using Xunit;

namespace BackEnd.Tests
{
    // One gateway stand-in for the class: its certificate is made at start and trusted once.
    public class GatewayFixture : IDisposable
    {
        public readonly int Port = Tools.FreePort();
        readonly Process gateway;

        public GatewayFixture()
        {
            var pem = Path.Combine(Tools.TempDir(), "gateway.pem");
            gateway = Tools.StartStub("Gateway", Port, "--urls", "https://localhost:" + Port, "--pem", pem);
            // cert-sync --user adds the certificates in the PEM file to the current user's store.
            // Its output is redirected so it stays out of the test log.
            Tools.Run(new ProcessStartInfo("cert-sync", "--quiet --user \"" + pem + "\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
        }

        public void Dispose()
        {
            gateway.Kill();
        }
    }

    public class GateServiceTests : IClassFixture<GatewayFixture>
    {
        readonly int port;
        readonly string dir = Tools.TempDir();
        /// <summary>
        /// The payload is a small declaration in Base64, which is how content travels inside the
        /// gateService element.
        /// </summary>
        readonly string document = Convert.ToBase64String(Encoding.UTF8.GetBytes("<Deklaracja><Kwota>10</Kwota></Deklaracja>"));

        public GateServiceTests(GatewayFixture fixture)
        {
            port = fixture.Port;
        }

        XmlElement Run(string inXml, params string[] options)
        {
            File.WriteAllText(Path.Combine(dir, "in.xml"), inXml);
            // Options such as -diag go before the input and output names. Those names are
            // relative, because the program runs inside dir.
            Tools.RunMono("gateService.exe", dir, null, options.Concat(new[] { "in.xml", "out.xml" }).ToArray());
            var result = new XmlDocument();
            result.Load(Path.Combine(dir, "out.xml"));
            return result.DocumentElement;
        }

        XmlElement Command(string command, string refId = "", string content = "")
        {
            // command and refId are inserted as attribute text exactly as given, so the values
            // used here are kept to plain letters and digits.
            return Run("<gateService command=\"" + command + "\" address=\"https://localhost:" + port + "/uslugi/dokumenty\" refId=\"" + refId + "\">" + content + "</gateService>");
        }

        [Fact]
        public void SentDocumentGetsItsUpo()
        {
            var sent = Command("SendDocument", content: document);
            Assert.Equal("success", sent.GetAttribute("cmdstatus"));
            // Status values are compared as text: the stub answers 100 after a send and 200 when
            // the UPO is fetched.
            Assert.Equal("100", sent.GetAttribute("status"));
            var refId = sent.GetAttribute("refId");
            Assert.NotEmpty(refId);
            // responseB64 decodes to the gateway's reply, which must carry the same reference
            // number inside a refId element.
            Assert.Contains("<refId>" + refId + "</refId>", Encoding.UTF8.GetString(Convert.FromBase64String(sent.GetAttribute("responseB64"))));

            var upo = Command("RequestUpo", refId);
            Assert.Equal("success", upo.GetAttribute("cmdstatus"));
            Assert.Equal("200", upo.GetAttribute("status"));
            // upo and opis are child elements of the result and are read by name.
            Assert.Contains(refId, upo["upo"].InnerText);
            Assert.NotEmpty(upo["opis"].InnerText);
        }

        [Fact]
        public void UnsignedDocumentIsSentWithItsResponse()
        {
            var sent = Command("SendUnsignDocument", content: document);
            Assert.Equal("success", sent.GetAttribute("cmdstatus"));
            Assert.NotEmpty(sent.GetAttribute("refId"));
            Assert.NotEmpty(sent.GetAttribute("responseB64"));
        }

        [Theory]
        [InlineData("WyslijDokumentPytanie")]
        [InlineData("WyslijNiepodpisanyDokumentPytanie")]
        [InlineData("WyslijDokumentZbiorczyPytanie")]
        [InlineData("WyslijNiepodpisanyDokumentZbiorczyPytanie")]
        public void OlderServiceSendsAndGivesUpo(string command)
        {
            var sent = Command(command, content: document);
            Assert.Equal("success", sent.GetAttribute("cmdstatus"));
            Assert.Equal("100", sent.GetAttribute("status"));
            var refId = sent.GetAttribute("refId");
            Assert.NotEmpty(refId);
            // Unlike SendDocument, the older commands write no responseB64 attribute.
            Assert.False(sent.HasAttribute("responseB64"));

            var upo = Command("PobierzUpoPytanie", refId);
            Assert.Equal("200", upo.GetAttribute("status"));
            Assert.Contains(refId, upo["upo"].InnerText);
        }

        [Fact]
        public void UpoOfAnUnknownNumberCarriesTheGatewayStatus()
        {
            // An unknown reference number is not a command failure. cmdstatus stays success, the
            // gateway's 300 status is passed through, and upo is empty.
            var upo = Command("PobierzUpoPytanie", "0123456789abcdef");
            Assert.Equal("success", upo.GetAttribute("cmdstatus"));
            Assert.Equal("300", upo.GetAttribute("status"));
            Assert.Equal("", upo["upo"].InnerText.Trim());
        }

        [Fact]
        public void FailuresAreWrittenToOut()
        {
            var unknown = Command("Nieznana");
            Assert.Equal("failed", unknown.GetAttribute("cmdstatus"));
            // A failure sets cmdstatus to failed and puts a message in the error attribute, and an
            // unrecognised command name is echoed there.
            Assert.Equal("couldn't recognise command: Nieznana", unknown.GetAttribute("error"));

            var notXml = Run("to nie jest xml");
            Assert.Equal("failed", notXml.GetAttribute("cmdstatus"));
            Assert.StartsWith("xml file error", notXml.GetAttribute("error"));

            // Nothing listens on a fresh free port, so the send fails at connection time.
            var unreachable = Run("<gateService command=\"SendDocument\" address=\"https://localhost:" + Tools.FreePort() + "/\">" + document + "</gateService>");
            Assert.Equal("failed", unreachable.GetAttribute("cmdstatus"));
            // The error must carry more than a bare " : " separator.
            Assert.NotEqual(" : ", unreachable.GetAttribute("error"));
        }

        [Fact]
        public void DiagnosticSwitchWritesTheStepTrace()
        {
            // The trace is expected in raporty/gateService.log under the working directory, which
            // the test creates first.
            Directory.CreateDirectory(Path.Combine(dir, "raporty"));
            Run("<gateService command=\"SendDocument\" address=\"https://localhost:" + port + "/\">" + document + "</gateService>", "-diag");
            var log = File.ReadAllText(Path.Combine(dir, "raporty", "gateService.log"));
            Assert.Contains("In: in.xml", log);
            Assert.Contains("Sending document", log);
            Assert.Contains("Status: 100", log);

            // Deleting the log and then running without -diag checks that the trace is written
            // only when the switch is given.
            File.Delete(Path.Combine(dir, "raporty", "gateService.log"));
            Command("SendDocument", content: document);
            Assert.False(File.Exists(Path.Combine(dir, "raporty", "gateService.log")));
        }
    }
}
