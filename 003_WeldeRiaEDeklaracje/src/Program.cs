/*
 * Command-line entry point that reads optional flags, then an input and an output file path, and
 * runs one GateServiceDispatcher pass over them. When either path is missing it switches to a
 * self-test. The self-test writes DiagIn.xml with a SendDocument request to the test gateway, runs
 * it, runs a second pass, and shows both outcomes in a message box. The log is prepared only after
 * the flags are read, so the diagnostic setting is known by then.
 */
using System;
using System.Windows.Forms;
using ExtUtils;
using System.ServiceModel;
using WeldeRia.EDeklaracje.Bramka;
using System.Xml;
using System.IO;

namespace WeldeRia.EDeklaracje
{
    static class Program
    {
        /// <summary>
        /// Set by -diag or -d, or by the self-test, and passed to Log.Prepare.
        /// </summary>
        public static bool diagnostic = false;

        /// <summary>
        /// Główny punkt wejścia dla aplikacji.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            string fileNameIn = "";
            string fileNameOut = "";
            int baseIndex = 0;
            bool doDiagnostic = false;

            if ( args.Length >= 1 ) 
            {
                // Flags are consumed from the front until the first argument that is not a flag.
                // For example, "-d -forceproxy in.xml out.xml" leaves baseIndex at 2, so in.xml
                // and out.xml become the file names.
                while ( baseIndex < args.Length )
                {
                    if ( args[baseIndex] == "-help" ) 
                    {
                        MessageBox.Show(
                            "gateService parametry plikxmlwejsciowy plikxmlwyjsciowy\n\n" +
                            "bez plikow i nie status, program uruchomiony w trybie diagnostycznym\n\n" +
                            "-help        ta informacja\n" +
                            "-diag/-d     zapis informacji w trybie diagnostycznym\n" +
                            "-forceproxy  wymus korzystanie z serwera proxy", 
                            "Powiadomienie",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                        // -help ends the process at once, before logging or any gateway call,
                        // whatever arguments follow it.
                        Environment.Exit(0);
                    }
                    else if (args[baseIndex] == "-forceproxy") 
                    {
                        Extensions.ForceProxy();
                        ++baseIndex;
                    }
                    else if (args[baseIndex] == "-diag" || args[baseIndex] == "-d") 
                    {
                        diagnostic = true;
                        ++baseIndex;
                        continue;
                    }
                    else 
                    {
                        // Any other argument ends flag parsing; it and the next argument are taken
                        // as the input and output paths.
                        break;
                    }
                }
            }

            if ( args.Length >= baseIndex + 1 ) fileNameIn = args[baseIndex];
            if ( args.Length >= baseIndex + 2 ) fileNameOut = args[baseIndex + 1];

            GateServiceDispatcherResult result;

            // Self-test mode. doDiagnostic marks that this whole run is a self-test, not just that
            // logging is diagnostic.
            if ( fileNameIn == "" || fileNameOut == "" ) 
            {
                doDiagnostic = true;
                diagnostic = true;

                fileNameIn = "DiagIn.xml";
                fileNameOut = "DiagOut.xml";

                string diagInString = "";
                diagInString += @"<?xml version=""1.0"" encoding=""UTF-8""?>";
                diagInString += @"<gateService command=""SendDocument"" ";
                diagInString += @"address=""https://test-bramka.edeklaracje.gov.pl/uslugi/dokumenty"" ";
                diagInString += @">";
                // SendDocument sends the root's text content, and an empty element contributes
                // none, so the test upload sends an empty string.
                diagInString += @"<testDocument/>";
                diagInString += @"</gateService>";
                XmlDocument xmlDocumentDiagIn = new XmlDocument();
                xmlDocumentDiagIn.LoadXml(diagInString);
                xmlDocumentDiagIn.Save(fileNameIn);
            }

            // The log goes to raporty\gateService.log when that folder exists under the working
            // directory, otherwise to gateService.log in the working directory.
            Log.Prepare(diagnostic, (Directory.Exists("raporty") ? @"raporty\" : "") + "gateService.log");
            Log.Add("v4.5");
            Extensions.Log();
            Log.Add("In: " + fileNameIn);
            Log.Add("Out: " + fileNameOut);

            WebRequestUtils.ReadyServicePoint();

            GateServiceDispatcher dispatcher = new GateServiceDispatcher();
            result = dispatcher.ProcessXML(fileNameIn, fileNameOut);

            if ( doDiagnostic )
            {
                Log.Add("status in diagnostic mode");

                // After a successful upload, the second pass asks for the UPO with the returned
                // RefId. Otherwise the file names still point to DiagIn.xml and DiagOut.xml, so
                // the second pass repeats the upload and overwrites DiagOut.xml.
                if ( result.Success ) 
                {
                    fileNameIn = "DiagInUpo.xml";
                    fileNameOut = "DiagOutUpo.xml";

                    string diagInString = "";
                    diagInString += @"<?xml version=""1.0"" encoding=""UTF-8""?>";
                    diagInString += @"<gateService command=""RequestUpo"" ";
                    diagInString += @"address=""https://test-bramka.edeklaracje.gov.pl/uslugi/dokumenty"" ";
                    diagInString += @"refId=""" + result.RefId + @""" ";
                    diagInString += @">";
                    diagInString += @"</gateService>";
                    XmlDocument xmlDocumentDiagIn = new XmlDocument();
                    xmlDocumentDiagIn.LoadXml(diagInString);
                    xmlDocumentDiagIn.Save(fileNameIn);
                }

                // result2 feeds only the status line of the message box below.
                GateServiceDispatcher dispatcher2 = new GateServiceDispatcher();
                GateServiceDispatcherResult result2 = dispatcher2.ProcessXML(fileNameIn, fileNameOut);
                Log.Add("done diagnostic mode");

                MessageBox.Show(
                    "Diagnostyka wysyłki e-deklaracji.\n\n" +
                    "upload: " + (result.Success ? "zakończono pomyślnie" : "nie udało się") + "\n" +
                    "status: " + (result2.Success ? "zakończono pomyślnie" : "nie udało się"), 
                    "Powiadomienie",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
        }
    }
}
