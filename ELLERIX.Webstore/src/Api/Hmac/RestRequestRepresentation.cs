namespace ELLERIX.Webstore.Api.Hmac
{
    /// <summary>
    /// The parts of a request that are signed: verb, URI with its query, body bytes, date and user.
    /// </summary>
    public class RestRequestRepresentation
    {
        public string Method { get; set; }
        public string Uri { get; set; }
        public byte[] Body { get; set; }
        public string RequestDateString { get; set; }
        public string Username { get; set; }
    }
}
