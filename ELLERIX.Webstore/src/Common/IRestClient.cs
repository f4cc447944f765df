/*
 * Contract for REST calls that each return an IApiRestResponse.
 */
namespace ELLERIX.Webstore.Common
{
    using System.Collections.Generic;

    public interface IRestClient
    {
        IApiRestResponse GetSynchronous(string uri, IDictionary<string, string> parameters = null);
        /// <summary>
        /// The class constraint on T is what allows resource to default to null.
        /// </summary>
        IApiRestResponse DeleteSynchronous<T>(string uri, T resource = null) where T : class;
        IApiRestResponse PutSynchronous<T>(string uri, T resource);
        IApiRestResponse PostSynchronous<T>(string uri, T resource);
        IApiRestResponse PostSynchronousWithReturnValue<T>(string uri, T resource);
    }
}
