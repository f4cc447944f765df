/*
 * Lets RestSharp serialize request bodies with Json.NET. RestClient assigns an instance to each
 * request that has a body, and PrepareRequest calls Serialize and reads ContentType to rewrite
 * that body as JSON text. The output is indented, so the body sent over the wire contains line
 * breaks and indentation.
 */
using System.IO;
using ELLERIX.Webstore.Common;
using Newtonsoft.Json;
using RestSharp;
using RestSharp.Serializers;

namespace ELLERIX.Webstore.Api.Hmac
{
    /// <summary>
    /// JSON requests serializer for hmac api
    /// </summary>
    public class NewtonJsonSerializer : ISerializer
    {
        private readonly JsonSerializer _serializer;

        /// <summary>
        /// Json serializer
        /// </summary>
        public NewtonJsonSerializer ()
        {
            ContentType = "application/json";
            // Nulls and default values are written, so every public property appears in the JSON
            // even when it is unset.
            _serializer = new JsonSerializer {
                MissingMemberHandling = MissingMemberHandling.Ignore,
                NullValueHandling = NullValueHandling.Include,
                DefaultValueHandling = DefaultValueHandling.Include
            };
        }

        public NewtonJsonSerializer (JsonSerializer serializer)
        {
            ContentType = "application/json";
            // The given serializer is used as it is, and none of the settings above are applied to
            // it.
            _serializer = serializer;
        }
        /// <summary>
        /// Serializes given object to JSON
        /// </summary>
        /// <param name="obj">Object to serialize</param>
        /// <returns>JSON as string</returns>
        public string Serialize (object obj)
        {
            using (var stringWriter = new StringWriter ()) {
                using (var jsonTextWriter = new JsonTextWriter (stringWriter)) {
                    jsonTextWriter.Formatting = Formatting.Indented;
                    jsonTextWriter.QuoteChar = '"';

                    _serializer.Serialize (jsonTextWriter, obj);
                    return stringWriter.ToString ();
                }
            }
        }

        public string DateFormat { get; set; }
        public string RootElement { get; set; }
        public string Namespace { get; set; }

        /// <summary>
        /// PrepareRequest passes this value as the name of the rewritten body parameter.
        /// </summary>
        public string ContentType { get; set; }
    }
}
