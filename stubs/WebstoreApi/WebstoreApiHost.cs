// Stand-in for the store's web API (see README: stubs/WebstoreApi): the host and the check of each
// request's HMAC signature, by the rules 001's RestClient signs with.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Web;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace WebstoreApi
{
    public static class WebstoreApiHost
    {
        internal const string BodyKey = "Body";
        internal const string CallerKey = "Caller";
        internal const string SignedKey = "Signed";

        /// <summary>
        /// Starts the API on the url (e.g. "http://127.0.0.1:5080"; port 0 takes a free port, read
        /// it from the returned app's Urls) with a fresh store from seed.json; stop or dispose the
        /// returned app to end it.
        /// </summary>
        public static WebApplication Start(string url)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.WebHost.UseUrls(url);
            var app = builder.Build();

            var store = Store.Load(Path.Combine(Path.GetDirectoryName(typeof(WebstoreApiHost).Assembly.Location), "seed.json"));
            var gate = new SemaphoreSlim(1);
            app.Use(async (ctx, next) =>
            {
                string body;
                using (var reader = new StreamReader(ctx.Request.Body, Encoding.UTF8))
                {
                    body = await reader.ReadToEndAsync();
                }
                // One request at a time: the store is plain lists.
                await gate.WaitAsync();
                try
                {
                    string username = ctx.Request.Headers["Username"];
                    username = username ?? "";
                    var customer = username == "" ? null : store.FindUser(username);
                    var signed = (username == "" || customer != null)
                        && SignatureChecks(ctx.Request, body, customer == null ? "" : customer.PasswordHash);
                    ctx.Items[BodyKey] = body;
                    ctx.Items[SignedKey] = signed;
                    ctx.Items[CallerKey] = signed ? customer : null;
                    await next();
                }
                finally
                {
                    gate.Release();
                }
            });
            Endpoints.Map(app, store);
            app.Start();
            return app;
        }

        /// <summary>
        /// Authorization must be Base64(HMACSHA256(key = UTF8(key), UTF8(canonical))), where
        /// canonical = METHOD + URI + [Base64(MD5(body bytes)) when there is a body] + RequestDate,
        /// trimmed, with every \n, \t and \r removed. URI is the client's request.Resource: the path
        /// alone (a link GET as given: RestSharp moves a query written in the resource out of it, so
        /// that query isn't signed), or for query parameters the client added, the path + "?" + the
        /// query in HttpUtility.ParseQueryString's text (insertion order, '+' for space, lowercase
        /// %xx). Body bytes are BinaryFormatter's output of the body text without \r, \n, \t and
        /// spaces.
        /// </summary>
        static bool SignatureChecks(HttpRequest request, string body, string key)
        {
            string date = request.Headers["RequestDate"];
            string given = request.Headers["Authorization"];
            if (string.IsNullOrEmpty(date) || string.IsNullOrEmpty(given))
            {
                return false;
            }
            var path = request.PathBase.Value + request.Path.Value;
            var bodyHash = body.Length == 0 ? "" : BodyHash(body);
            if (Matches(given, Sign(key, request.Method + path + bodyHash + date)))
            {
                return true;
            }
            var query = HttpUtility.ParseQueryString(request.QueryString.Value ?? "");
            return query.Count > 0 && Matches(given, Sign(key, request.Method + path + "?" + query + bodyHash + date));
        }

        static string BodyHash(string body)
        {
            var text = body.Replace("\r", "").Replace("\n", "").Replace("\t", "").Replace(" ", "");
            using (var stream = new MemoryStream())
            using (var md5 = MD5.Create())
            {
                new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(stream, text);
                return Convert.ToBase64String(md5.ComputeHash(stream.ToArray()));
            }
        }

        static string Sign(string key, string canonical)
        {
            canonical = canonical.Trim().Replace("\n", "").Replace("\t", "").Replace("\r", "");
            using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(key)))
            {
                return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(canonical)));
            }
        }

        static bool Matches(string given, string expected)
        {
            return CryptographicOperations.FixedTimeEquals(Encoding.UTF8.GetBytes(given), Encoding.UTF8.GetBytes(expected));
        }
    }
}
