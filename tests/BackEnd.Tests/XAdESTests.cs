/*
 * Signs XML through the Sign class with one test certificate made when the class loads, then
 * checks each result with SignedXml and with XPath over the ds and xades namespaces. SignContent
 * is the common path: a test chooses how the content goes in, whether the signature envelops the
 * content or sits inside it, and whether SHA-256 is forced, and CheckedSignature verifies what
 * comes back. Further tests drive the ExternalSignData file round trip, the SelectCertificate
 * picker against the current user's store, the authorising-data form and the SignWithExternalInfo
 * folder watcher. Their message boxes are answered through Tools.PressReturnWhenShown.
 */
using System;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using XAdES;
using Xunit;

namespace BackEnd.Tests
{
    public class XAdESTests
    {
        /// <summary>
        /// Read from the PKCS#12 file that MakeCertificate writes with password "test"; the serial
        /// passed in hex is later checked in decimal form inside the signature.
        /// </summary>
        static readonly X509Certificate2 certificate = new X509Certificate2(
            Tools.MakeCertificate(Tools.TempDir(), "/CN=Jan Kowalski/O=Eurocert Test", "9F2E3D"), "test", X509KeyStorageFlags.Exportable);

        const string Content = "<Deklaracja xmlns=\"http://crd.gov.pl/wzor/2023/01/01/1\"><Kwota>100</Kwota></Deklaracja>";

        // The signature inherits the namespaces of an enveloping root, which the signing leaves out of its canonical forms.
        const string PlainContent = "<Deklaracja><Kwota>100</Kwota></Deklaracja>";

        /// <summary>
        /// Passes the ids that the XPath checks look up (content object, signature, signed
        /// properties and signature value) and the shared certificate.
        /// </summary>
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
            // Two references are expected: the content object and the SignedProperties element.
            Assert.Equal(2, signedXml.SignedInfo.References.Count);
            // The true argument checks the signature alone, without building or validating the
            // certificate's chain.
            Assert.True(signedXml.CheckSignature(certificate, true));
            return signature;
        }

        [Fact]
        public void EnvelopingSignatureChecks()
        {
            var signed = SignContent(sign => sign.SetContent(Load(Content)));
            var signature = CheckedSignature(signed);
            // Enveloping: the signature is the document root, and the content sits in its Object
            // with Id Dokument.
            Assert.Same(signed.DocumentElement, signature);
            var namespaces = Namespaces(signed);
            Assert.Equal("100", signed.SelectSingleNode("/ds:Signature/ds:Object[@Id='Dokument']", namespaces).InnerText);
            // Without forcing, the references are digested with SHA-1.
            Assert.Equal("http://www.w3.org/2000/09/xmldsig#sha1", signed.SelectSingleNode("//ds:Reference/ds:DigestMethod/@Algorithm", namespaces).Value);
            Assert.Equal("http://uri.etsi.org/01903#SignedProperties", signed.SelectSingleNode("//ds:Reference[@URI='#SignedProperties']/@Type", namespaces)?.Value);
            // SigningTime is in UTC to the second, with a trailing Z.
            Assert.Matches(@"^\d{4}-\d\d-\d\dT\d\d:\d\d:\d\dZ$", signed.SelectSingleNode("//xades:SigningTime", namespaces).InnerText);
            // The serial given to MakeCertificate in hex appears in decimal in the XAdES issuer
            // serial.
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
            // Enveloped: the signature is added inside the content's root, which stays the
            // document root.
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
            // PreserveWhitespace keeps the newline and indentation text nodes, so they become part
            // of what is signed.
            var content = new XmlDocument { PreserveWhitespace = true };
            content.LoadXml("<Deklaracja>\n  <Kwota>100</Kwota>\n</Deklaracja>");
            XmlDocument loaded;
            using (var external = new ExternalSignData(file, content, false))
            {
                // Signs the same content and overwrites the metadata file with the signed result,
                // which ExternalSignData then loads.
                SignContent(sign => sign.SetContent(content)).Save(file);
                external.Load(file);
                loaded = external.SignedDocument;
            }
            Assert.True(File.Exists(file));
            var saved = new MemoryStream();
            loaded.Save(saved);
            saved.Position = 0;
            // Reloading with PreserveWhitespace keeps the signed whitespace; without it the
            // canonical form, and so the digests, would change.
            var reloaded = new XmlDocument { PreserveWhitespace = true };
            reloaded.Load(saved);
            CheckedSignature(reloaded);
        }

