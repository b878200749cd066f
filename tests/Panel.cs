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
        // A fresh name per panel gives each its own .nvram file; passing a name back in reloads
        // that file's state.
        this.name = name ?? "TEST_" + Guid.NewGuid().ToString( "N" );
        Module = new UserModuleClass_BRILERA_N_S_( this.name, "1", CrestronStringEncoding.eEncodingASCII );
        // The lock guards Changes, since changes can be added while a test reads the list.
        Module.OutputChanged += ( kind, join, value ) => { lock ( Changes ) Changes.Add( $"{kind} {join} {value}" ); };
        // Initialisation has to run before FunctionMain.
        Module.LogosSplusInitialize();
        Module.FunctionMain( null );
    }

    public string Name => name;
    /// <summary>
    /// A push is a rising edge followed by a falling edge, so each call acts once.
    /// </summary>
    public void Push( uint join ) { Module.DriveDigital( join, 1 ); Module.DriveDigital( join, 0 ); }
    public void Type( uint join, string text ) => Module.DriveString( join, text );
    public string So( uint join ) => Module.ReadString( join );
    public void Dispose() => File.Delete( name + ".nvram" );
}

/// <summary>The module with an encoder on 127.0.0.1 as device 1 and a decoder on 127.0.0.4 as device 4.</summary>
sealed class Rig : IDisposable
{
    public readonly OipDevice.Device Encoder = new OipDevice.Device( "127.0.0.1", "encoder", "admin", "secret" );
    public readonly OipDevice.Device Decoder = new OipDevice.Device( "127.0.0.4", "decoder", "admin", "secret" );
    public readonly Panel Panel = new Panel();

    public Rig()
    {
        Panel.Type( 7, "127.0.0.1" );
        Panel.Type( 10, "127.0.0.4" );
        // Slot 1 uses joins 13 and 19, slot 4 uses 16 and 22.
        foreach ( uint slot in new[] { 1, 4 } )
        {
            Panel.Type( 12 + slot, "admin" );
            Panel.Type( 18 + slot, "secret" );
        }
    }

    /// <summary>Selects a device (di 91-96), then a page (di 97-103).</summary>
    public Panel Page( uint device, uint menu )
    {
        // Device n is join 90 + n, so device 4 is join 94.
        Panel.Push( 90 + device );
        Panel.Push( menu );
        return Panel;
    }

    public bool Ok => Panel.So( 26 ).Contains( "#008000\">Response OK<" );

    public void Dispose()
    {
        Panel.Dispose();
        Encoder.Dispose();
        Decoder.Dispose();
    }
}
