using System;
using System.Collections.Generic;
using System.Linq;
using Device;
using Microsoft.AspNetCore.Builder;
using Xunit;
using WebstoreApiHost = WebstoreApi.WebstoreApiHost;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ELLERIX.Webstore.App.Tests
{
    /// <summary>
    /// The store API stand-in in-process on a free port, and fresh phones whose app talks to it
    /// (its ApiHost string resource overridden), each with data of its own.
    /// </summary>
    public sealed class AppFixture : IDisposable
    {
        readonly WebApplication api = WebstoreApiHost.Start("http://127.0.0.1:0");

        public string ApiHost
        {
            get { return api.Urls.First(); }
        }

        /// <summary>A new device running the app from its launcher; screen is what it shows once idle.</summary>
        public Phone Start(out string screen)
        {
            var phone = new Phone();
            screen = phone.Start(Phone.DefaultApp, Resources());
            return phone;
        }

        /// <summary>A new device with the app installed and nothing running.</summary>
        public Phone Boot()
        {
            var phone = new Phone();
            phone.Boot(Phone.DefaultApp, Resources());
            return phone;
        }

        public void Dispose()
        {
            api.StopAsync().Wait();
            ((IDisposable)api).Dispose();
        }

        IDictionary<string, string> Resources()
        {
            return new Dictionary<string, string> { { "ApiHost", ApiHost } };
        }
    }
}
