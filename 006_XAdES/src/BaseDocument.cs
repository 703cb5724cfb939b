/*
 * Wraps one XmlDocument and offers helpers that create namespaced elements and attach them either
 * as the document root or under a given parent, with shortcuts for the ds (XML-DSig) and xades
 * prefixes. The subclasses build their XML fragments through these helpers, and Document later
 * imports those fragments into the final signature.
 */
using System.Xml;

namespace XAdES
{
    public class BaseDocument
    {
        public XmlDocument document;

        public BaseDocument()
        {
            document = new XmlDocument();
        }

        /// <summary>
        /// An XmlDocument accepts only one root element, so a second call on the same instance
        /// throws.
        /// </summary>
        public XmlElement AddRootElement(string _prefix, string _name, string _namespace)
        {
            XmlElement element = document.CreateElement(_prefix, _name, _namespace);
            document.AppendChild(element);
            return element;
        }
        public XmlElement AddElement(XmlElement _at, string _prefix, string _name, string _namespace)
        {
            XmlElement element = document.CreateElement(_prefix, _name, _namespace);
            _at.AppendChild(element);
            return element;
        }

        public XmlElement AddRootXMLDSIGElement(string _name)
        {
            return AddRootElement("ds", _name, "http://www.w3.org/2000/09/xmldsig#");
        }

        public XmlElement AddXMLDSIGElement(XmlElement _at, string _name)
        {
            return AddElement(_at, "ds", _name, "http://www.w3.org/2000/09/xmldsig#");
        }

        public XmlElement AddXAdESElement(XmlElement _at, string _name)
        {
            return AddElement(_at, "xades", _name, "http://uri.etsi.org/01903/v1.3.2#");
        }

        public void RemoveAttributeIn(XmlElement _in, string _attribute)
        {
            _in.RemoveAttribute(_attribute);
            // Recurses into element children only, because text and other node types carry no
            // attributes.
            foreach (XmlNode node in _in.ChildNodes)
            {
                if (node is XmlElement)
                    RemoveAttributeIn((XmlElement)node, _attribute);
            }
        }
        public void RemoveAllChildrenIn(XmlElement _in)
        {
            // Walks backwards because each removal shifts the later indices. Only element children
            // are removed; text and comments stay.
            for (int i = _in.ChildNodes.Count - 1; i >= 0; i--)
            {
                XmlNode node = _in.ChildNodes[i];
                if (node is XmlElement)
                    _in.RemoveChild(node);
            }
        }
    }
}
