using System;
using System.IO;
using System.Numerics;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using XAdES;
using Xunit;

namespace BackEnd.Tests
{
    public class XAdESTests
    {
        static readonly X509Certificate2 certificate = new X509Certificate2(
            Tools.MakeCertificate(Tools.TempDir(), "/CN=Jan Kowalski/O=Eurocert Test", "9F2E3D"), "test", X509KeyStorageFlags.Exportable);

        const string Content = "<Deklaracja xmlns=\"http://crd.gov.pl/wzor/2023/01/01/1\"><Kwota>100</Kwota></Deklaracja>";

        // The signature inherits the namespaces of an enveloping root, which the signing leaves out of its canonical forms.
        const string PlainContent = "<Deklaracja><Kwota>100</Kwota></Deklaracja>";

        static XmlDocument SignContent(Action<Sign> setContent, bool enveloping = true, bool sha256 = false)
        {
            var sign = new Sign { forceSigningWithSHA256 = sha256 };
            setContent(sign);
            return sign.SignDocument("deklaracja.xml", "Dokument", "Signature", "SignedProperties", "SignatureValue",
                SignMethod.Ask, "", "", enveloping, certificate);
        }

        static XmlDocument Load(string xml)
        {
            var document = new XmlDocument();
            document.LoadXml(xml);
            return document;
        }

        static XmlNamespaceManager Namespaces(XmlDocument document)
        {
            var namespaces = new XmlNamespaceManager(document.NameTable);
            namespaces.AddNamespace("ds", SignedXml.XmlDsigNamespaceUrl);
            namespaces.AddNamespace("xades", "http://uri.etsi.org/01903/v1.3.2#");
            return namespaces;
        }

        // Checks the signature value and the digest of every reference.
        static XmlElement CheckedSignature(XmlDocument signed)
        {
            Assert.NotNull(signed);
            var signature = (XmlElement) signed.SelectSingleNode("//ds:Signature", Namespaces(signed));
            var signedXml = new SignedXml(signed);
            signedXml.LoadXml(signature);
            Assert.Equal(2, signedXml.SignedInfo.References.Count);
            Assert.True(signedXml.CheckSignature(certificate, true));
            return signature;
        }

        [Fact]
        public void EnvelopingSignatureChecks()
        {
            var signed = SignContent(sign => sign.SetContent(Load(Content)));
            var signature = CheckedSignature(signed);
            Assert.Same(signed.DocumentElement, signature);
            var namespaces = Namespaces(signed);
            Assert.Equal("100", signed.SelectSingleNode("/ds:Signature/ds:Object[@Id='Dokument']", namespaces).InnerText);
            Assert.Equal("http://www.w3.org/2000/09/xmldsig#sha1", signed.SelectSingleNode("//ds:Reference/ds:DigestMethod/@Algorithm", namespaces).Value);
            Assert.Matches(@"^\d{4}-\d\d-\d\dT\d\d:\d\d:\d\dZ$", signed.SelectSingleNode("//xades:SigningTime", namespaces).InnerText);
            Assert.Equal(new BigInteger(0x9F2E3D).ToString(), signed.SelectSingleNode("//xades:IssuerSerial/ds:X509SerialNumber", namespaces).InnerText);
            Assert.True(ExtUtils.Misc.requiresFailFast);
        }

        [Fact]
        public void ForcedSha256SignatureChecks()
        {
            var signed = SignContent(sign => sign.SetContent(Load(Content)), sha256: true);
            CheckedSignature(signed);
            var namespaces = Namespaces(signed);
            Assert.Equal("http://www.w3.org/2001/04/xmlenc#sha256", signed.SelectSingleNode("//ds:Reference/ds:DigestMethod/@Algorithm", namespaces).Value);
            Assert.Equal("http://www.w3.org/2001/04/xmldsig-more#rsa-sha256", signed.SelectSingleNode("//ds:SignatureMethod/@Algorithm", namespaces).Value);
        }

        [Fact]
        public void EnvelopedSignatureStandsInsideTheContent()
        {
            var signed = SignContent(sign => sign.SetContent(Load(PlainContent)), enveloping: false);
            var signature = CheckedSignature(signed);
            Assert.Equal("Deklaracja", signed.DocumentElement.LocalName);
            Assert.Same(signed.DocumentElement, signature.ParentNode);
        }

        // Signed outside in place: the metadata file is the signed file, kept after Dispose, and its
        // content's whitespace survives the load and a Save.
        [Fact]
        public void ExternallySignedMetadataFileIsKeptAndChecks()
        {
            var file = Path.Combine(Tools.TempDir(), "do-podpisu.xml");
            var content = new XmlDocument { PreserveWhitespace = true };
            content.LoadXml("<Deklaracja>\n  <Kwota>100</Kwota>\n</Deklaracja>");
            XmlDocument loaded;
            using (var external = new ExternalSignData(file, content, false))
            {
                SignContent(sign => sign.SetContent(content)).Save(file);
                external.Load(file);
                loaded = external.SignedDocument;
            }
            Assert.True(File.Exists(file));
            var saved = new MemoryStream();
            loaded.Save(saved);
            saved.Position = 0;
            var reloaded = new XmlDocument { PreserveWhitespace = true };
            reloaded.Load(saved);
            CheckedSignature(reloaded);
        }

        [Fact]
        public void Base64ContentIsSignedAsText()
        {
            var signed = SignContent(sign => sign.SetContentAsBase64(Load(Content)));
            CheckedSignature(signed);
            var text = signed.SelectSingleNode("/ds:Signature/ds:Object[@Id='Dokument']", Namespaces(signed)).InnerText;
            Assert.Equal(Content, Encoding.UTF8.GetString(Convert.FromBase64String(text)));
        }
    }
}
