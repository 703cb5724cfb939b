/*
 * Loads one send job from an XML file whose root must be sendMail. Server settings and flags come
 * from root attributes, addresses, subject and body from child elements, and attachment names from
 * attach elements. Read fills the private-set properties in one pass and reports problems through
 * the Response given to the constructor, which is why Context creates the Response first. A
 * missing required element or an empty server, from or to makes the result false. Reading still
 * continues, so optional values and attachments are collected either way.
 */
using System.Collections.Generic;
using System.Xml;

namespace SendMail
{
   class Request
   {
      #region "Properties"
      public  string       ServerAddr               { get; private set; }
      /// <summary>
      /// Stays 0 unless every required value was found and the serverPort attribute parses.
      /// </summary>
      public  int          ServerPort               { get; private set; }
      public  string       Login                    { get; private set; }
      /// <summary>
      /// Holds the encodedPassword attribute text until Read decodes it, which happens only when
      /// all required parameters were found.
      /// </summary>
      public  string       Password                 { get; private set; }

      public  string       From                     { get; private set; }
      public  string       FromDisplay              { get; private set; }

      public  string       To                       { get; private set; }
      public  string       ToDisplay                { get; private set; }

      public  string       Cc                       { get; private set; }
      public  string       CcDisplay                { get; private set; }

      public  string       Bcc                      { get; private set; }
      public  string       BccDisplay               { get; private set; }

      public  bool         UseTlsSsl                { get; private set; }
      public  string       ForceProtocol            { get; private set; }
      public  bool         ValidateSsl              { get; private set; }
      public  bool         RequestDeliveryNotification    { get; private set; }
      /// <summary>
      /// In seconds; 0 when the attribute is missing or not a number.
      /// </summary>
      public  int          Timeout                  { get; private set; }

      /// <summary>
      /// File names exactly as written in the XML; relative names are resolved later against the
      /// input file's folder.
      /// </summary>
      public  List<string> Attachments              { get; private set; }

      public  string       Subject                  { get; private set; }

      public  string       Body                     { get; private set; }

      public  bool         Diagnostics              { get; private set; }

      /// <summary>
      /// Receives the Info and Error lines written while reading.
      /// </summary>
      private readonly Response response;

      #endregion "Properties"

      #region "Functions"
      /// <summary>
      ///   Konstruktor klasy Request.
      /// </summary>
      public Request(Response response)
      {
          this.response = response;
          Attachments = new List<string>();
      }

