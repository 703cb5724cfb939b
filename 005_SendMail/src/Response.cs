/*
 * Collects leveled text lines during a run and writes them with a status to an XML file. The
 * logging methods append lines in call order. Save writes one root element carrying the status as
 * an attribute, with one child per kept line. Info lines are left out unless diagnostics are on.
 */
using System.Collections.Generic;
using System.Xml;

namespace SendMail
{
   class Response
   {
      /// <summary>
      /// Keeps insertion order, so the file lists lines in the order they were logged.
      /// </summary>
      private readonly List<KeyValuePair<LogLevel, string>> lines = new List<KeyValuePair<LogLevel, string>>();

      public Status Status { get; set; }

      public void Info(string text)
      {
         lines.Add(new KeyValuePair<LogLevel, string>(LogLevel.Info, text));
      }

      public void Message(string text)
      {
         lines.Add(new KeyValuePair<LogLevel, string>(LogLevel.Message, text));
      }

      public void Error(string text)
      {
         lines.Add(new KeyValuePair<LogLevel, string>(LogLevel.Error, text));
      }

      /// <summary>
      ///   Zapisz odpowiedź do pliku XML: status i zebrane wiersze, wiersze Info tylko w trybie diagnostycznym.
      /// </summary>
      /// <param name="fileName">Nazwa pliku XML.</param>
      /// <param name="diagnostics">Czy zapisać wiersze diagnostyczne.</param>
      public void Save(string fileName, bool diagnostics)
      {
         XmlDocument doc = new XmlDocument();
         XmlElement root = doc.CreateElement("sendMailResult");
         // The status attribute holds Status.ToString().
         root.SetAttribute("status", Status.ToString());
         doc.AppendChild(root);

         foreach (var line in lines.ToArray())
         {
            if (line.Key == LogLevel.Info && !diagnostics)
               continue;
            // The child element is named by the level's ToString() in lower case, and the line
            // becomes its text.
            root.AppendChild(doc.CreateElement(line.Key.ToString().ToLowerInvariant())).InnerText = line.Value;
         }

         // Overwrites fileName if it exists.
         doc.Save(fileName);
      }
   }
}
