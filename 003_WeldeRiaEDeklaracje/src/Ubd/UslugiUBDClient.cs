/*
 * Defines the request and reply contracts of the UBD SOAP service and a client that exchanges them
 * over HTTPS. Each client method serializes its request with DataContractSerializer and wraps the
 * XML in an UbdMessage, which writes a SOAP 1.1 envelope with a soapenv prefix. It then sends the
 * message on a fresh channel from one ChannelFactory and deserializes the reply body into the
 * matching response type. The names, namespaces, order and required flags on the contracts decide
 * what goes on the wire and which replies fail to deserialize.
 */
using System;
using System.Xml;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Runtime.Serialization;
using System.Text;

namespace WeldeRia.EDeklaracje.Ubd
{
    #region odpowiedz
    
    /// <summary>
    /// The four send replies share this shape. IsRequired true means a reply without status or
    /// statusOpis fails to deserialize, while a missing refId just leaves RefId null. Order fixes
    /// the element sequence as refId, status, statusOpis.
    /// </summary>
    [DataContract(Name = "WyslijDokumentZbiorczyOdpowiedz", Namespace = "http://www.mf.gov.pl/schematy/DI/UslugiUBD/2013/11/05")]
    public class WyslijDokumentZbiorczyOdpowiedz
    {
        [DataMember(Name = "refId", IsRequired = false, Order = 0)]
        public string RefId { get; set; }

        [DataMember(Name = "status", IsRequired = true, Order = 1)]
        public int Status { get; set; }

        [DataMember(Name = "statusOpis", IsRequired = true, Order = 2)]
        public string Opis { get; set; }
    }
    
    [DataContract(Name = "WyslijDokumentOdpowiedz", Namespace = "http://www.mf.gov.pl/schematy/DI/UslugiUBD/2013/11/05")]
    public class WyslijDokumentOdpowiedz
    {
        [DataMember(Name = "refId", IsRequired = false, Order = 0)]
        public string RefId { get; set; }

        [DataMember(Name = "status", IsRequired = true, Order = 1)]
        public int Status { get; set; }

        [DataMember(Name = "statusOpis", IsRequired = true, Order = 2)]
        public string Opis { get; set; }
    }

    [DataContract(Name = "WyslijNiepodpisanyDokumentZbiorczyOdpowiedz", Namespace = "http://www.mf.gov.pl/schematy/DI/UslugiUBD/2013/11/05")]
    public class WyslijNiepodpisanyDokumentZbiorczyOdpowiedz
    {
        [DataMember(Name = "refId", IsRequired = false, Order = 0)]
        public string RefId { get; set; }

        [DataMember(Name = "status", IsRequired = true, Order = 1)]
        public int Status { get; set; }

        [DataMember(Name = "statusOpis", IsRequired = true, Order = 2)]
        public string Opis { get; set; }
    }
    
    [DataContract(Name = "WyslijNiepodpisanyDokumentOdpowiedz", Namespace = "http://www.mf.gov.pl/schematy/DI/UslugiUBD/2013/11/05")]
    public class WyslijNiepodpisanyDokumentOdpowiedz
    {
        [DataMember(Name = "refId", IsRequired = false, Order = 0)]
        public string RefId { get; set; }

        [DataMember(Name = "status", IsRequired = true, Order = 1)]
        public int Status { get; set; }

        [DataMember(Name = "statusOpis", IsRequired = true, Order = 2)]
        public string Opis { get; set; }
    }
    
    /// <summary>
    /// Unlike the send replies, these element names start with capitals (Upo, Status, StatusOpis),
    /// and XML names are case-sensitive, so they must match the reply exactly. Only the relative
    /// Order values matter, so starting at 1 gives the same sequence as starting at 0.
    /// </summary>
    [DataContract(Name = "PobierzUpoOdpowiedz", Namespace = "http://www.mf.gov.pl/schematy/DI/UslugiUBD/2013/11/05")]
    public class PobierzUpoOdpowiedz
    {
        [DataMember(Name = "Upo", IsRequired = false, Order = 1)]
        public string Upo { get; set; }

