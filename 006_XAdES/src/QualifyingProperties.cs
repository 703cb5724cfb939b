/*
 * Builds the XAdES QualifyingProperties fragment inside a ds:Object, with a Target that points at
 * the Signature Id. Its SignedProperties element, whose Id is recorded as the id to digest,
 * carries the signing time, the signing certificate's digest, issuer and serial number. For a
 * non-enveloping signature it also carries the data object's reference and mime type. The
 * certificate digest uses the algorithm currently set in Hashing, so that algorithm must be chosen
 * before this constructor runs.
 */
using ExtUtils;
using System;
using System.Numerics;
using System.Security.Cryptography.X509Certificates;
using System.Xml;

namespace XAdES
{
    public class QualifyingProperties : Object
    {
        public QualifyingProperties(X509Certificate2 _certificate, string signatureId, string signedPropertiesId, Object _forEnvelopedInsideObject)
            : base(true)
        {      
            Log.Add(" - dodaj");
            XmlElement qualifyingproperties = this.AddXAdESElement(this.document.DocumentElement, "QualifyingProperties");
            qualifyingproperties.SetAttribute("Target", "#" + signatureId);
      
            Log.Add(" - skonfiguruj");
            this.SetIdToDigest(signedPropertiesId);
            XmlElement signedproperties = this.AddXAdESElement(qualifyingproperties, "SignedProperties");
            signedproperties.SetAttribute("Id", signedPropertiesId);

            XmlElement signedsignatureproperties = this.AddXAdESElement(signedproperties, "SignedSignatureProperties");
            this.AddXAdESElement(signedsignatureproperties, "SigningTime").InnerText = Utils.NowInCanonicalRepresentation();

            XmlElement signingcertificate = this.AddXAdESElement(signedsignatureproperties, "SigningCertificate");
            XmlElement cert = this.AddXAdESElement(signingcertificate, "Cert");
            XmlElement certdigest = this.AddXAdESElement(cert, "CertDigest");
            this.AddXMLDSIGElement(certdigest, "DigestMethod").SetAttribute("Algorithm", Hashing.GetURL(HashWhat.Digest));
            this.AddXMLDSIGElement(certdigest, "DigestValue").InnerText = Hashing.HashBase64(HashWhat.Digest, _certificate.RawData);

            XmlElement issuerserial = this.AddXAdESElement(cert, "IssuerSerial");
            this.AddXMLDSIGElement(issuerserial, "X509IssuerName").InnerText = _certificate.IssuerName.Name;


            // we need to convert hex string into a decimal
            Log.Add(" - serial number hex: " + _certificate.GetSerialNumberString());
            // The leading zero keeps BigInteger from reading a high first hex digit as a sign bit.
            // For example, "80" parses as -128 but "080" parses as 128, which is then written in
            // decimal.
            BigInteger number = BigInteger.Parse("0" + _certificate.GetSerialNumberString(),System.Globalization.NumberStyles.HexNumber);

            string num = number.ToString();

            Log.Add(" - serial number dec: " + num);
            this.AddXMLDSIGElement(issuerserial, "X509SerialNumber").InnerText = num;


            // Document passes an object only when not enveloping, so this block appears only in
            // that mode.
            if (_forEnvelopedInsideObject != null)
            {
                XmlElement signeddataobjectproperties = this.AddXAdESElement(signedproperties, "SignedDataObjectProperties");
                XmlElement dataobjectformat = this.AddXAdESElement(signeddataobjectproperties, "DataObjectFormat");
                dataobjectformat.SetAttribute("ObjectReference", "#" + _forEnvelopedInsideObject.refId);
                this.AddXAdESElement(dataobjectformat, "MimeType").InnerText = _forEnvelopedInsideObject.mimeType;
            }

            Log.Add(" - dodano i skonfigurowano");
        }
    }
}
