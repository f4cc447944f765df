// Stand-in for the store's web API (see README: stubs/WebstoreApi): run with
// `dotnet run --project stubs/WebstoreApi -- --urls http://127.0.0.1:5080`.
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;

namespace WebstoreApi
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var url = new ConfigurationBuilder().AddCommandLine(args).Build()["urls"] ?? "http://127.0.0.1:5080";
            var app = WebstoreApiHost.Start(url);
            app.WaitForShutdown();
        }
    }
}
