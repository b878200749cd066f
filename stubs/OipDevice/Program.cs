// Starts the device stand-in: one encoder or decoder per group of four arguments, e.g.
//   dotnet run --project stubs/OipDevice -- 127.0.0.1 encoder admin secret 127.0.0.4 decoder admin secret
using System;
using System.Collections.Generic;
using System.Threading;
using OipDevice;

if ( args.Length == 0 || args.Length % 4 != 0 )
{
    Console.Error.WriteLine( "usage: <address> <encoder|decoder> <username> <password> [...]" );
    return 1;
}
var devices = new List<Device>();
for ( var i = 0; i < args.Length; i += 4 )
{
    devices.Add( new Device( args[i], args[i + 1], args[i + 2], args[i + 3] ) );
    Console.WriteLine( $"{args[i + 1]} on http://{args[i]}/" );
}
Thread.Sleep( Timeout.Infinite );
return 0;
