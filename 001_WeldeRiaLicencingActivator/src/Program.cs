/*
 * Reads a request body from the file named by the first argument, POSTs it as JSON to the server's
 * auto-activations endpoint, and writes a status text in braces to the file named by the second
 * argument. Success replies, HTTP error replies and other request failures are all folded into
 * that output with double quotes backslash-escaped, and the exit code is not set for them. The
 * exit code becomes 13 for a wrong argument count and 1 when reading the input or writing the
 * output throws.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

namespace WeldeRia.Licencing.Activator
{
    public class Program
    {
        private const int ERROR_SUCCESS = 0;
        private const int ERROR_GENERIC = 1;
        private const int ERROR_INVALID_DATA = 13;
        /// <summary>
        /// Read once when the type initialises, so changing the environment variable later in the
        /// process has no effect.
        /// </summary>
        private static readonly string SERVER = Environment.GetEnvironmentVariable("ACTIVATION_SERVER") ?? "https://activation.vendor.example";

        private static void Main(string[] args)
        {
            // Exactly two arguments are expected, the input path and then the output path;
            // otherwise no output file is written.
            if(args.Length != 2)
            {
                Environment.ExitCode = ERROR_INVALID_DATA;
                return;
            }

            try
            {
                string inputFilename = args[0];
                string outputFilename = args[1];

                string requestBody = File.ReadAllText(inputFilename);
                string result = null;

                try
                {
                    var httpWebRequest = (HttpWebRequest) WebRequest.Create(new Uri(string.Format("{0}/api/auto-activations", SERVER)));
                    // Default headers are cleared first, so only the headers set below are added.
                    httpWebRequest.Headers.Clear();
                    httpWebRequest.Accept = "application/xml, text/plain";
                    httpWebRequest.ContentType = "application/json";
                    httpWebRequest.Method = "POST";
                    httpWebRequest.UserAgent = "WeldeRia.MK 1.00";
                    var bytes = Encoding.UTF8.GetBytes(requestBody);
                    var requestStream = httpWebRequest.GetRequestStream();
                    requestStream.Write(bytes, 0, bytes.Length);
                    // The body must be fully written and the stream closed before GetResponse
                    // sends the request.
                    requestStream.Close();

                    try
                    {
                        using(var streamReader = new StreamReader(httpWebRequest.GetResponse().GetResponseStream()))
                            result = streamReader.ReadToEnd();
                        // Only double quotes are escaped, so a reply of say "hi" is stored as say
                        // \"hi\", while backslashes and newlines pass through unchanged.
                        if(result != null)
                            result = result.Replace("\"", "\\\"");
                        result = "{ status: \"OK\", message: \"" + result + "\" }";
                    }
                    catch(WebException ex)
                    {
                        var response = ex.Response as HttpWebResponse;
                        // A WebException without a response, such as a connection failure, goes to
                        // the outer catch instead.
                        if(response == null)
                            throw;
                        using(var streamReader = new StreamReader(response.GetResponseStream()))
                            result = streamReader.ReadToEnd();
                        if(result != null)
                            result = result.Replace("\"", "\\\"");
                        // Only 500, 503 and 400 get named messages; a 404, for example, becomes
                        // unknownError, with the reply body kept in details.
                        switch(response.StatusCode)
                        {
                            case HttpStatusCode.InternalServerError:
                                result = "{ status: \"Error\", message: \"internalServerError\", details:\"" + result + "\" }";
                                break;
                            case HttpStatusCode.ServiceUnavailable:
                                result = "{ status: \"Error\", message: \"serviceUnavailable\", details:\"" + result + "\" }";
                                break;
                            case HttpStatusCode.BadRequest:
                                result = "{ status: \"Error\", message: \"badRequest\", details:\"" + result + "\" }";
                                break;
                            default:
                                result = "{ status: \"Error\", message: \"unknownError\", details:\"" + result + "\" }";
                                break;
                        }
                    }
                }
                catch(Exception exception)
                {
                    // GetBaseException reports the innermost exception's message.
                    result = exception.GetBaseException().Message;
                    if(result != null)
                        result = result.Replace("\"", "\\\"");
                    result = "{ status: \"Error\", message: \"" + result + "\" }";
                }
                // Any existing output file is overwritten; if this write throws, the outer catch
                // sets exit code 1.
                File.WriteAllText(outputFilename, result);
            }
            catch(Exception)
            {
                Environment.ExitCode = ERROR_GENERIC;
                return;
            }
        }
    }
}
