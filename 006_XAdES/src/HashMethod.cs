namespace XAdES
{
    /// <summary>
    /// None is the state before any choice; Default stands for the default method.
    /// </summary>
    public enum HashMethod
    {
        None,
        Default,
        SHA1,
        SHA256
    }

    /// <summary>
    /// What a hash is for: a reference's digest or the signature itself.
    /// </summary>
    public enum HashWhat
    {
        Digest,
        Signature
    }
}
