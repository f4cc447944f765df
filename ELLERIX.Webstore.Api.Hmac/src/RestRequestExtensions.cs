/*
 * Reduces a prepared RestRequest to the fields that get signed: method, resource with its query
 * string, body bytes, RequestDate and Username. It must run after PrepareRequest has added those
 * headers.
 */
using System;
using System.Linq;
using RestSharp;

namespace ELLERIX.Webstore.Api.Hmac
{
    public static class RestRequestExtensions
    {
        public static RestRequestRepresentation AsRequestRepresentation(this RestRequest restRequest)
        {
            var httpRequest = new RestRequestRepresentation();

            var headers = restRequest.Parameters.Where(x => x.Type == ParameterType.HttpHeader).ToList();
            // SingleOrDefault throws if the request holds more than one body parameter.
            var body = restRequest.Parameters.SingleOrDefault(x => x.Type == ParameterType.RequestBody);
            var requestParameters = restRequest.Parameters.Where(x => x.Type == ParameterType.GetOrPost); 

            if (body != null)
            {
                var value = body.Value as string;
                if (value != null)
                {
                    // A string body has every carriage return, line feed, tab and space removed
                    // first, so { "a": 1 } spread over several lines yields the same bytes as
                    // {"a":1}. Spaces inside string values are removed too.
                    httpRequest.Body = ObjectToByteArray(value.Replace("\r", "").Replace("\n", "").Replace("\t", "").Replace(" ",""));
                }
                else
                {
                    httpRequest.Body = ObjectToByteArray(body.Value);  
                }
            }
            httpRequest.Uri = restRequest.Resource;

            // Append query parameters if any..
            if (requestParameters.Count() > 0)
            {
                var queryString = System.Web.HttpUtility.ParseQueryString(string.Empty);

                // Each value goes through ToString, and the collection URL-encodes on output, so
                // page=2 and size=10 give resource?page=2&size=10.
                requestParameters.ToList().ForEach(x=>queryString.Add(x.Name,x.Value.ToString()));
                httpRequest.Uri = httpRequest.Uri + "?" + queryString.ToString();
            }
            httpRequest.Method = restRequest.Method.ToString(); 
            httpRequest.RequestDateString = headers.Single(x => x.Name == "RequestDate").Value.ToString();
            httpRequest.Username = headers.Single(x => x.Name == "Username").Value.ToString();

            return httpRequest;
        }


        /// <summary>
        /// The bytes are BinaryFormatter's encoding of the object, not its plain UTF-8 text.
        /// </summary>
        static byte[] ObjectToByteArray(Object obj)
        {
            var bf = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();

            using (var ms = new System.IO.MemoryStream()) {
                bf.Serialize(ms, obj);
                return ms.ToArray();
            }
        }
    }
}
