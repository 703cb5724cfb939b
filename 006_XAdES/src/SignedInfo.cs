/*
 * Builds the ds:SignedInfo element of an XML signature. The constructor sets the root element, the
 * ds namespace and a C14N transform; Create then clears the element and writes the
 * canonicalization and signature methods followed by one Reference per document object and, if
 * present, one for the qualifying properties. Each Reference carries a digest computed by the
 * referenced object's own Hash, so objects must be complete before Create runs.
 */
namespace XAdES {
    using System;
    using ExtUtils;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Cryptography.Xml;
    using System.Security.Cryptography;

    //https://msdn.microsoft.com/en-us/library/system.security.cryptography.xml.aspx
    //https://msdn.microsoft.com/en-us/library/system.security.cryptography.xml.signedinfo(v=vs.110).aspx


    public class SignedInfo : Digestable {
        
        public enum ReferenceType {
            Object,
            SignedProperties
        }

        public SignedInfo() {
            // http://msdn.microsoft.com/en-us/library/ds788e7b.aspx
            AddRootXMLDSIGElement("SignedInfo");
            AddNamespaceForDigestion("ds","http://www.w3.org/2000/09/xmldsig#");
            SetTransform(new XmlDsigC14NTransform());
        }

        public void Create(XAdES.Document _document) {

            Log.Add(" - dodaj informacje o algorytmach");

            // Removing earlier children lets Create be called again without duplicate elements.
            RemoveAllChildrenIn(document.DocumentElement);

            //http://www.w3.org/TR/xmldsig-core/#sec-CanonicalizationMethod
            AddXMLDSIGElement(document.DocumentElement,"CanonicalizationMethod")
                .SetAttribute("Algorithm",transform.Algorithm);

            AddXMLDSIGElement(document.DocumentElement,"SignatureMethod")
                .SetAttribute("Algorithm",Hashing.GetURL(HashWhat.Signature));

            Log.Add(" - dodaj odnosniki do dokumentow");

            // Object references come first, then the signed properties reference.
            foreach (Object object_ in _document.objects) {
                 AddReference(object_,ReferenceType.Object);
            }

            Log.Add(" - dodano odnosniki do dokumentow");

            // Without qualifying properties no SignedProperties reference is written.
            if(_document.qualifyingProperties!=null){
                Log.Add(" - dodaj informacje o odnosniku");
                AddReference(_document.qualifyingProperties,ReferenceType.SignedProperties);
            }

        }

        protected XmlElement AddReference(Object xadesObject,ReferenceType _type) {

            XmlElement referenceElement = AddXMLDSIGElement(document.DocumentElement,
                "Reference");

            // http://www.w3.org/TR/xmldsig-core/#sec-Reference
            if(xadesObject.refId!=""){
                // Id is written only for a non-empty refId.
                referenceElement.SetAttribute("Id",xadesObject.refId);
            }
            // A non-empty id gives a fragment URI, for example Object1 gives #Object1; an empty id
            // gives an empty URI, meaning the whole document.
            referenceElement.SetAttribute("URI",
                xadesObject.idToDigest!="" ? "#"+xadesObject.idToDigest : "" );
            // XAdES requires the reference to the signed properties to name their type.
            if(_type==ReferenceType.SignedProperties){
                referenceElement.SetAttribute("Type","http://uri.etsi.org/01903#SignedProperties");
            }
            // The signature then stands inside what is digested, so the reference leaves it out.
            if(xadesObject.idToDigest==""){
                AddXMLDSIGElement(AddXMLDSIGElement(referenceElement,"Transforms"),"Transform")
                    .SetAttribute("Algorithm",SignedXml.XmlDsigEnvelopedSignatureTransformUrl);
            }

            // Objects with no transform of their own take this one, so their digest is computed
            // over the same canonical form.
            if(xadesObject.transform==null){
                xadesObject.SetTransform(transform);
            }

            AddXMLDSIGElement(referenceElement,"DigestMethod")
                .SetAttribute("Algorithm",Hashing.GetURL(HashWhat.Digest));

            // DigestValue is the Base64 text of the bytes returned by the object's Hash for the
            // referenced id.
            AddXMLDSIGElement(referenceElement,"DigestValue")
                .InnerText = Convert.ToBase64String(xadesObject
                    .Hash(HashWhat.Digest,xadesObject.idToDigest));

            return referenceElement;

        }
    }
}