        [DataMember(Name = "Status", IsRequired = true, Order = 2)]
        public int Status { get; set; }

        [DataMember(Name = "StatusOpis", IsRequired = true, Order = 3)]
        public string Opis { get; set; }
    }
    
    #endregion
    
    #region pytanie

    /// <summary>
    /// Each send request carries the document string as its single required Dokument element, which
    /// the serializer writes as escaped text.
    /// </summary>
    [DataContract(Name = "WyslijDokumentZbiorczyPytanie", Namespace = "http://www.mf.gov.pl/schematy/DI/UslugiUBD/2013/11/05")]
    public class WyslijDokumentZbiorczyPytanie
    {
        [DataMember(Name = "Dokument", IsRequired = true, Order = 0)]
        public string Dokument { get; set; }
    }
    
    [DataContract(Name = "WyslijDokumentPytanie", Namespace = "http://www.mf.gov.pl/schematy/DI/UslugiUBD/2013/11/05")]
    public class WyslijDokumentPytanie
    {
        [DataMember(Name = "Dokument", IsRequired = true, Order = 0)]
        public string Dokument { get; set; }
    }

    [DataContract(Name = "WyslijNiepodpisanyDokumentZbiorczyPytanie", Namespace = "http://www.mf.gov.pl/schematy/DI/UslugiUBD/2013/11/05")]
    public class WyslijNiepodpisanyDokumentZbiorczyPytanie
    {
        [DataMember(Name = "Dokument", IsRequired = true, Order = 0)]
        public string Dokument { get; set; }
    }
    
    [DataContract(Name = "WyslijNiepodpisanyDokumentPytanie", Namespace = "http://www.mf.gov.pl/schematy/DI/UslugiUBD/2013/11/05")]
    public class WyslijNiepodpisanyDokumentPytanie
    {
        [DataMember(Name = "Dokument", IsRequired = true, Order = 0)]
        public string Dokument { get; set; }
    }
    
    [DataContract(Name = "PobierzUpoPytanie", Namespace = "http://www.mf.gov.pl/schematy/DI/UslugiUBD/2013/11/05")]
    public class PobierzUpoPytanie
    {
        /// <summary>
        /// The wire name differs from the property name: RefId is sent as NumerReferencyjny.
        /// </summary>
        [DataMember(Name = "NumerReferencyjny", IsRequired = true, Order = 0)]
        public string RefId { get; set; }
    }
    #endregion

    #region wrappery wiadomości

    /// <summary>
    /// A Message whose body is the serialized T and whose envelope start is written by hand.
    /// Headers, properties, version and body content all come from an inner SOAP 1.1 message.
    /// </summary>
    public class UbdMessage<T> : Message
    {
        private readonly Message message;

        public UbdMessage(T @object)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            StringBuilder strbuilder = new StringBuilder();

            using (XmlWriter writer = XmlWriter.Create(strbuilder))
            {
                serializer.WriteObject(writer, @object);
            }

            // Serializing to a string and reloading it as an XmlDocument gives a node reader over
            // the request's root element, which becomes the inner message's body.
            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(strbuilder.ToString());

            // A null action means the message carries no action value.
            message = Message.CreateMessage(MessageVersion.Soap11, null, new XmlNodeReader(xdoc.DocumentElement));
        }

        public override MessageHeaders Headers
        {
            get { return message.Headers; }
        }

        public override MessageProperties Properties
        {
            get { return message.Properties; }
        }

        public override MessageVersion Version
        {
            get { return message.Version; }
        }

        /// <summary>
        /// Writes Body in the SOAP 1.1 envelope namespace, where the writer reuses the soapenv
        /// prefix already declared on the envelope.
        /// </summary>
        protected override void OnWriteStartBody(XmlDictionaryWriter writer)
        {
            writer.WriteStartElement("Body", "http://schemas.xmlsoap.org/soap/envelope/");
        }

        protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
        {
            message.WriteBodyContents(writer);
        }