      /// <summary>
      ///   Odczytaj wiadomość z pliku XML.
      /// </summary>
      /// <param name="fileName">Nazwa pliku XML.</param>
      /// <returns>true - sukces, false - porażka.</returns>
      public bool Read(string fileName)
      {
         XmlDocument doc = new XmlDocument();
         // With no resolver, external resources such as DTDs are not fetched while the document
         // loads.
         doc.XmlResolver = null;

         using (XmlTextReader reader = new XmlTextReader(fileName))
         {
            reader.XmlResolver = null;
            try
            {
               // Any exception from loading, such as malformed XML, ends Read with one error and
               // false, and no property is set.
               doc.Load(reader);
            }
            catch(System.Exception)
            {
               response.Error("Błąd podczas odczytywania pliku xml - nieprawidłowa struktura pliku");
               return false;
            }
         }

         XmlElement root = doc.DocumentElement;
         if (null == root)
         {
            response.Error("Błąd podczas odczytywania pliku xml - nieprawidłowa struktura pliku xml");
            return false;
         }

         // The name comparison is case-sensitive, so a root named SendMail is rejected.
         if (root.Name != "sendMail")
         {
            response.Error("Błąd podczas odczytywania pliku xml - nieprawidłowa struktura polecenia");
            return false;
         }

         // The flag is only AND-ed, so once it is false it stays false and later required elements
         // are no longer translated; a missing from element leaves From and To null.
         var parametersOK = true;

         // Only the exact lowercase text "true" enables a flag here and below; "True" or "1" read
         // as false.
         Diagnostics           = ("true" == root.GetAttribute("diagnostics"));

         ServerAddr            = root.GetAttribute("serverAddr");

         string serverPort     = root.GetAttribute("serverPort");
         // The port text is parsed only after the required values pass the check below.
         ServerPort            = 0;

         Login                 = root.GetAttribute("login");
         Password              = root.GetAttribute("encodedPassword");

         XmlNode fromNode      = root.SelectSingleNode("from");
         parametersOK         &= null != fromNode;
         if (parametersOK)
            From               = Translate(fromNode.InnerText);

         XmlNode fromDisplayNode = root.SelectSingleNode("fromDisplay");
         FromDisplay           = null != fromDisplayNode ? Translate(fromDisplayNode.InnerText) : "";

         XmlNode toNode        = root.SelectSingleNode("to");
         parametersOK         &= null != toNode;
         if (parametersOK)
            To                 = Translate(toNode.InnerText);

         XmlNode toDisplayNode = root.SelectSingleNode("toDisplay");
         ToDisplay             = toDisplayNode != null ? Translate(toDisplayNode.InnerText) : "";

         XmlNode ccNode        = root.SelectSingleNode("cc");
         Cc                    = ccNode != null ? Translate(ccNode.InnerText) : "";

         XmlNode ccDisplayNode = root.SelectSingleNode("ccDisplay");
         CcDisplay             = ccDisplayNode != null ? Translate(ccDisplayNode.InnerText) : "";

         XmlNode bccNode       = root.SelectSingleNode("bcc");
         Bcc                   = bccNode != null ? Translate(bccNode.InnerText) : "";

         XmlNode bccDisplayNode = root.SelectSingleNode("bccDisplay");
         BccDisplay            = bccDisplayNode != null ? Translate(bccDisplayNode.InnerText) : "";

         UseTlsSsl             = ("true" == root.GetAttribute("useTlsSsl"));

         ForceProtocol         = root.GetAttribute("forceProtocol");
         
         ValidateSsl           = ("true" == root.GetAttribute("validateSsl"));

         RequestDeliveryNotification = ("true" == root.GetAttribute("requestDeliveryNotification"));

         Timeout               = ToInt32(root.GetAttribute("timeout"));

         // GetAttribute returns an empty string for a missing attribute, so a missing serverAddr
         // or an empty from or to element fails this check.
         parametersOK         &= ((ServerAddr != "") && (From != "") && (To != ""));
         if (parametersOK)
            ServerPort         = ToInt32(serverPort);

         // Logged even when the check failed, in which case the port shows as 0.
         response.Info("conf:");
         response.Info(" server: " + ServerAddr);
         response.Info(" server port: " + ServerPort);

         // Reset first, so a failed read leaves Subject and Body empty rather than null.
         Subject               = "";
         XmlNode subjectNode   = root.SelectSingleNode("subject");
         parametersOK         &= null != subjectNode;
         if (parametersOK)
            Subject            = Translate(subjectNode.InnerText);

         Body                  = "";
         XmlNode bodyNode      = root.SelectSingleNode("body");
         parametersOK         &= null != bodyNode;
         if (parametersOK)
            Body               = Translate(bodyNode.InnerText);

         if (parametersOK)
         {
             // When a required part is missing, Password keeps the still-encoded attribute value.
             PasswordCrypt pc      = new PasswordCrypt();
             Password              = pc.DecodePassword(Password);
         }

         // Attachments are gathered even when parameters failed, in document order, and only from
         // direct children named attach.
         foreach(XmlNode node in root.SelectNodes("attach"))
         {
             var file = node.Attributes["filename"].Value;
             Attachments.Add(file);
         }

         // A single generic error covers every missing-parameter case.
         if (!parametersOK)
            response.Error("Błąd podczas odczytywania pliku xml - brak niezbędnych parametrów");

         return parametersOK;
      }

      /// <summary>
      ///   Tłumaczy tekst.
      /// </summary>
      /// <param name="text">Tekst do przetłumaczenia.</param>
      /// <returns>string - przetłumaczony tekst.</returns>
      private string Translate(string text)
      {
         // The parser has already decoded one level of entities, so this undoes a second level;
         // for example, element text &amp;quot; is parsed to &quot; and becomes a double quote
         // here.
         text = text.Replace("&#xA;", "\n");
         text = text.Replace("&#xD;", "\r");
         text = text.Replace("&quot;", "\"");
         text = text.Replace("&lt;", "<");
         text = text.Replace("&gt;", ">");
         // The ampersand is replaced last so that &amp;lt; ends as the text &lt; and is not turned
         // into a less-than sign.
         text = text.Replace("&amp;", "&");

         return text;
      }

      /// <summary>
      ///   Liczba z atrybutu; brak atrybutu lub niepoprawna wartość daje 0 (domyślny port, brak limitu czasu).
      /// </summary>
      /// <param name="text">Wartość atrybutu.</param>
      /// <returns>int - odczytana liczba lub 0.</returns>
      private static int ToInt32(string text)
      {
         int value;
         return int.TryParse(text, out value) ? value : 0;
      }
      #endregion "Functions"
   }
}