        // The picker as Sign shows it: the user's certificates named by their subject; an empty selection is no choice.
        [Fact]
        public void PickerNamesCertificatesBySubjectAndTakesAnEmptySelection()
        {
            var issuerDir = Tools.TempDir();
            Tools.MakeCertificate(issuerDir, "/CN=Centrum Testowe", "01");
            // Reads the issued certificate from its PKCS#12 file and rebuilds it from RawData,
            // which keeps only the public part; that public part goes into the store.
            var issued = new X509Certificate2(new X509Certificate2(Tools.MakeCertificate(Tools.TempDir(), "/CN=Anna Nowak/O=Biuro Testowe", "02", issuerDir), "test").RawData);
            var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            // This changes the user's personal store, so the finally below removes the certificate
            // even when an assertion fails.
            store.Open(OpenFlags.ReadWrite);
            store.Add(issued);
            try
            {
                using (var dialog = new SelectCertificate(false, null))
                {
                    var list = dialog.Controls.OfType<ListView>().Single();
                    // An item's text is the subject's common name, and sub-item 1 holds its
                    // organisation.
                    Assert.Equal("Anna Nowak", list.Items.Cast<ListViewItem>().Single(item => item.SubItems[1].Text == "Biuro Testowe").Text);

                    dialog.Show();
                    list.SelectedItems.Clear();
                    dialog.Controls.OfType<CheckBox>().Single().Checked = true;
                    // The selection is cleared again after ticking the checkbox, so the button is
                    // clicked with nothing selected, whatever the checkbox did to the list.
                    list.SelectedItems.Clear();
                    dialog.Controls.OfType<Button>().Single(button => button.Text == "Wybierz").PerformClick();
                    Assert.Null(dialog.SelectedCertificate);
                }
            }
            finally
            {
                store.Remove(issued);
                store.Close();
            }
        }

        // A saved altSign file without a birth date prefills the form, which starts at today; OK adds the data and saves them back.
        [Fact]
        public void AuthorisingDataArePrefilledAddedAndSaved()
        {
            var altSign = Path.Combine(Tools.TempDir(), "altsign.xml");
            File.WriteAllText(altSign, "<altSign prefer=\"PESEL\" NIP=\"1234563218\" PESEL=\"80010112345\" name=\"Jan\" surname=\"Kowalski\" amount=\"1 234,5\"/>");
            // Watches for the authorising-data window and presses Return in it; the Join below
            // waits until that has happened.
            var accept = Tools.PressReturnWhenShown("^Dane autoryzuj");
            var sign = new Sign();
            sign.SetContent(Load(PlainContent));
            // The same altSign file is given for both paths, so the form is read from it and the
            // entered data are written back to it.
            var signed = sign.SignDocument("deklaracja.xml", "Dokument", "Signature", "SignedProperties", "SignatureValue", SignMethod.ForceData, altSign, altSign);
            accept.Join();

            var today = DateTime.Today.ToString("yyyy-MM-dd");
            // The amount attribute 1 234,5, with a space between thousands and a decimal comma,
            // comes out as 1234.50. The birth date, absent from the file, is today's, and NIP is
            // not among the nodes.
            Assert.Equal(new[] { "PESEL:80010112345", "ImiePierwsze:Jan", "Nazwisko:Kowalski", "DataUrodzenia:" + today, "Kwota:1234.50" },
                signed.DocumentElement["podp:DaneAutoryzujace"].ChildNodes.Cast<XmlNode>().Select(node => node.LocalName + ":" + node.InnerText));
            // The saved file now carries the birth date that the form filled in.
            Assert.Equal(today, Load(File.ReadAllText(altSign)).DocumentElement.GetAttribute("birthDate"));
        }

        // The watcher dialog watches the metadata file's folder only while it lives: once disposed, a signed file appearing there is not taken up.
        [Fact]
        public void DisposedWatcherDialogTakesUpNoFile()
        {
            var dir = Tools.TempDir();
            var metadata = Path.Combine(dir, "do-podpisu.xml");
            File.WriteAllText(metadata, "<Deklaracja><HashValue algorithm=\"SHA-256\">c2hhMjU2</HashValue></Deklaracja>");
            // The dialog opens the trusted-profile page at start; where that fails, its message box is closed.
            Tools.PressReturnWhenShown("^Niepowodzenie$");
            // The watcher is started and disposed straight away, so it is gone before the signed
            // file appears.
            var dialog = new SignWithExternalInfo { MetaDataFile = metadata };
            dialog.InitFileWatcher();
            dialog.Dispose();

            // Writes a signed file into the watched folder after disposal; the 2.5 second wait
            // gives any leftover watcher time to react.
            SignContent(sign => sign.SetContent(Load(File.ReadAllText(metadata)))).Save(Path.Combine(dir, "podpisany.xml"));
            Thread.Sleep(2500);
            Assert.Null(dialog.LastFileChecked);
        }

        [Fact]
        public void Base64ContentIsSignedAsText()
        {
            // SetContentAsBase64 puts the serialized content into the Object as base64 text
            // instead of as XML.
            var signed = SignContent(sign => sign.SetContentAsBase64(Load(Content)));
            CheckedSignature(signed);
            var text = signed.SelectSingleNode("/ds:Signature/ds:Object[@Id='Dokument']", Namespaces(signed)).InnerText;
            // Decoding gives back exactly the Content string, so the document's serialized form
            // must match the input text.
            Assert.Equal(Content, Encoding.UTF8.GetString(Convert.FromBase64String(text)));
        }
    }
}
