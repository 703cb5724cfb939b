/*
 * Send outcome held in Response.Status and written by Response.Save.
 */
namespace SendMail
{
    public enum Status
    {
        Failed      = 0,
        Success     = 1,
        Interrupted = 2,
    }
}
