// Stand-in for the over-IP encoders and decoders, not the devices' firmware: an HTTP server on one
// loopback address, port 80, that checks the Digest login, holds each CGI page's keys with defaults,
// stores what is set, answers inquiries from what it holds and prints one line per request.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace OipDevice
{
    public sealed class Device : IDisposable
    {
        const string Realm = "OIP";

        /// <summary>The output resolutions that HDMIOut 0..21 selects.</summary>
        static readonly string[] Resolutions =
        {
            "Auto", "4096x2160 60Hz", "4096x2160 50Hz", "4096x2160 30Hz", "4096x2160 25Hz", "4096x2160 24Hz",
            "3840x2160 60Hz", "3840x2160 50Hz", "3840x2160 30Hz", "3840x2160 25Hz", "3840x2160 24Hz",
            "1920x1200 60Hz", "1920x1080 60Hz", "1920x1080 50Hz", "1920x1080 30Hz", "1920x1080 25Hz",
            "1920x1080 24Hz", "1680x1050 60Hz", "1600x1200 60Hz", "1440x900 60Hz", "1280x720 60Hz", "1280x720 50Hz",
        };

        static readonly string[] StreamSwitches = { "NdiOnOff", "RtspOnOff", "DanteOnOff" };

        readonly string address, username, password;
        readonly string nonce = Guid.NewGuid().ToString( "N" );
        readonly Dictionary<string, string[]> pages;
        readonly Dictionary<string, string> defaults;
        readonly Dictionary<string, string> values;
        readonly HttpListener listener = new HttpListener();

        public Device( string address, string kind, string username, string password )
        {
            this.address = address;
            this.username = username;
            this.password = password;
            var encoder = kind == "encoder";
            if ( !encoder && kind != "decoder" ) throw new ArgumentException( "kind is encoder or decoder: " + kind );
            pages = new Dictionary<string, string[]>
            {
                ["about"] = new[] { "FWVersion" },
                ["device"] = new[] { "DevName" },
                ["system"] = new[] { "TallyControl", "FactoryReset", "SysCtrl" },
                ["audio"] = encoder
                    ? new[] { "StreamEnable", "StreamIn", "AuxEnable", "LineInVolume", "LineOutVolume", "StreamVolume" }
                    : new[] { "StreamEnable", "StreamIn", "AuxEnable", "AuxIn", "LineInVolume", "LineOutVolume", "StreamVolume" },
            };
            defaults = new Dictionary<string, string>
            {
                ["FWVersion"] = encoder ? "E2.1.6" : "D2.1.6", ["DevName"] = encoder ? "OIP-Encoder" : "OIP-Decoder",
                ["TallyControl"] = "HelloOff", ["FactoryReset"] = "", ["SysCtrl"] = "",
                ["StreamEnable"] = "1", ["StreamIn"] = "0", ["AuxEnable"] = "0", ["AuxIn"] = "0",
                ["LineInVolume"] = "50", ["LineOutVolume"] = "50", ["StreamVolume"] = "50",
            };
            if ( encoder )
            {
                pages["video"] = new[] { "VdoStrmType", "VdoInCh" };
                pages["ndi"] = new[] { "NdiOnOff", "NdiHX3OnOff" };
                pages["rtsp"] = new[] { "RtspOnOff" };
                pages["dante"] = new[] { "DanteOnOff" };
                pages["apply"] = new[] { "apply" };
                foreach ( var (key, value) in new[] { ("VdoInCh", "HDMI"), ("NdiOnOff", "on"), ("NdiHX3OnOff", "off"), ("RtspOnOff", "off"), ("DanteOnOff", "off"), ("apply", "") } )
                    defaults[key] = value;
            }
            else
            {
                pages["video"] = new[] { "HDMIOut", "HDMIOutRes", "UVCCamOnOff" };
                pages["source"] = new[] { "SrcConn" };
                pages["layout"] = new[] { "SrcLayoutMode", "SrcPbp1Type", "SrcPbp2Type", "SrcPipPosi", "SrcPipSize" };
                defaults["UVCCamOnOff"] = "off";
                foreach ( var key in new[] { "HDMIOut", "SrcConn", "SrcLayoutMode", "SrcPbp1Type", "SrcPbp2Type", "SrcPipPosi", "SrcPipSize" } )
                    defaults[key] = "0";
            }
            values = new Dictionary<string, string>( defaults );
            listener.Prefixes.Add( $"http://{address}:80/" );
            listener.Start();
            Task.Run( Serve );
        }

        /// <summary>What the device holds for a key, derived keys included.</summary>
        public string Value( string key )
        {
            lock ( values ) return Read( key );
        }

        public void Dispose() => listener.Close();

        async Task Serve()
        {
            while ( listener.IsListening )
            {
                HttpListenerContext context;
                try { context = await listener.GetContextAsync(); }
                catch ( Exception ) { return; }
                _ = Task.Run( () => Answer( context ) );
            }
        }

        void Answer( HttpListenerContext context )
        {
            var request = context.Request;
            var response = context.Response;
            var authorization = request.Headers["Authorization"];
            if ( !LoggedIn( authorization, request.RawUrl ) )
            {
                if ( authorization != null ) Console.WriteLine( $"{address} {request.RawUrl} 401" );
                response.StatusCode = 401;
                response.AddHeader( "WWW-Authenticate", $"Digest realm=\"{Realm}\", nonce=\"{nonce}\", qop=\"auth\"" );
                response.Close();
                return;
            }
            Console.WriteLine( $"{address} {request.RawUrl}" );
            var page = request.Url.AbsolutePath.StartsWith( "/cgi/" ) && request.Url.AbsolutePath.EndsWith( ".cgi" )
                ? request.Url.AbsolutePath[5..^4] : "";
            var query = request.Url.Query.TrimStart( '?' ).Split( '&', StringSplitOptions.RemoveEmptyEntries )
                .Select( pair => pair.Split( '=', 2 ) )
                .Select( pair => (Key: WebUtility.UrlDecode( pair[0] ), Value: pair.Length > 1 ? WebUtility.UrlDecode( pair[1] ) : "") )
                .ToList();
            var reply = new Dictionary<string, string>();
            lock ( values )
            {
                if ( page == "inquiry" )
                {
                    foreach ( var (_, name) in query.Where( q => q.Key == "inqjs" ) )
                        foreach ( var key in pages.GetValueOrDefault( name ) ?? new string[0] )
                            reply[key] = Read( key );
                }
                else
                {
                    foreach ( var (key, value) in query.Where( q => Settable( page, q.Key ) && q.Value != "" ) )
                    {
                        Store( key, value );
                        reply[key] = Read( key );
                    }
                }
            }
            var body = Encoding.UTF8.GetBytes( JsonSerializer.Serialize( reply ) );
            response.ContentType = "application/json";
            response.OutputStream.Write( body );
            response.Close();
        }

        /// <summary>The source page also sets the layout keys.</summary>
        bool Settable( string page, string key ) =>
            pages.TryGetValue( page, out var keys ) && keys.Contains( key ) || page == "source" && pages.ContainsKey( "layout" ) && pages["layout"].Contains( key );

        void Store( string key, string value )
        {
            if ( key == "FactoryReset" && value == "apply" )
            {
                foreach ( var (k, v) in defaults ) values[k] = v;
            }
            if ( key.EndsWith( "OnOff" ) ) value = value == "1" ? "on" : value == "0" ? "off" : value;
            values[key] = value;
            if ( StreamSwitches.Contains( key ) && value == "on" )
                foreach ( var other in StreamSwitches.Where( s => s != key ) ) values[other] = "off";
        }

        string Read( string key )
        {
            if ( key == "VdoStrmType" )
                return values["NdiOnOff"] == "on" ? "NDI" : values["RtspOnOff"] == "on" ? "RTSP" : values["DanteOnOff"] == "on" ? "Dante" : "";
            if ( key == "HDMIOutRes" )
                return int.TryParse( values["HDMIOut"], out var i ) && i >= 0 && i < Resolutions.Length ? Resolutions[i] : "";
            return values.GetValueOrDefault( key, "" );
        }

        bool LoggedIn( string authorization, string uri )
        {
            if ( authorization == null || !authorization.StartsWith( "Digest " ) ) return false;
            var p = Regex.Matches( authorization, "(\\w+)=\"?([^\",]*)\"?" ).ToDictionary( m => m.Groups[1].Value, m => m.Groups[2].Value );
            string Get( string name ) => p.GetValueOrDefault( name, "" );
            var ha1 = Md5( $"{username}:{Realm}:{password}" );
            var ha2 = Md5( "GET:" + uri );
            return Get( "username" ) == username && Get( "nonce" ) == nonce && Get( "uri" ) == uri &&
                Get( "response" ) == Md5( $"{ha1}:{nonce}:{Get( "nc" )}:{Get( "cnonce" )}:{Get( "qop" )}:{ha2}" );
        }

        static string Md5( string text ) => Convert.ToHexStringLower( MD5.HashData( Encoding.Latin1.GetBytes( text ) ) );
    }
}
