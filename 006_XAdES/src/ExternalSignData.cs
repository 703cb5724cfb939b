/*
 * Tracks an external-signature job made of an optional metadata file, written in canonical form by
 * the second constructor, and a signed XML file read by Load. Dispose removes the metadata file
 * unless it is the same path as the signed file, so callers should dispose only once both files
 * are no longer needed.
 */
using System;
using System.IO;
using System.Security.Cryptography.Xml;
using System.Xml;
using ExtUtils;

namespace XAdES
{
    public class ExternalSignData : IDisposable
    {
        public ExternalSignData()
        {
            this.MetaDataFile = null;
            this.PureExternal = false;
        }

        public ExternalSignData(string metaDataFile, XmlDocument metaDataContent, bool pureExternal)
        {
            this.MetaDataFile = metaDataFile;
            this.PureExternal = pureExternal;

            // Make canonical version of metadata
            ExternalSignData.SaveMetaDataContent(metaDataFile, metaDataContent);
        }

        /// <summary>
        /// The metadata is canonicalized and reloaded with whitespace preserved before saving, so
        /// the file holds the canonical text.
        /// </summary>
        private static void SaveMetaDataContent(string metaDataFile, XmlDocument metaDataContent)
        {
            XmlDsigC14NTransform canonical = new XmlDsigC14NTransform();
            canonical.LoadInput(metaDataContent);

            XmlDocument doc = new XmlDocument();
            using (MemoryStream ms = (MemoryStream)canonical.GetOutput())
            {
                doc.PreserveWhitespace = true;
                doc.Load(ms);
                doc.Save(metaDataFile);
            }
        }

        public string MetaDataFile { get; private set; }
        public bool PureExternal { get; private set; }
        public string SignedFile { get; private set; }
        
        public XmlDocument SignedDocument { get; private set; }
        
        public void Dispose()
        {
            if (!String.IsNullOrEmpty(this.MetaDataFile))
            {
                try
                {
                    // keep the metadata file when it is the signed file itself
                    if (!String.IsNullOrEmpty(this.SignedFile) && this.SignedFile == this.MetaDataFile)
                        return;

                    // Any exception from the delete is swallowed.
                    File.Delete(this.MetaDataFile);
                }
                catch
                {
                    // skip it!
                }
            }
        }

        public void Load(string signedFile)
        {
            XmlDocument doc = new XmlDocument();
            doc.PreserveWhitespace = true;
            this.SignedFile = signedFile;

            XmlTextReader reader = new XmlTextReader(signedFile);
            // A null resolver stops the reader from fetching external DTDs or entities referenced
            // by the file.
            reader.XmlResolver = null;
            try
            {
                doc.Load(reader);
                this.SignedDocument = doc;
            }
            catch (Exception ex)
            {
                Log.Add(ex, null);
                doc = null;
            }
            finally
            {
                reader.Close();
            }
        }
    }
}
