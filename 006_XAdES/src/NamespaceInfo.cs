/*
 * Pairs a prefix with a namespace URI; Digestable writes each pair as an xmlns declaration.
 */
namespace XAdES
{
    public class NamespaceInfo
    {
        public string prefix;
        public string namespaceDef;

        public NamespaceInfo(string _prefix, string _namespaceDef)
        {
            prefix = _prefix;
            namespaceDef = _namespaceDef;
        }
    }
}
