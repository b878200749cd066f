// The start: does the processor's and the panel's part for one module instance. It creates the
// module, initialises it and runs FunctionMain, then drives joins from typed commands:
//   d <join> <0|1>   set a digital input        p <join>        push, then release
//   a <join> <n>     set an analog input        s <join> <text> set a string input
//   q                quit
// Every output change is printed as "do <join> <value>", "ao <join> <value>" or "so <join> <text>".
using System;
using Crestron.Logos.SplusObjects;
using UserModule_BRILERA_N_S_;

var module = new UserModuleClass_BRILERA_N_S_( "OIP_CONTROL", "1", CrestronStringEncoding.eEncodingASCII );
var consoleLock = new object();
module.OutputChanged += ( kind, join, value ) => { lock ( consoleLock ) Console.WriteLine( $"{kind} {join} {value}" ); };
module.LogosSplusInitialize();
module.FunctionMain( null );

string line;
while ( ( line = Console.ReadLine() ) != null )
{
    var words = line.Trim().Split( ' ', 3, StringSplitOptions.RemoveEmptyEntries );
    if ( words.Length == 1 && words[0] == "q" ) break;
    if ( words.Length < 2 || !uint.TryParse( words[1], out var join ) )
    {
        Console.WriteLine( "commands: d <join> <0|1>, p <join>, a <join> <n>, s <join> <text>, q" );
        continue;
    }
    try
    {
        switch ( words[0] )
        {
            case "d": module.DriveDigital( join, ushort.Parse( words[2] ) ); break;
            case "p": module.DriveDigital( join, 1 ); module.DriveDigital( join, 0 ); break;
            case "a": module.DriveAnalog( join, ushort.Parse( words[2] ) ); break;
            case "s": module.DriveString( join, words.Length > 2 ? words[2] : "" ); break;
            default: Console.WriteLine( "unknown command " + words[0] ); break;
        }
    }
    catch ( Exception e ) when ( e is FormatException || e is IndexOutOfRangeException || e is System.Collections.Generic.KeyNotFoundException || e is OverflowException )
    {
        Console.WriteLine( "bad command: " + e.Message );
    }
}
