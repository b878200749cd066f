using System;
using System.Collections.Generic;
using System.IO;
using Crestron.Logos.SplusObjects;
using UserModule_BRILERA_N_S_;
using Xunit;

[assembly: CollectionBehavior( DisableTestParallelization = true )]

/// <summary>Starts the module as the example does and records every output change.</summary>
sealed class Panel : IDisposable
{
    public readonly UserModuleClass_BRILERA_N_S_ Module;
    public readonly List<string> Changes = new List<string>();
    readonly string name;

    public Panel( string name = null )
    {
        this.name = name ?? "TEST_" + Guid.NewGuid().ToString( "N" );
        Module = new UserModuleClass_BRILERA_N_S_( this.name, "1", CrestronStringEncoding.eEncodingASCII );
        Module.OutputChanged += ( kind, join, value ) => { lock ( Changes ) Changes.Add( $"{kind} {join} {value}" ); };
        Module.LogosSplusInitialize();
        Module.FunctionMain( null );
    }

    public string Name => name;
    public void Push( uint join ) { Module.DriveDigital( join, 1 ); Module.DriveDigital( join, 0 ); }
    public void Type( uint join, string text ) => Module.DriveString( join, text );
    public string So( uint join ) => Module.ReadString( join );
    public void Dispose() => File.Delete( name + ".nvram" );
}
