using System;

namespace SendMail
{
    static class Program
    {
        /// <summary>
        ///   The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // These defaults apply when no arguments are given. The first argument is the input
            // file and the second is the output file.
            string inParametersFile  = "SendMailIn.xml";
            string outParametersFile = "SendMailOut.xml";

            // Pobierz parametry wejściowe i wyjściowe.
            if (args.Length >= 1)
                inParametersFile = args[0];
            if (args.Length >= 2)
                outParametersFile = args[1];

            SendMail sm = new SendMail();
            sm.ProcessXML(inParametersFile, outParametersFile);
        }
    }
}
