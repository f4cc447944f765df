// Stand-in for Mono.Android's Java.Net.InetAddress and UnknownHostException (see README:
// stubs/Android): names resolve through the device's hosts table only (a closed network).
using System.Net;
using Android.StandIn;

namespace Java.Net
{
    public class InetAddress : Java.Lang.Object
    {
        InetAddress(string hostName, string hostAddress)
        {
            HostName = hostName;
            HostAddress = hostAddress;
        }

        public string HostName { get; private set; }

        public string HostAddress { get; private set; }

        /// <summary>A literal address as it is; a name through the hosts table, else UnknownHostException.</summary>
        public static InetAddress GetByName(string host)
        {
            IPAddress literal;
            if (IPAddress.TryParse(host, out literal))
            {
                return new InetAddress(host, literal.ToString());
            }
            var address = SystemServer.ResolveHost(host);
            if (address == null)
            {
                throw new UnknownHostException("Unable to resolve host \"" + host + "\": No address associated with hostname");
            }
            return new InetAddress(host, address);
        }

        public override string ToString()
        {
            return HostName + "/" + HostAddress;
        }
    }

    public class UnknownHostException : Java.IO.IOException
    {
        public UnknownHostException(string message) : base(message) { }
    }
}
