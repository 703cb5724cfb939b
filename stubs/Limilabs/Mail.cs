// Stand-in for the commercial mail library that SendMail (005) is written against (its Mail.dll is
// not served here). Only the members SendMail calls, with the namespaces it names; the work is
// handed on to MimeKit (the message) and MailKit (the SMTP session).
using System.IO;
using Limilabs.Mail.Fluent;
using Limilabs.Mail.Headers;
using MimeKit;

namespace Limilabs.Mail
{
    /// <summary>A message ready to send.</summary>
    public interface IMail
    {
        MimeMessage MimeMessage { get; }
    }

    /// <summary>Starts a message built step by step.</summary>
    public static class Mail
    {
        public static IFluentMail Text(string text)
        {
            return new FluentMail(text);
        }
    }

    internal class FluentMail : IFluentMail, IMail
    {
        private readonly MimeMessage message = new MimeMessage();
        private readonly BodyBuilder body = new BodyBuilder();
        private MailBox returnReceiptTo;
        private bool readReceipt;

        public FluentMail(string text)
        {
            body.TextBody = text;
        }

        public MimeMessage MimeMessage
        {
            get { return message; }
        }

        public IFluentMail To(MailAddress address)
        {
            message.To.Add(address.ToInternetAddress());
            return this;
        }

        public IFluentMail Cc(MailAddress address)
        {
            message.Cc.Add(address.ToInternetAddress());
            return this;
        }

        public IFluentMail Bcc(MailAddress address)
        {
            message.Bcc.Add(address.ToInternetAddress());
            return this;
        }

        public IFluentMail Subject(string subject)
        {
            message.Subject = subject;
            return this;
        }

        public IFluentMail From(MailBox from)
        {
            message.From.Add(from.ToInternetAddress());
            return this;
        }

        public IFluentMail ReturnReceiptTo(MailBox address)
        {
            returnReceiptTo = address;
            message.Headers["Return-Receipt-To"] = address.ToInternetAddress().ToString(true);
            return this;
        }

        /// <summary>The receipt goes to the ReturnReceiptTo address, else to the sender.</summary>
        public IFluentMail RequestReadReceipt()
        {
            readReceipt = true;
            return this;
        }

        /// <summary>The attachment is named after the file, whichever separator its path uses.</summary>
        public IFluentMail AddAttachment(string path)
        {
            body.Attachments.Add(Path.GetFileName(path.Replace('\\', '/')), File.ReadAllBytes(path));
            return this;
        }

        public IMail Create()
        {
            if (readReceipt)
                message.Headers["Disposition-Notification-To"] = returnReceiptTo != null ? returnReceiptTo.ToInternetAddress().ToString() : message.From.ToString();
            message.Body = body.ToMessageBody();
            return this;
        }
    }
}

namespace Limilabs.Mail.Fluent
{
    public interface IFluentMail
    {
        IFluentMail To(MailAddress address);
        IFluentMail Cc(MailAddress address);
        IFluentMail Bcc(MailAddress address);
        IFluentMail Subject(string subject);
        IFluentMail From(MailBox from);
        IFluentMail ReturnReceiptTo(MailBox address);
        IFluentMail RequestReadReceipt();
        IFluentMail AddAttachment(string path);
        Limilabs.Mail.IMail Create();
    }
}

namespace Limilabs.Mail.Headers
{
    public abstract class MailAddress
    {
        internal abstract InternetAddress ToInternetAddress();
    }

    /// <summary>One address with its display name.</summary>
    public class MailBox : MailAddress
    {
        public MailBox(string address, string name)
        {
            Address = address;
            Name = name;
        }

        public string Address { get; private set; }
        public string Name { get; private set; }

        internal override InternetAddress ToInternetAddress()
        {
            return new MailboxAddress(Name, Address);
        }
    }
}
