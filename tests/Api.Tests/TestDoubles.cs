using System;
using System.Collections.Generic;
using System.Linq;
using ELLERIX.Webstore.Api.Hmac;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Services;
using Microsoft.AspNetCore.Builder;
using WebstoreApi;

namespace Api.Tests
{
    /// <summary>A signed-in user (or nobody) as the app keeps it: the password only as its hash.</summary>
    class TestUserService : IUserService
    {
        public string Username { get; private set; } = "";

        public string PasswordHash { get; private set; } = "";

        /// <summary>The app's choice of hash: secret = username, text = password.</summary>
        public void SaveCredentials(string username, string password)
        {
            Username = username;
            PasswordHash = new MD5HashService().CreateMD5HashString(username, password);
        }

        public void LogOut()
        {
            Username = "";
            PasswordHash = "";
        }
    }

    /// <summary>Answers only for the host names it is given.</summary>
    class TestReachability : IReachability
    {
        readonly string[] hostsUp;

        public TestReachability(params string[] hostsUp)
        {
            this.hostsUp = hostsUp;
        }

        public bool IsHostReachable(string host)
        {
            return hostsUp.Contains(host);
        }
    }

    /// <summary>The store API stand-in on a free loopback port, for one test class.</summary>
    public class ApiHostFixture : IDisposable
    {
        readonly WebApplication app = WebstoreApiHost.Start("http://127.0.0.1:0");

        public string Url
        {
            get { return app.Urls.First(); }
        }

        internal RestClient ClientFor(IUserService user)
        {
            return new RestClient(Url, new CanonicalRepresentationBuilder(), new HmacRequestSignatureProvider(),
                new MD5HashService(), user, new TestReachability("api.lanrizo.example", "www.google.com"));
        }

        public void Dispose()
        {
            app.StopAsync().Wait();
            ((IDisposable)app).Dispose();
        }
    }
}
