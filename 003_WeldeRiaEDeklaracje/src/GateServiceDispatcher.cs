/*
 * Reads a command document from an input file, runs the one e-declaration gateway call it names,
 * and writes a result document to an output file. ProcessXML takes the root element's command,
 * address and refId attributes and its text, and hands them to a fresh GateService. The static
 * Parse helpers then copy that service's public properties into a single result element.
 * GateService keeps each call's outcome in instance properties, cleared at the start of every
 * call, plus a static OpInfo progress text shared by all instances and echoed to the log.
 * English-named commands go through GateServiceClient and Polish-named ones through
 * Ubd.UslugiUBDClient.
 */
using System;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using WeldeRia.EDeklaracje.Bramka;
using ExtUtils;

namespace WeldeRia.EDeklaracje
{
    /// <summary>
    /// Holds no state, so one instance can process any number of files; each ProcessXML call builds
    /// its own documents and service object.
    /// </summary>
    public class GateServiceDispatcher 
    {
        /// <summary>
        /// Returns Success true only when the named gateway call returned without throwing. A parse
        /// error, an unknown command or a failed call leaves it false and puts the reason in the
        /// output's error attribute. RefId is filled only after a recognised command has run.
        /// </summary>
        public GateServiceDispatcherResult ProcessXML(string fileNameIn, string fileNameOut) 
        {
            GateServiceDispatcherResult result = new GateServiceDispatcherResult();
            XmlDocument xmlDocumentOut = new XmlDocument();
            // The single output element. Attributes and children are added to it throughout, and
            // it is attached to the document only in the outer finally block, so early returns
            // still produce an output file.
            XmlElement rootOut = xmlDocumentOut.CreateElement("result");
            try
            {
                XmlDocument xmlDocumentIn = new XmlDocument();
                XmlTextReader reader = new XmlTextReader(fileNameIn);
                // A null resolver keeps the reader from fetching external DTDs or entities that
                // the input refers to.
                reader.XmlResolver = null;
                try
                {
                    xmlDocumentIn.Load(reader);

                    // Guards against a document without a root element; returning here still runs
                    // the outer finally, which saves the output with cmdstatus failed.
                    if ( xmlDocumentIn.DocumentElement == null )
                    {
                        rootOut.SetAttribute("error", "xml file parse error - couldn't load: " + fileNameIn);
                        return result;
                    }
                }
                catch (Exception)
                {
                    // Any load failure ends here, such as a missing file or malformed XML. The
                    // message names the root element if one was read, otherwise the input file
                    // path.
                    rootOut.SetAttribute("error", "xml file error - gateService missing : " + (xmlDocumentIn.DocumentElement != null ? xmlDocumentIn.DocumentElement.Name : fileNameIn));
                    return result;
                }
                finally
                {
                    // Closes the file on success and on both early returns above.
                    reader.Close();
                }

                XmlElement root = xmlDocumentIn.DocumentElement;

                // GetAttribute gives an empty string when the attribute is absent, and that falls
                // through to the default case.
                string command = root.GetAttribute("command");
                // The address attribute becomes the endpoint URL for whichever client the command
                // uses; it is not checked here.
                GateService gateService = new GateService(root.GetAttribute("address"));

                switch(command)
                {
                    case "SendDocument":

                        // InnerText joins all text under the root, so the document to send must be
                        // the root's text content, such as escaped or CDATA XML. Child element
                        // markup is dropped, and an empty child element adds nothing.
                        string document = root.InnerText;
                        result.Success = gateService.SendDocument(document);
                        // On success the output gets refId and responseB64 attributes, a status
                        // attribute and an opis child; on failure only the error attribute below
                        // is added.
                        if (result.Success) ParseRefIdAndResponseB64(result, xmlDocumentOut, rootOut, gateService);
                        // Runs on both outcomes. After a failure the attribute holds the exception
                        // message twice, because the catch also copies Error into OpInfo. After a
                        // success Error is empty, so it holds the last progress text, e.g.
                        // "Status: 0 : " for a status of 0.
                        ParseError(rootOut, gateService);

                        break;

                    case "SendUnsignDocument":

                        string documentUnsigned = root.InnerText;
                        result.Success = gateService.SendUnsignDocument(documentUnsigned);
                        if (result.Success) ParseRefIdAndResponseB64(result, xmlDocumentOut, rootOut, gateService);
                        ParseError(rootOut, gateService);

                        break;

                    case "RequestUpo":

                        // The argument is read before RequestUpo calls ResetProperties, so the id
                        // still reaches the gateway. The reset then clears RefId, so result.RefId
                        // and the reference log line end up empty for this command.
                        gateService.RefId = root.GetAttribute("refId");
                        result.Success = gateService.RequestUpo(gateService.RefId);
                        // Success adds a status attribute, an opis child and an upo child that
                        // holds the returned text.
                        if (result.Success) ParseUpo(result, xmlDocumentOut, rootOut, gateService);
                        ParseError(rootOut, gateService);

                        break;

                    case "WyslijDokumentPytanie":

                        string documentPytanie = root.InnerText;
                        result.Success = gateService.WyslijDokumentPytanie(documentPytanie);
                        // The UBD send commands report refId, status and opis but no responseB64.
                        if (result.Success) ParseRefId(result, xmlDocumentOut, rootOut, gateService);
                        ParseError(rootOut, gateService);

                        break;

                    case "WyslijNiepodpisanyDokumentPytanie":

                        string documentNiepodpisanyPytanie = root.InnerText;
                        result.Success = gateService.WyslijNiepodpisanyDokumentPytanie(documentNiepodpisanyPytanie);
                        if (result.Success) ParseRefId(result, xmlDocumentOut, rootOut, gateService);
                        ParseError(rootOut, gateService);

                        break;

                    case "WyslijDokumentZbiorczyPytanie":

                        string documentZbiorczyPytanie = root.InnerText;
                        result.Success = gateService.WyslijDokumentZbiorczyPytanie(documentZbiorczyPytanie);
                        if (result.Success) ParseRefId(result, xmlDocumentOut, rootOut, gateService);
                        ParseError(rootOut, gateService);

                        break;

                    case "WyslijNiepodpisanyDokumentZbiorczyPytanie":

                        string documentNiepodpisanyZbiorczyPytanie = root.InnerText;
                        result.Success = gateService.WyslijNiepodpisanyDokumentZbiorczyPytanie(documentNiepodpisanyZbiorczyPytanie);
                        if (result.Success) ParseRefId(result, xmlDocumentOut, rootOut, gateService);
                        ParseError(rootOut, gateService);

                        break;

                    case "PobierzUpoPytanie":

                        // The same reset applies as for RequestUpo: RefId is empty again once the
                        // call returns.
                        gateService.RefId = root.GetAttribute("refId");
                        result.Success = gateService.PobierzUpoPytanie(gateService.RefId);
                        if (result.Success) ParseUpo(result, xmlDocumentOut, rootOut, gateService);
                        ParseError(rootOut, gateService);

                        break;

                    default:

                        // An unknown or empty command skips both the gateway call and the
                        // reference log; the finally block still writes cmdstatus failed next to
                        // this error.
                        rootOut.SetAttribute("error", "couldn't recognise command: " + command);
                        return result;
                }

                // Reached only for recognised commands, whether the call succeeded or not.
                result.RefId = gateService.RefId;
                try
                {
                    // Appends one line per command to gateServiceRef.log. The file goes in the
                    // raporty folder when that folder exists under the working directory,
                    // otherwise in the working directory itself. A write failure is ignored and
                    // does not change the result, which is already set.
                    StreamWriter sw = new StreamWriter((Directory.Exists("raporty") ? @"raporty\" : "") + @"gateServiceRef.log", true);
                    sw.WriteLine("  " + command + " : " + gateService.RefId);
                    sw.Close();
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                // Runs after every exit from the try, including the early returns. An exception
                // from the try continues after the file is saved, unless saving itself throws.
                if ( result.Success ) rootOut.SetAttribute("cmdstatus", "success" );
                else rootOut.SetAttribute("cmdstatus", "failed" );
                xmlDocumentOut.AppendChild(rootOut);
                // Overwrites fileNameOut with a single result element that carries cmdstatus and
                // whatever the steps above added.
                xmlDocumentOut.Save(fileNameOut);
            }

            return result;
        }

        /// <summary>
        /// Adds the shared status and opis data, then an upo element. The Upo string is stored as
        /// escaped element text, not parsed as XML.
        /// </summary>
        static private void ParseUpo( GateServiceDispatcherResult result, XmlDocument xmlDocumentOut, XmlElement rootOut, GateService gateService)
        {
            ParseStatusAndOpis(xmlDocumentOut, rootOut, gateService);

            XmlElement upoElement = xmlDocumentOut.CreateElement("upo");
            upoElement.InnerText = gateService.Upo;
            rootOut.AppendChild(upoElement);
        }

        /// <summary>
        /// Status and opis come first, then the refId attribute; attributes appear in the output in
        /// the order they are set.
        /// </summary>
        static private void ParseRefId(GateServiceDispatcherResult result, XmlDocument xmlDocumentOut, XmlElement rootOut, GateService gateService)
        {
            ParseStatusAndOpis(xmlDocumentOut, rootOut, gateService);
            rootOut.SetAttribute("refId", gateService.RefId);
        }

        /// <summary>
        /// Used by the two GateServiceClient send commands, whose client also hands back the
        /// ResponseB64 value.
        /// </summary>
        static private void ParseRefIdAndResponseB64(GateServiceDispatcherResult result, XmlDocument xmlDocumentOut, XmlElement rootOut, GateService gateService)
        {
            rootOut.SetAttribute("refId", gateService.RefId);
            rootOut.SetAttribute("responseB64", gateService.ResponseB64);
            ParseStatusAndOpis(xmlDocumentOut, rootOut, gateService);
        }

        /// <summary>
        /// Status is written as decimal text. Opis goes into a child element's text, which
        /// XmlElement escapes, rather than into an attribute.
        /// </summary>
        static private void ParseStatusAndOpis(XmlDocument xmlDocumentOut, XmlElement rootOut, GateService gateService)
        {
            rootOut.SetAttribute("status", gateService.Status.ToString());

            XmlElement opisElement = xmlDocumentOut.CreateElement("opis");
            opisElement.InnerText = gateService.Opis;
            rootOut.AppendChild(opisElement);
        }

        /// <summary>
        /// Reads the static OpInfo, so it shows the last value that any GateService instance set in
        /// this process.
        /// </summary>
        static private void ParseError(XmlElement rootOut, GateService gateService)
        {
            rootOut.SetAttribute("error", GateService.OpInfo + " : " + gateService.Error);
        }
    }

    /// <summary>
    /// Wraps one endpoint URL and exposes the outcome of its most recent call through properties.
    /// Every call method resets them first, so values from an earlier call do not carry over. Each
    /// call opens and disposes its own client, returns false instead of throwing, and puts the
    /// exception message in Error.
    /// </summary>
    public class GateService
    {
        /// <summary>
        /// Shared by all instances and written only through OpInfo, so every change also goes to
        /// the log.
        /// </summary>
        static private string opInfo;

        private string serviceUrl;

        public GateService(
            string serviceUrl)
        {
            this.serviceUrl = serviceUrl;
        }

        #region properties

        /// <summary>
        /// The setter logs each value before storing it, so a call's progress texts form a trace in
        /// the log; ParseError later reads the final value.
        /// </summary>
        static public string OpInfo
        {
            get
            {
                return opInfo;
            }
            set
            {
                Log.Add(value);
                opInfo = value;
            }
        }

        /// <summary>
        /// Publicly settable so the dispatcher can store a requested id, but any call method's
        /// reset clears it.
        /// </summary>
        public string RefId
        {
            get;
            set;
        }
        public string Opis
        {
            get;
            private set;
        }
        public int Status
        {
            get;
            private set;
        }
        public string Error
        {
            get;
            private set;
        }
        public string Upo
        {
            get;
            private set;
        }
        public string ResponseB64
        {
            get;
            private set;
        }

        /// <summary>
        /// Also sets the static OpInfo, which passes an empty string to Log.Add and wipes progress
        /// text left by any other instance.
        /// </summary>
        private void ResetProperties()
        {
            RefId = string.Empty;
            Opis = string.Empty;
            Status = 0;
            OpInfo = string.Empty;
            Error = string.Empty;
            Upo = string.Empty;
            ResponseB64 = string.Empty;
        }

        #endregion

        #region new implementation services

        /// <summary>
        /// Returns true once the gateway replied without an exception; the Status it returns is
        /// copied, not checked. Each step's text is logged before the step runs, so the log shows
        /// where a failure happened, and the catch then overwrites OpInfo with the message.
        /// </summary>
        public bool SendDocument(string document)
        {
            ResetProperties();

            try
            {
                OpInfo = "Creating GateServiceClient";
                // The client is disposed when the block exits, whether through return true or an
                // exception.
                using (GateServiceClient gate = new GateServiceClient(serviceUrl))
                {
                    Log.Add("create SendDocument");
                    OpInfo = "Creating SendDocument";
                    SendDocument doc = new SendDocument();
                    doc.Document = document;

                    Log.Add("send document");
                    OpInfo = "Sending document";
                    string responseB64;
                    // ResponseB64 is filled from the out parameter before any field of the
                    // response is read.
                    SendDocumentResponse response = gate.SendDocument(doc, out responseB64);
                    ResponseB64 = responseB64;

                    Log.Add("get opis");
                    OpInfo = "Accessing results opis";
                    Opis = response.Opis;
                    OpInfo = "Opis: " + Opis;

                    OpInfo = "Accessing results refid";
                    RefId = response.RefId;
                    OpInfo = "RefId: " + RefId;

                    OpInfo = "Accessing results status";
                    Status = response.Status;
                    OpInfo = "Status: " + Status;

                    return true;
                }
            }
            catch (Exception e)
            {
                // Any exception ends here, from creating the client to reading the response.
                Error = e.Message;
                OpInfo = Error;
                return false;
            }
        }

        /// <summary>
        /// Same flow as SendDocument but without the step-by-step OpInfo texts, so after a success
        /// OpInfo is still empty from the reset.
        /// </summary>
        public bool SendUnsignDocument(string document)
        {
            Log.Add("Send unsign document");
            ResetProperties();

            try
            {
                using (GateServiceClient gate = new GateServiceClient(serviceUrl))
                {
                    SendUnsignDocument doc = new SendUnsignDocument();
                    doc.Document = document;

                    string responseB64;
                    SendUnsignDocumentResponse response = gate.SendUnsignDocument(doc, out responseB64);
                    ResponseB64 = responseB64;

                    Opis = response.Opis;
                    RefId = response.RefId;
                    Status = response.Status;

                    return true;
                }
            }
            catch (Exception e)
            {
                Error = e.Message;
                OpInfo = Error;
                return false;
            }
        }

        /// <summary>
        /// Sends only the reference id and copies Opis, Status and Upo; RefId stays empty from the
        /// reset because it is not read back from the reply.
        /// </summary>
        public bool RequestUpo(string refId)
        {
            Log.Add("Request UPO");
            ResetProperties();

            try
            {
                using (GateServiceClient gate = new GateServiceClient(serviceUrl))
                {
                    RequestUpo doc = new RequestUpo();
                    doc.RefId = refId;
                    Log.Add("request upo for " + refId);

                    RequestUpoResponse response = gate.RequestUpo(doc);

                    Log.Add("get opis");
                    OpInfo = "Accessing results opis";
                    Opis = response.Opis;
                    OpInfo = "Opis: " + Opis;
                    OpInfo = "Accessing results status";
                    Status = response.Status;
                    OpInfo = "Status : " + Status;
                    OpInfo = "Accessing results upo";
                    Upo = response.Upo;
                    OpInfo = "upo : " + Upo;

                    return true;
                }
            }
            catch (Exception e)
            {
                Error = e.Message;
                OpInfo = Error;
                return false;
            }
        }
        #endregion

        #region old webservices implementation

        /// <summary>
        /// The UBD methods share one pattern: build the request object, call the matching
        /// UslugiUBDClient method, and copy Opis, RefId and Status. None of them sets ResponseB64,
        /// which stays empty.
        /// </summary>
        public bool WyslijDokumentPytanie(string document)
        {
            ResetProperties();

            try
            {
                Log.Add("WyslijDokumentPytanie > " + serviceUrl);

                using (Ubd.UslugiUBDClient gate = new Ubd.UslugiUBDClient(serviceUrl))
                {
                    Ubd.WyslijDokumentPytanie doc = new Ubd.WyslijDokumentPytanie();
                    doc.Dokument = document;

                    Ubd.WyslijDokumentOdpowiedz response = gate.WyslijDokumentPytanie(doc);
                    Opis = response.Opis;
                    RefId = response.RefId;
                    Status = response.Status;

                    return true;
                }
            }
            catch (Exception e)
            {
                Error = e.Message;
                OpInfo = Error;
                return false;
            }
        }

        public bool WyslijNiepodpisanyDokumentPytanie(string document)
        {
            ResetProperties();

            try
            {
                using (Ubd.UslugiUBDClient gate = new Ubd.UslugiUBDClient(serviceUrl))
                {
                    Ubd.WyslijNiepodpisanyDokumentPytanie doc = new Ubd.WyslijNiepodpisanyDokumentPytanie();
                    doc.Dokument = document;

                    Ubd.WyslijNiepodpisanyDokumentOdpowiedz response = gate.WyslijNiepodpisanyDokumentPytanie(doc);
                    Opis = response.Opis;
                    RefId = response.RefId;
                    Status = response.Status;

                    return true;
                }
            }
            catch (Exception e)
            {
                Error = e.Message;
                OpInfo = Error;
                return false;
            }
        }

        public bool WyslijDokumentZbiorczyPytanie(string document)
        {
            ResetProperties();

            try
            {
                Log.Add("WyslijDokumentZbiorczyPytanie > " + serviceUrl);

                using (Ubd.UslugiUBDClient gate = new Ubd.UslugiUBDClient(serviceUrl))
                {
                    Ubd.WyslijDokumentZbiorczyPytanie doc = new Ubd.WyslijDokumentZbiorczyPytanie();
                    doc.Dokument = document;

                    Ubd.WyslijDokumentZbiorczyOdpowiedz response = gate.WyslijDokumentZbiorczyPytanie(doc);
                    Opis = response.Opis;
                    RefId = response.RefId;
                    Status = response.Status;

                    return true;
                }
            }
            catch (Exception e)
            {
                Error = e.Message;
                OpInfo = Error;
                return false;
            }
        }

        public bool WyslijNiepodpisanyDokumentZbiorczyPytanie(string document)
        {
            ResetProperties();

            try
            {
                using (Ubd.UslugiUBDClient gate = new Ubd.UslugiUBDClient(serviceUrl))
                {
                    Ubd.WyslijNiepodpisanyDokumentZbiorczyPytanie doc = new Ubd.WyslijNiepodpisanyDokumentZbiorczyPytanie();
                    doc.Dokument = document;

                    Ubd.WyslijNiepodpisanyDokumentZbiorczyOdpowiedz response = gate.WyslijNiepodpisanyDokumentZbiorczyPytanie(doc);
                    Opis = response.Opis;
                    RefId = response.RefId;
                    Status = response.Status;

                    return true;
                }
            }
            catch (Exception e)
            {
                Error = e.Message;
                OpInfo = Error;
                return false;
            }
        }

        /// <summary>
        /// Copies Opis, Status and Upo; the reply type has no reference id, so RefId stays empty
        /// after the reset.
        /// </summary>
        public bool PobierzUpoPytanie(string refId)
        {
            ResetProperties();

            try
            {
                Log.Add("PobierzUpoPytanie > " + serviceUrl);
                Log.Add("refId " + refId);

                using (Ubd.UslugiUBDClient gate = new Ubd.UslugiUBDClient(serviceUrl))
                {
                    Log.Add("utworz PobierzUpoPytanie");
                    Ubd.PobierzUpoPytanie doc = new Ubd.PobierzUpoPytanie();
                    doc.RefId = refId;

                    Log.Add("popros");
                    Ubd.PobierzUpoOdpowiedz response = gate.PobierzUpoPytanie(doc);
                    Log.Add("zwrot");
                    Opis = response.Opis;
                    Status = response.Status;
                    Upo = response.Upo;

                    return true;
                }
            }
            catch (Exception e)
            {
                Error = e.Message;
                OpInfo = Error;
                return false;
            }
        }

        #endregion
    }

    /// <summary>
    /// Success starts false and is set only from a completed gateway call. RefId stays null after
    /// parse failures and unknown commands.
    /// </summary>
    public class GateServiceDispatcherResult
    {
        public GateServiceDispatcherResult()
        {
            Success = false;
        }

        public bool Success { get; set; }
        public string RefId { get; set; }
    }
}
