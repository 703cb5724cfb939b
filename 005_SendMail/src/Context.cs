/*
 * Pairs a request with the response it reports into; response is created first.
 */
namespace SendMail
{
    class Context
    {
        public Context()
        {
            Response = new Response();
            Request  = new Request(Response);
        }

        public Request  Request  { get; private set; }
        public Response Response { get; private set; }
    }
}
