/*
 * Holds signed content, either wrapped in a ds:Object element in enveloping mode or as the bare
 * root of its own document otherwise, and starts with an inclusive C14N transform.
 */
using System.Security.Cryptography.Xml;
using System.Xml;

namespace XAdES
{
    public class Object : Digestable
    {
        public bool forEnveloping;

        public string id = "";
        public string idToDigest = "";

        public string refId = "";
        public string mimeType = "text/xml";

        /// <summary>
        /// Creates instance of Object with provided isEnveloping switch.
        /// </summary>
        /// <param name="_forEnveloping"></param>
        public Object(bool _forEnveloping)
        {
            forEnveloping = _forEnveloping;
            if (forEnveloping)
            {
                AddRootXMLDSIGElement("Object");
                // Registers the ds namespace so the detached copy that Hash digests still declares
                // it.
                AddNamespaceForDigestion("ds", "http://www.w3.org/2000/09/xmldsig#");
            }
            SetTransform(new XmlDsigC14NTransform());
        }

        public void SetIdToDigest(string _idToDigest)
        {
            this.idToDigest = _idToDigest;
        }

        public void SetId(string _id)
        {
            this.id = _id;
            if (this.forEnveloping)
                this.document.DocumentElement.SetAttribute("Id", _id);
        }

        public void SetRefId(string _refId)
        {
            this.refId = _refId;
        }

        public void AddContent(XmlNode _node)
        {
            XmlNode imported = document.ImportNode(_node, true);

            if (forEnveloping)
            {
                // mimeType is read at this point, so set it before adding content.
                document.DocumentElement.SetAttribute("MimeType", this.mimeType);
                document.DocumentElement.AppendChild(imported);
            }
            else
                document.AppendChild(imported);
        }
        public void AddContent(string content)
        {
            // Text is kept only in enveloping mode; otherwise the call has no effect.
            if (this.forEnveloping)
            {
                document.DocumentElement.InnerText = content;
            }
        }
    }
}
