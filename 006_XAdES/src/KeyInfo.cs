/*
 * Builds a ds:KeyInfo fragment holding the certificate, as Base64 DER bytes inside X509Data, which
 * Document imports into the Signature.
 */
using ExtUtils;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Xml;

namespace XAdES
{
    public class KeyInfo : BaseDocument
    {
        public KeyInfo(X509Certificate2 _certificate)
        {    
            Log.Add(" - dodaj");
            this.AddRootXMLDSIGElement("KeyInfo");    
    
            Log.Add(" - skonfiguruj");
            XmlElement x509data = this.AddXMLDSIGElement(this.document.DocumentElement, "X509Data");
            // GetRawCertData returns the DER encoding, so a verifier can rebuild the certificate.
            this.AddXMLDSIGElement(x509data, "X509Certificate").InnerText = System.Convert.ToBase64String(_certificate.GetRawCertData());

    
            Log.Add(" - dodano i skonfigurowano");
        }
    }
}
