using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using XAdES;

namespace XAdESExample
{
    /// <summary>
    /// Signs an XML file with the XAdES library, as the accounting program does:
    /// XAdESExample IN.xml OUT.xml [--pfx FILE PASSWORD] [--altsign FILE] [--external] [--sha256]
    /// With a .pfx its certificate signs; without one the certificate picker shows. --altsign
    /// offers the authorising data (read from and saved to FILE), --external signing outside.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("XAdESExample IN.xml OUT.xml [--pfx FILE PASSWORD] [--altsign FILE] [--external] [--sha256]");
                return 2;
            }
            var content = new XmlDocument();
            content.Load(args[0]);

            X509Certificate2 certificate = null;
            string altSign = "";
            bool external = false;
            var sign = new Sign();
            for (int i = 2; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--pfx":
                        certificate = new X509Certificate2(args[++i], args[++i], X509KeyStorageFlags.Exportable);
                        break;
                    case "--altsign":
                        altSign = args[++i];
                        break;
                    case "--external":
                        external = true;
                        break;
                    case "--sha256":
                        sign.forceSigningWithSHA256 = true;
                        break;
                }
            }

            sign.SetContent(content);
            XmlDocument signed = sign.SignDocument("do-podpisu-" + Path.GetFileName(args[0]), "Dokument", "Signature", "SignedProperties", "SignatureValue",
                SignMethod.Ask, altSign, altSign, true, certificate, external);
            if (signed == null)
            {
                Console.Error.WriteLine("Dokument nie został podpisany.");
                return 1;
            }
            signed.Save(args[1]);
            Console.WriteLine("Zapisano " + args[1]);
            return 0;
        }
    }
}
