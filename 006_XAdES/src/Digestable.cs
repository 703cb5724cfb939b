/*
 * Adds hashing to a document fragment. It selects either the whole fragment or the single element
 * whose Id matches, and copies it into a fresh XmlDocument. It then adds any configured namespace
 * declarations to the copy, runs the configured transform over it and digests the transform
 * output. A transform must be set through SetTransform before Hash is called, and the hash
 * algorithm comes from the static Hashing settings at call time.
 */
using ExtUtils;
using System.Collections.Generic;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace XAdES
{
    public class Digestable : BaseDocument
    {
        public Transform transform;

        public NamespaceInfo[] namespacesForDigestion;

        public Digestable()
        { }

        /// <summary>
        /// Grows the array by one per call without checking prefixes. If a prefix repeats, the
        /// later SetAttribute in Hash overwrites the earlier declaration.
        /// </summary>
        public void AddNamespaceForDigestion(string _prefix, string _namespaceDef)
        {
            if (namespacesForDigestion == null)
                namespacesForDigestion = new NamespaceInfo[1];
            else
                System.Array.Resize(ref namespacesForDigestion, namespacesForDigestion.GetLength(0) + 1);
            namespacesForDigestion[namespacesForDigestion.GetLength(0) - 1] = new NamespaceInfo(_prefix, _namespaceDef);
        }

        public void SetTransform(Transform _transform)
        {
            transform = _transform;
        }

        public byte[] Hash(HashWhat _hashWhat)
        {
            // An empty id selects the whole document element instead of an Id lookup.
            return Hash(_hashWhat, "", namespacesForDigestion);
        }
        public byte[] Hash(HashWhat _hashWhat, string _id)
        {
            return Hash(_hashWhat, _id, namespacesForDigestion);
        }

        private byte[] Hash(HashWhat _hashWhat, string _id, NamespaceInfo[] _addNamespaces)
        {
            Log.Add("    - utworz dokument");
            XmlDocument hashedDocument = new XmlDocument();
            XmlElement toHash = null;
            if (_id != "")
            {
                Log.Add("    - poszukaj id");

                List<XmlElement> nodes = new List<XmlElement>();
                // Collects every element whose Id attribute equals _id. Exactly one match is
                // required, so zero matches or a duplicated Id both log the searched XML and make
                // Hash return null.
                foreach (XmlNode candidate in document.SelectNodes("//*[@Id]"))
                {
                    XmlElement candidateElement = candidate as XmlElement;
                    if (candidateElement != null && candidateElement.GetAttribute("Id") == _id)
                        nodes.Add(candidateElement);
                }
                if (nodes.Count==1)
                {
                    Log.Add("    - id znaleziony");
                    toHash = nodes[0];
                }
                else
                {
                    Log.Add("    - id nie zostal odnaleziony");

                    Log.Add("      szukano w:");
                    Log.Add(document.OuterXml);
                }
            }
            else
            {
                Log.Add("    - caly dokument");
                toHash = document.DocumentElement;
            }
            if (toHash != null)
            {
                Log.Add("    - zaimportuj");
                Log.Add(toHash.OuterXml);
                // Working on an imported deep copy keeps the namespace attributes added below out
                // of the fragment's own document.
                XmlElement imported = (XmlElement)hashedDocument.ImportNode(toHash, true);
                Log.Add("    - dodaj zaimportowany");
                hashedDocument.AppendChild(imported);
                if (_addNamespaces != null)
                {
                    Log.Add("    - dodaj namespacey");
                    foreach (NamespaceInfo ns in _addNamespaces)
                    {
                        Log.Add("      - dodaj namespace");
                        imported.SetAttribute("xmlns:" + ns.prefix, ns.namespaceDef);
                    }
                }

                Log.Add("    - wczytaj do zdigestowania");
                Log.Add(imported.OuterXml);
                transform.LoadInput(hashedDocument);
                Log.Add("    - transformuj");
                // The output stream is read only for logging. The digest comes from
                // GetDigestedOutput with the algorithm currently chosen in Hashing.
                System.IO.MemoryStream stream = (System.IO.MemoryStream)transform.GetOutput();

                Log.Add(System.Text.Encoding.UTF8.GetString(stream.ToArray()));

                return transform.GetDigestedOutput(Hashing.GetHashAlgorithm(_hashWhat));
            }
            return null;
        }
    }
}
