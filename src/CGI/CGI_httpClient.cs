using System;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading;
using Crestron.SimplSharp;

namespace CGI
{
    public delegate SimplSharpString CalculateMD5HashDelegate( SimplSharpString text );

    /// <summary>
    /// The module's HTTP link to the encoders and decoders: one request to a CGI page, logged in by
    /// HTTP Digest, and one key read from the JSON object the device answers with.
    /// </summary>
    public class CGI_httpClient
    {
        static readonly HttpClient Client = new HttpClient( new SocketsHttpHandler { UseProxy = false } ) { Timeout = Timeout.InfiniteTimeSpan };
        readonly object sync = new object( );
        CancellationTokenSource pending;

        /// <summary>Computes every MD5 of the Digest login; the module hands it its own.</summary>
        public CalculateMD5HashDelegate calculateMD5Hash;

        /// <summary>
        /// Gets http://url + parameterString and returns the value of key in the reply, "Response OK"
        /// when the reply lacks it, or a text starting with "Error : " on any failure.
        /// </summary>
        public string SingleSendAndReceive( string username, string password, string url, string parameterString, string key )
        {
            var cancel = new CancellationTokenSource( );
            lock ( sync ) pending = cancel;
            try
            {
                var uri = new Uri( "http://" + url + parameterString );
                var reply = Client.Send( new HttpRequestMessage( HttpMethod.Get, uri ), cancel.Token );
                if ( reply.StatusCode == HttpStatusCode.Unauthorized )
                {
                    var login = new HttpRequestMessage( HttpMethod.Get, uri );
                    login.Headers.TryAddWithoutValidation( "Authorization", DigestAnswer( reply, username, password, uri.PathAndQuery ) );
                    reply = Client.Send( login, cancel.Token );
                }
                if ( reply.StatusCode != HttpStatusCode.OK )
                    return "Error : " + (int)reply.StatusCode + " " + reply.ReasonPhrase;
                using ( var json = JsonDocument.Parse( reply.Content.ReadAsStream( cancel.Token ) ) )
                    return json.RootElement.TryGetProperty( key, out var value ) ? value.ToString( ) : "Response OK";
            }
            catch ( Exception e )
            {
                return "Error : " + ( cancel.IsCancellationRequested ? "Request aborted" : e.Message );
            }
            finally
            {
                lock ( sync ) pending = null;
                cancel.Dispose( );
            }
        }

        /// <summary>Ends a request in flight at once; does nothing when idle.</summary>
        public void AbortHttpClient( )
        {
            lock ( sync ) pending?.Cancel( );
        }

        string DigestAnswer( HttpResponseMessage challenge, string username, string password, string path )
        {
            string realm = "", nonce = "", qop = "";
            foreach ( var header in challenge.Headers.WwwAuthenticate )
                foreach ( Match m in Regex.Matches( header.Parameter ?? "", "(\\w+)=\"?([^\",]*)\"?" ) )
                {
                    if ( m.Groups[1].Value == "realm" ) realm = m.Groups[2].Value;
                    if ( m.Groups[1].Value == "nonce" ) nonce = m.Groups[2].Value;
                    if ( m.Groups[1].Value == "qop" ) qop = m.Groups[2].Value;
                }
            var cnonce = Guid.NewGuid( ).ToString( "N" ).Substring( 0, 16 );
            var ha1 = Md5( username + ":" + realm + ":" + password );
            var ha2 = Md5( "GET:" + path );
            var response = Md5( ha1 + ":" + nonce + ":00000001:" + cnonce + ":" + qop + ":" + ha2 );
            return "Digest username=\"" + username + "\", realm=\"" + realm + "\", nonce=\"" + nonce + "\", uri=\"" + path +
                "\", qop=" + qop + ", nc=00000001, cnonce=\"" + cnonce + "\", response=\"" + response + "\"";
        }

        string Md5( string text ) => calculateMD5Hash( new SimplSharpString( text ) ).ToString( );
    }
}
