/*
 * Three log levels, numbered explicitly from 0 to 2.
 */
namespace SendMail
{
    enum LogLevel
    {
        Info    = 0,
        Message = 1,
        Error   = 2,
    }
}
