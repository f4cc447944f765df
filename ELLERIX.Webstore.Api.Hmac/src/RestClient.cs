/*
 * Sends synchronous, signed JSON requests to the webstore API through RestSharp. Each public verb
 * method builds a RestRequest, attaches a JSON body where it has one, and then calls
 * PrepareRequest. PrepareRequest adds the standard headers, turns the body into serialized text,
 * builds a representation of the request, signs it with the user's password hash and checks
 * reachability. Only then is the request executed, and the response is wrapped in an
 * ApiRestResponse.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Services;
using RestSharp;

namespace ELLERIX.Webstore.Api.Hmac
{
    ///<summary>
    /// Rest client for hmac oauth webstore web protected API
    ///</summary>
    public class RestClient : ELLERIX.Webstore.Common.IRestClient
    {
        private RestSharp.RestClient client;

        /// <summary>
        /// The generator turns a request representation into the string to sign, and the provider
        /// signs that string. The user service supplies both the Username header and the signing
        /// secret.
        /// </summary>
        private readonly IRestRequestRepresentationGenerator requestRepresentationGenerator;
        private readonly IRequestSignatureProvider signatureProvider;
        private readonly IMD5HashService hashService;
        private readonly IUserService userService;

        /// <summary>
        /// Constructs a new RestClient
        /// </summary>
        /// <param name="hostName">The host name, including protocol, i.e.: http://localhost.</param>
        public RestClient(string hostName, IRestRequestRepresentationGenerator requestRepresentationGenerator,
                          IRequestSignatureProvider signatureProvider, IMD5HashService hashService, IUserService userService,
                          IReachability reachability)
        {
            client = new RestSharp.RestClient(hostName);
            this.reachability = reachability;
            this.requestRepresentationGenerator = requestRepresentationGenerator;
            this.signatureProvider = signatureProvider;
            this.hashService = hashService;
            this.userService = userService;

        }

        public IApiRestResponse GetSynchronous(string uri, IDictionary<string, string> parameters = null)
        {
            var request = new RestRequest(uri, Method.GET);
            if (parameters != null)
            {
               // Parameters added this way are GetOrPost parameters, which AsRequestRepresentation
               // appends as a query string to the signed URI.
               parameters.ToList().ForEach(x=>request.AddParameter(x.Key, x.Value));
            }
            PrepareRequest(request);
            return new ApiRestResponse(client.Execute(request));
        }

        void PrepareRequest (RestRequest request)
        {
            // The RequestDate and Username headers must each be added exactly once before
            // AsRequestRepresentation runs, because it looks them up with Single and throws
            // otherwise. RequestDate uses the RFC 1123 pattern in UTC.
            request.AddHeader("Accept", "application/json");
            request.AddHeader("RequestDate", DateTime.UtcNow.ToString("r"));
            request.AddHeader("Username", userService.Username);
            request.AddHeader("Brand", "IPC");

            // RestSharp keeps the model in the body parameter; the body is sent and signed as the
            // text NewtonJsonSerializer writes.
            request.Parameters.Where(x => x.Type == ParameterType.RequestBody).ToList().ForEach(x => { request.Parameters.Remove(x);
                request.AddParameter(request.JsonSerializer.ContentType, request.JsonSerializer.Serialize(x.Value), ParameterType.RequestBody); });

            // Signing comes after the body rewrite, so the representation sees the same string
            // body that is sent.
            var representation = request.AsRequestRepresentation();
            var encodedRepresentation = requestRepresentationGenerator.BuildRequestRepresentation(representation);
            // Pass the password hash in as the shared secret
            var signature = signatureProvider.CreateRequestSignature(userService.PasswordHash, encodedRepresentation);
            // The signature is sent as the bare Base64 value, with no scheme prefix.
            request.AddHeader("Authorization", signature);

            // Runs after signing but before Execute, so an unreachable host makes the verb method
            // throw and no request is sent.
            CheckReachability();
        }

        public IApiRestResponse DeleteSynchronous<T>(string uri, T resource = null) where T : class
        {
            var request = new RestRequest(uri, Method.DELETE);

            if (resource != null)
            {
                // A serializer and body are set only when a resource is given; without one, the
                // DELETE is signed with no body.
                request.JsonSerializer = new NewtonJsonSerializer();

                request.RequestFormat = DataFormat.Json;
                request.AddBody(resource);

            }
            PrepareRequest(request);
            return new ApiRestResponse(client.Execute(request));
        }

        public IApiRestResponse PutSynchronous<T>(string uri, T resource)
        {
            var request = new RestRequest(uri, Method.PUT);            
            request.JsonSerializer = new NewtonJsonSerializer();
            request.RequestFormat = DataFormat.Json;
            request.AddBody(resource);

            PrepareRequest(request);
            return new ApiRestResponse(client.Execute(request));
        }

        public IApiRestResponse PostSynchronous<T>(string uri, T resource)
        {
            var request = new RestRequest(uri, Method.POST);

            request.JsonSerializer = new NewtonJsonSerializer();

            request.RequestFormat = DataFormat.Json;
            request.AddBody(resource);

            PrepareRequest(request);

            return new ApiRestResponse(client.Execute(request));
        }

        /// <summary>
        /// Built the same way as PostSynchronous; the caller reads any result from Content on the
        /// returned response.
        /// </summary>
        public IApiRestResponse PostSynchronousWithReturnValue<T>(string uri, T resource)
        {
            var request = new RestRequest(uri, Method.POST);

            request.JsonSerializer = new NewtonJsonSerializer();

            request.RequestFormat = DataFormat.Json;
            request.AddBody(resource);

            PrepareRequest(request);
            return new ApiRestResponse(client.Execute(request));
        }




        public void CheckReachability ()
        {
            // The API host is probed first. Only when it fails is a second, general public host
            // probed, which tells a lost connection (NetworkUnavailableException) apart from an
            // API outage (ApiUnavailableException).
            var isHmacHostReachable = reachability.IsHostReachable ("api.lanrizo.example");
            if (!isHmacHostReachable) {
                var isGoogleReachable = reachability.IsHostReachable ("www.google.com");
                if (!isGoogleReachable) {
                    throw new NetworkUnavailableException ("It appears there is no data connection");
                }
                else {
                    throw new ApiUnavailableException ("It appears the api is down");
                }
            }
        }

        public IReachability reachability { get; set; }
    }
}
