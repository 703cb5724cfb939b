/*
 * Lists the ways a signing run may be carried out.
 */
namespace XAdES {
    public enum SignMethod {
        Ask,
        ForceQualified,
        ForceExternal,
        ForceData
    }
}
