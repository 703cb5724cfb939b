/*
 * Defines the request and reply bodies of the gateway's three operations and a client that sends
 * them. Each public method hands its request to the generic Send. Send wraps the request in an
 * Ubd.UbdMessage and passes it to the inner Ubd client's Exchange. It then buffers the reply,
 * keeps the whole reply text as Base64 for the caller, and reads the body into the matching
 * response contract. The inner client is created from the URL in the constructor and disposed with
 * this one.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;
using System.Xml;

namespace WeldeRia.EDeklaracje.Bramka
{
    #region pytanie

    /// <summary>
    /// Name and Namespace set the XML element of the body, and Order fixes the element order. The
    /// serializer writes and reads these names, not the property names.
    /// </summary>
    [DataContract(Name = "sendDocument", Namespace = GateServiceClient.Namespace)]
    public class SendDocument
    {
        /// <summary>
        /// IsRequired makes DataContractSerializer throw when the element is missing on read, or
        /// the value is null on write.
        /// </summary>
        [DataMember(Name = "document", IsRequired = true, Order = 0)]
        public string Document { get; set; }
    }

    [DataContract(Name = "sendUnsignDocument", Namespace = GateServiceClient.Namespace)]
    public class SendUnsignDocument
    {
        [DataMember(Name = "document", IsRequired = true, Order = 0)]
        public string Document { get; set; }
    }

    [DataContract(Name = "requestUpo", Namespace = GateServiceClient.Namespace)]
    public class RequestUpo
    {
        [DataMember(Name = "refId", IsRequired = true, Order = 0)]
        public string RefId { get; set; }
    }

    #endregion

    #region odpowiedz

    [DataContract(Name = "sendDocumentResponse", Namespace = GateServiceClient.Namespace)]
    public class SendDocumentResponse
    {
        /// <summary>
        /// Optional: when the reply has no refId element, RefId stays null, while status and
        /// statusOpis must be present or reading the body fails.
        /// </summary>
        [DataMember(Name = "refId", IsRequired = false, Order = 0)]
        public string RefId { get; set; }

        [DataMember(Name = "status", IsRequired = true, Order = 1)]
        public int Status { get; set; }

        [DataMember(Name = "statusOpis", IsRequired = true, Order = 2)]
        public string Opis { get; set; }
    }

    [DataContract(Name = "sendUnsignDocumentResponse", Namespace = GateServiceClient.Namespace)]
    public class SendUnsignDocumentResponse
    {
        [DataMember(Name = "refId", IsRequired = false, Order = 0)]
        public string RefId { get; set; }

        [DataMember(Name = "status", IsRequired = true, Order = 1)]
        public int Status { get; set; }

        [DataMember(Name = "statusOpis", IsRequired = true, Order = 2)]
        public string Opis { get; set; }
    }

    [DataContract(Name = "requestUpoResponse", Namespace = GateServiceClient.Namespace)]
    public class RequestUpoResponse
    {
        /// <summary>
        /// Optional, like refId in the send replies: Upo is null when the reply carries no upo
        /// element.
        /// </summary>
        [DataMember(Name = "upo", IsRequired = false, Order = 0)]
        public string Upo { get; set; }

        [DataMember(Name = "status", IsRequired = true, Order = 1)]
        public int Status { get; set; }

        [DataMember(Name = "statusOpis", IsRequired = true, Order = 2)]
        public string Opis { get; set; }
    }

    #endregion

    /// <summary>
    /// Client of the newer gateway service. It sends through the Ubd client's channel, wrapped in
    /// the same UbdMessage. Disposing it closes that channel factory.
    /// </summary>
    internal class GateServiceClient : IDisposable
    {
        /// <summary>
        /// Every data contract above takes its namespace from this constant, so changing it changes
        /// both the requests written and the replies that can be read.
        /// </summary>
        public const string Namespace = "https://bramka.e-deklaracje.mf.gov.pl/xsd";

        /// <summary>
        /// Owned by this instance: Dispose passes straight to it.
        /// </summary>
        private readonly Ubd.UslugiUBDClient _client;

        public GateServiceClient(string url)
        {
            _client = new Ubd.UslugiUBDClient(url);
        }

        public SendDocumentResponse SendDocument(SendDocument sendDocument, out string responseB64)
        {
            return this.Send<SendDocument, SendDocumentResponse>(sendDocument, out responseB64);
        }

        public SendUnsignDocumentResponse SendUnsignDocument(SendUnsignDocument sendUnsignDocument, out string responseB64)
        {
            return this.Send<SendUnsignDocument, SendUnsignDocumentResponse>(sendUnsignDocument, out responseB64);
        }

        /// <summary>
        /// The raw reply is not returned here, so its Base64 copy is discarded.
        /// </summary>
        public RequestUpoResponse RequestUpo(RequestUpo requestUpo)
        {
            string responseB64;
            return this.Send<RequestUpo, RequestUpoResponse>(requestUpo, out responseB64);
        }

        /// <summary>
        /// responseB64 is the whole reply message, as Base64 of its UTF-8 text.
        /// </summary>
        private TResponse Send<TRequest, TResponse>(TRequest request, out string responseB64)
        {
            // A reply Message can be read only once, so it is buffered first. The buffer then
            // makes one copy to log and a second one to read the body. int.MaxValue leaves the
            // buffer size unbounded within int range.
            MessageBuffer buffer = _client.Exchange(new Ubd.UbdMessage<TRequest>(request)).CreateBufferedCopy(int.MaxValue);
            using (MemoryStream stream = new MemoryStream())
            {
                // The writer is closed before stream.ToArray runs, so everything it wrote has been
                // flushed into the stream.
                using (XmlDictionaryWriter writer = XmlDictionaryWriter.CreateTextWriter(stream))
                {
                    buffer.CreateMessage().WriteMessage(writer);
                }
                // CreateTextWriter writes UTF-8 by default, so this is Base64 of the reply's UTF-8
                // text.
                responseB64 = Convert.ToBase64String(stream.ToArray());
            }
            // GetBody deserializes with the data contract of TResponse and throws when the body
            // element does not match its name, namespace or required members.
            return buffer.CreateMessage().GetBody<TResponse>();
        }

        public void Dispose()
        {
            _client.Dispose();
        }
    }
}
