using System.Net;
using System.Net.Security;
using System.Windows.Forms;

namespace ExtUtils
{
    public static class SslBehavior
    {
        /// <summary>
        /// A server certificate without errors passes silently; for one with errors the user
        /// decides whether to go on.
        /// </summary>
        public static void AskIfInvalidSsl()
        {
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors) =>
                errors == SslPolicyErrors.None ||
                MessageBox.Show(
                    "Certyfikat serwera jest nieprawidłowy (" + errors + ").\n" +
                    (certificate != null ? certificate.Subject + "\n" : "") + "\n" +
                    "Czy mimo to kontynuować połączenie?",
                    "Ostrzeżenie",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning) == DialogResult.Yes;
        }
    }
}
