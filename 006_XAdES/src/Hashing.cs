/*
 * Holds process-wide hashing settings in static fields: the chosen method, one HashAlgorithm
 * instance each for reference digests and for signatures, and the matching XML-DSig algorithm
 * URIs. SetHashAlgorithm or SetHashAlgorithmToMatchCertificate must run before any getter or Hash
 * call, because until then the algorithms and URIs are null. All callers share these instances, so
 * changing the method partway through a signature mixes algorithms between parts already built and
 * parts still to come.
 */
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace XAdES
{
    using System;

    using ExtUtils;

    /// <summary>
    /// In order to use specified hashing algorithm call SetHashAlgorithm(HashMethod) with hashMethod set to one of following values:
    /// - HashMethod.SHA1
    /// - HashMethod.SHA256
    /// </summary>
    internal class Hashing
    {
        /// <summary>
        /// Used when SetHashAlgorithm is given HashMethod.Default.
        /// </summary>
        private static HashMethod DefaultHashMethod = HashMethod.SHA1;

        private static HashAlgorithm hashAlgorithmDigest;
        private static HashAlgorithm hashAlgorithmSignature;
        private static string hashAlgorithmDigestURL;
        private static string hashAlgorithmSignatureURL;
        /// <summary>
        /// Stays None until the first switch and serves as the guard SetHashAlgorithm uses to skip
        /// repeated calls.
        /// </summary>
        private static HashMethod hashMethod = HashMethod.None;

        public static void SetHashAlgorithmToMatchCertificate(X509Certificate2 certificate)
        {
            // Will primarily use SHA256, will fallback to SHA1 if the smartcard chipset doesn't support it.
            if (certificate.ToString(true).Contains("Microsoft Enhanced RSA and AES Cryptographic Provider"))
            {
                Hashing.SetHashAlgorithm(HashMethod.SHA256);
            }
            else
            {
                Hashing.SetHashAlgorithm(HashMethod.SHA1);
            }
        }


        /// <summary>
        /// Sets the hashing algorithm; HashMethod.Default selects the default method.
        /// </summary>
        /// <param name="_hashMethod"></param>
        public static void SetHashAlgorithm(HashMethod _hashMethod = HashMethod.Default)
        {
            if (_hashMethod == HashMethod.Default)
                _hashMethod = DefaultHashMethod;
            // Requesting the method that is already set does nothing, so the existing algorithm
            // instances are kept.
            if (hashMethod == _hashMethod)
                return;
            // Stored before the switch. A value no case handles, such as None, is kept while the
            // algorithms and URIs stay as they were.
            hashMethod = _hashMethod;
            switch (hashMethod)
            {
                case HashMethod.SHA1:
                    Log.Add("set hashing algorithm to SHA 1");
                    hashAlgorithmDigestURL = "http://www.w3.org/2000/09/xmldsig#sha1";
                    hashAlgorithmSignatureURL = "http://www.w3.org/2000/09/xmldsig#rsa-sha1";
                    hashAlgorithmDigest = new System.Security.Cryptography.SHA1CryptoServiceProvider();
                    hashAlgorithmSignature = new System.Security.Cryptography.SHA1CryptoServiceProvider();
                    hashMethod = HashMethod.SHA1;
                    break;
                case HashMethod.SHA256:
                    Log.Add("set hashing algorithm to SHA 256");
                    hashAlgorithmDigestURL = "http://www.w3.org/2001/04/xmlenc#sha256";
                    hashAlgorithmSignatureURL = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256";
                    hashAlgorithmDigest = System.Security.Cryptography.SHA256.Create();

                    // The signature digest is taken from the SignatureDescription registered in
                    // CryptoConfig for the rsa-sha256 URI. If that name does not resolve to one,
                    // every field falls back to SHA1 and hashMethod records SHA1, so a later
                    // SHA256 request tries again.
                    object signatureDescriptor = System.Security.Cryptography.CryptoConfig.CreateFromName(hashAlgorithmSignatureURL);
                    if (signatureDescriptor is System.Security.Cryptography.SignatureDescription actual)
                    {
                        hashAlgorithmSignature = actual.CreateDigest();
                        hashMethod = HashMethod.SHA256;
                    }
                    else
                    {
                        Log.Add("Can not create hash alghoritm for name " + hashAlgorithmSignatureURL + " created (" + signatureDescriptor?.GetType()?.FullName + ")");
                        Log.Add("fallback to hashing algorithm to SHA 1");
                        // fallback to SHA1
                        Log.Add("set hashing algorithm to SHA 1");
                        hashAlgorithmDigestURL = "http://www.w3.org/2000/09/xmldsig#sha1";
                        hashAlgorithmSignatureURL = "http://www.w3.org/2000/09/xmldsig#rsa-sha1";
                        hashAlgorithmDigest = new System.Security.Cryptography.SHA1CryptoServiceProvider();
                        hashAlgorithmSignature = new System.Security.Cryptography.SHA1CryptoServiceProvider();
                        hashMethod = HashMethod.SHA1;
                    }
                    break;
                default:
                    Log.Add("set hashing algorithm to ??");
                    break;
            }
        }

        public static string GetURL(HashWhat _hashWhat)
        {
            // Digest returns the digest URI; every other HashWhat value returns the signature URI.
            switch (_hashWhat)
            {
                case HashWhat.Digest:
                    return hashAlgorithmDigestURL;
                default:
                    return hashAlgorithmSignatureURL;
            }
        }

        public static string GetShortName()
        {
            switch (hashMethod)
            {
                case HashMethod.SHA1:
                    return "SHA1";
                case HashMethod.SHA256:
                    return "SHA256";
                default:
                    return "";
            }
        }

        public static HashAlgorithm GetHashAlgorithm(HashWhat _hash)
        {
            switch (_hash)
            {
                case HashWhat.Digest:
                    return hashAlgorithmDigest;
                default:
                    return hashAlgorithmSignature;
            }
        }

        public static HashAlgorithmName GetHashAlgorithmName()
        {
            switch (hashMethod)
            {
                case HashMethod.SHA1:
                    return HashAlgorithmName.SHA1;
                case HashMethod.SHA256:
                    return HashAlgorithmName.SHA256;
                default:
                    // Methods other than SHA1 and SHA256 also map to SHA1 here.
                    return HashAlgorithmName.SHA1;
            }
        }

        /// <summary>
        /// Uses the shared instance chosen by GetHashAlgorithm. With no method set that instance is
        /// null and the call fails.
        /// </summary>
        public static byte[] Hash(HashWhat _hash, byte[] raw)
        {
            return GetHashAlgorithm(_hash).ComputeHash(raw);
        }

        /// <summary>
        /// For example, SHA1 over any input yields 20 bytes, which encode to a 28-character Base64
        /// string.
        /// </summary>
        public static string HashBase64(HashWhat _hash, byte[] raw)
        {
            return System.Convert.ToBase64String(Hash(_hash, raw));
        }
    }
}
