/*
 * Builds the XML digital signature value for a document. It hashes the document's signed info,
 * signs that hash with the certificate's RSA private key using PKCS#1 v1.5 padding, and stores the
 * Base64 result in a SignatureValue element. IsValid reports whether signing succeeded.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using ExtUtils;

namespace XAdES
{
    public class SignatureValue : BaseDocument
    {
        /// <summary>
        /// Becomes true only after the SignatureValue element has been filled in, so callers should
        /// check it instead of relying on exceptions.
        /// </summary>
        public bool IsValid { get; private set; }
        public SignatureValue(Document document)
        {
            IsValid = false;
            try
            {
                Log.Add(" - utworz hash");
                // Errors raised here or while logging reach the outer catch, which only logs them
                // and shows no dialog.
                var hash = document.signedInfo.Hash(HashWhat.Signature);
                Log.Add(" - utworz formatter");
                Log.Add(" - hash method " + Hashing.GetShortName());
                var key = document.certificate.ToString(true);
                Log.Add(" - klucz\n" + key);
                try
                {
                    Log.Add(" - dowolny podpis");
                    byte[] signedHash;
                    using (var rsa = document.certificate.GetRSAPrivateKey())
                    {
                        Log.Add(" - podpisz");
                        // The algorithm name must match the one used to produce the hash, or the
                        // signature will not verify.
                        signedHash = rsa.SignHash(hash, Hashing.GetHashAlgorithmName(), RSASignaturePadding.Pkcs1);
                    }
                    Log.Add(" - dodaj podpis do dokumentu");
                    var sv = AddRootXMLDSIGElement("SignatureValue");
                    sv.InnerText = Convert.ToBase64String(signedHash);
                    // An empty identifier means the element gets no Id attribute.
                    if (document.signatureValueId.Length != 0)
                    {
                        sv.SetAttribute("Id", document.signatureValueId);
                    }
                    Log.Add(" - zapamietaj, ze sie udalo");
                    IsValid = true;
                }
                catch (CryptographicUnexpectedOperationException ex)
                {
                    Log.Add(ex);
                    MessageBox.Show("Wystąpił problem podczas podpisywania przy pomocy wybranego klucza.\n\n" + ex.Message + "\n\nDokument nie został podpisany.", "Niepowodzenie", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    IsValid = false;
                }
                catch (Exception ex)
                {
                    Log.Add(ex);
                    MessageBox.Show("Wystąpił problem podczas podpisywania przy pomocy wybranego klucza.\n\n" + ex.Message + "\n\nDokument nie został podpisany.", "Niepowodzenie", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    IsValid = false;
                }
            }
            catch (Exception ex)
            {
                // IsValid stays false here.
                Log.Add(ex);
            }
        }
    }
}
