/*
 * Assembles an XAdES signature. Sign builds the KeyInfo, QualifyingProperties, SignedInfo and
 * SignatureValue parts from a certificate. CreateXMLDocument then imports each part's fragment
 * into this document and replaces the document with its canonicalized form. In enveloping mode the
 * ds:Signature is the root and the objects are placed inside it; otherwise each object's content
 * becomes the root and the Signature is appended inside it. Sign must run before
 * CreateXMLDocument, and objects must be added before both.
 */
#region Using

using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using ExtUtils;
using System.Security.Cryptography.Xml;

#endregion

namespace XAdES
{
    public class Document : BaseDocument
    {
        public X509Certificate2 certificate;
        public string signatureId;
        public string signedPropertiesId;
        public string signatureValueId;
        public bool enveloping;
        public SignedInfo signedInfo;
        public SignatureValue signatureValue;
        public KeyInfo keyInfo;
        public QualifyingProperties qualifyingProperties;
        public Object[] objects;

        public Document(string signatureId, string signedPropertiesId, string signatureValueId, bool enveloping)
        {
            this.signatureId = signatureId;
            this.signedPropertiesId = signedPropertiesId;
            this.signatureValueId = signatureValueId;
            this.enveloping = enveloping;
            this.signedInfo = new SignedInfo();
        }

        public void AddObject(Object _xadesObject)
        {
            if (this.objects == null)
                this.objects = new Object[1];
            else
                System.Array.Resize(ref this.objects, this.objects.GetLength(0) + 1);
            this.objects[this.objects.GetLength(0) - 1] = _xadesObject;
        }

        /// <summary>
        /// Order matters here. SignedInfo.Create receives this document only after KeyInfo and
        /// QualifyingProperties exist, and SignatureValue is constructed last, once all the other
        /// parts are set.
        /// </summary>
        public bool Sign(X509Certificate2 certificate)
        {
            Log.Add("Rozpocznij podpisywanie");
            this.certificate = certificate;

            Log.Add("Utworz informacje dot. klucza");
            this.keyInfo = new KeyInfo(certificate);

            Log.Add("Utworz informacje dot. podpisywanego dokumentu");
            // In non-enveloping mode objects[0] is passed so the qualifying properties can name
            // its refId and mime type, which means objects must then hold at least one entry.
            this.qualifyingProperties = new QualifyingProperties(certificate, this.signatureId, this.signedPropertiesId, (!enveloping) ? this.objects[0] : null);

            Log.Add("Utworz informacje dot. metody podpisywania");
            this.signedInfo.Create(this);

            Log.Add("Podpisz");
            this.signatureValue = new SignatureValue(this);
     
            Log.Add("Zwroc informacje o podpisie");
            return this.signatureValue.IsValid;
        }

        public void CreateXMLDocument()
        {
            if (this.enveloping)
            {
                XmlElement signature = this.AddRootXMLDSIGElement("Signature");
                signature.SetAttribute("Id", this.signatureId);

                this.AppendToDocument(this.signedInfo);
                if (this.signatureValue != null)
                    this.AppendToDocument(this.signatureValue);
                if (this.keyInfo != null)
                    this.AppendToDocument(this.keyInfo);
                if (this.qualifyingProperties != null)
                    this.AppendToDocument(this.qualifyingProperties);

                foreach (Object xadesObject in this.objects)
                    this.AppendToDocument(xadesObject);
            }
            else
            {
                // Each object's root becomes the document root, and an XmlDocument accepts only
                // one root, so this branch expects a single object.
                foreach (Object xadesObject in this.objects)
                {
                    XmlElement obj = (XmlElement)this.document.ImportNode(xadesObject.document.DocumentElement, true);
                    // Strips explicit xmlns:ds attributes from the copy. The elements keep their
                    // ds namespace URI, so the serializer still declares it where needed.
                    this.RemoveAttributeIn(obj, "xmlns:ds");
                    XmlElement signingElement = (XmlElement)this.document.AppendChild(obj);

                    XmlElement signature = this.AddXMLDSIGElement(signingElement, "Signature");
                    signature.SetAttribute("Id", this.signatureId);

                    this.AppendToDocument(this.signedInfo, signature);
                    if (this.signatureValue != null)
                        this.AppendToDocument(this.signatureValue, signature);
                    if (this.keyInfo != null)
                        this.AppendToDocument(this.keyInfo, signature);
                    if (this.qualifyingProperties != null)
                        this.AppendToDocument(this.qualifyingProperties, signature);
                }
            }

            // Canonicalizes the assembled tree and reloads it with whitespace preserved, so the
            // stored document matches the canonical bytes. This replaces the XmlDocument instance,
            // so elements obtained earlier belong to the old document.
            XmlDsigC14NTransform canonical = new XmlDsigC14NTransform();
            canonical.LoadInput(this.document);

            this.document = new XmlDocument();
            MemoryStream ms = (MemoryStream)canonical.GetOutput();
            this.document.PreserveWhitespace = true;
            this.document.Load(ms);
        }

        public void AppendToDocument(BaseDocument doc, XmlElement at = null)
        {
            // Without a target the fragment goes under the current root, which is the Signature
            // element in enveloping mode.
            if (at == null)
                at = this.document.DocumentElement;

            XmlElement element = (XmlElement)this.document.ImportNode(doc.document.DocumentElement, true);
            RemoveAttributeIn(element, "xmlns:ds");
            at.AppendChild(element);
        }
    }
}