        protected override void OnWriteStartEnvelope(XmlDictionaryWriter writer)
        {
            // Also declares an ns prefix bound to the https form of the UBD namespace.
            writer.WriteStartElement("soapenv", "Envelope", "http://schemas.xmlsoap.org/soap/envelope/");
            writer.WriteAttributeString("xmlns", "ns", null, "https://www.mf.gov.pl/schematy/DI/UslugiUBD/2013/11/05");
        }
    }

    #endregion

    internal class UslugiUBDClient : IUslugiUBD, IDisposable
    {
        #region konstruktory i metody
        private ChannelFactory<IUslugiUBDProxy> _proxy;

        public UslugiUBDClient(string url)
        {
            ExtUtils.SslBehavior.AskIfInvalidSsl();

			// Transport security requires an https endpoint address.
			var binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);

			// TimeSpan takes days, hours, minutes and seconds, so each of these timeouts is 10
			// minutes.
			binding.CloseTimeout = new TimeSpan(0, 0, 10, 0);
			binding.OpenTimeout = new TimeSpan(0, 0, 10, 0);
			binding.ReceiveTimeout = new TimeSpan(0, 0, 10, 0);
			binding.SendTimeout = new TimeSpan(0, 0, 10, 0);

            EndpointAddress address = new EndpointAddress(url);
            // One factory per client; each call below opens its own channel from it.
            _proxy = new ChannelFactory<IUslugiUBDProxy>(binding, address);
        }

        public WyslijDokumentOdpowiedz WyslijDokumentPytanie(WyslijDokumentPytanie wyslijDokumentPytanie)
        {
            return this.Send<WyslijDokumentPytanie, WyslijDokumentOdpowiedz>(wyslijDokumentPytanie);
        }

        public WyslijNiepodpisanyDokumentOdpowiedz WyslijNiepodpisanyDokumentPytanie(WyslijNiepodpisanyDokumentPytanie wyslijNiepodpisanyDokumentPytanie)
        {
            return this.Send<WyslijNiepodpisanyDokumentPytanie, WyslijNiepodpisanyDokumentOdpowiedz>(wyslijNiepodpisanyDokumentPytanie);
        }

        public WyslijDokumentZbiorczyOdpowiedz WyslijDokumentZbiorczyPytanie(WyslijDokumentZbiorczyPytanie wyslijDokumentZbiorczyPytanie)
        {
            return this.Send<WyslijDokumentZbiorczyPytanie, WyslijDokumentZbiorczyOdpowiedz>(wyslijDokumentZbiorczyPytanie);
        }

        public WyslijNiepodpisanyDokumentZbiorczyOdpowiedz WyslijNiepodpisanyDokumentZbiorczyPytanie(WyslijNiepodpisanyDokumentZbiorczyPytanie wyslijNiepodpisanyDokumentZbiorczyPytanie)
        {
            return this.Send<WyslijNiepodpisanyDokumentZbiorczyPytanie, WyslijNiepodpisanyDokumentZbiorczyOdpowiedz>(wyslijNiepodpisanyDokumentZbiorczyPytanie);
        }

        public PobierzUpoOdpowiedz PobierzUpoPytanie(PobierzUpoPytanie pobierzUpoPytanie)
        {
            return this.Send<PobierzUpoPytanie, PobierzUpoOdpowiedz>(pobierzUpoPytanie);
        }

        /// <summary>
        /// GetBody deserializes the reply body with DataContractSerializer, so the reply's root
        /// element must match TResponse's contract name and namespace, or the call throws.
        /// </summary>
        private TResponse Send<TRequest, TResponse>(TRequest request)
        {
            return Exchange(new UbdMessage<TRequest>(request)).GetBody<TResponse>();
        }

        /// <summary>
        /// Sends a ready message on a new channel and returns the reply message.
        /// </summary>
        internal Message Exchange(Message message)
        {
            return _proxy.CreateChannel().Send(message);
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Any exception from Close is swallowed, so Dispose does not throw when GateService's
        /// using blocks end.
        /// </summary>
        public void Dispose()
        {
            try
            {
                if (_proxy != null)
                {
                    _proxy.Close();
                }
            }
            catch { }
        }

        #endregion
    }
}
