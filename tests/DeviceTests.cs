using System.Net;
using System.Net.Sockets;
using Xunit;

public class DeviceTests
{
    [Fact]
    public void DeviceSelectEnablesItsKindsButtonsAndRereadsThePage()
    {
        using var rig = new Rig();
        var panel = rig.Panel;
        // No device is pushed first, so page 97 shows the encoder's data: digital output 4 goes
        // high and string output 5 reads ON.
        panel.Push( 97 );
        Assert.Equal( 1, panel.Module.ReadDigital( 4 ) );
        Assert.Equal( "ON", panel.So( 5 ) );

        panel.Push( 94 );
        Assert.Equal( 0, panel.Module.ReadDigital( 4 ) );
        Assert.Equal( "", panel.So( 5 ) );

        // While page 101 is shown, each device push rereads it, so the firmware field moves from
        // the decoder's D2.1.6 to the encoder's E2.1.6.
        panel.Push( 101 );
        Assert.Equal( "D2.1.6", panel.So( 1 ) );
        panel.Push( 91 );
        Assert.Equal( "E2.1.6", panel.So( 1 ) );
    }

    [Fact]
    public void MenuPagesReadTheirOwnKeys()
    {
        using var rig = new Rig();
        var panel = rig.Panel;
        panel.Push( 94 );
        panel.Push( 98 );
        Assert.Equal( 1, panel.Module.ReadDigital( 5 ) );
        Assert.Equal( "Auto", panel.So( 11 ) );
        panel.Push( 103 );
        Assert.Equal( "OFF", panel.So( 12 ) );
        panel.Push( 102 );
        Assert.Equal( "OFF", panel.So( 20 ) );
        panel.Push( 101 );
        Assert.Equal( "OIP-Decoder", panel.So( 2 ) );
    }

    [Fact]
    public void IdentifyTogglesTheDevicesHello()
    {
        using var rig = new Rig();
        // Join 85 acts on device 1, so the encoder's TallyControl flips with digital output 7.
        rig.Panel.Push( 85 );
        Assert.Equal( 1, rig.Panel.Module.ReadDigital( 7 ) );
        Assert.Equal( "HelloOn", rig.Encoder.Value( "TallyControl" ) );
        rig.Panel.Push( 85 );
        Assert.Equal( 0, rig.Panel.Module.ReadDigital( 7 ) );
        Assert.Equal( "HelloOff", rig.Encoder.Value( "TallyControl" ) );
    }

    [Fact]
    public void FirmwareIsRead()
    {
        using var rig = new Rig();
        rig.Panel.Push( 94 );
        rig.Panel.Push( 0 );
        Assert.Equal( "D2.1.6", rig.Panel.So( 1 ) );
        Assert.True( rig.Ok );
    }

    [Fact]
    public void DeviceNameIsRead()
    {
        using var rig = new Rig();
        rig.Panel.Push( 91 );
        rig.Panel.Push( 1 );
        Assert.Equal( "OIP-Encoder", rig.Panel.So( 2 ) );
    }

    [Fact]
    public void FactoryResetBringsBackTheDefaults()
    {
        using var rig = new Rig();
        // 88 first sets the decoder's TallyControl to HelloOn, so the reset at 81 has a change to
        // undo.
        rig.Panel.Push( 88 );
        Assert.Equal( "HelloOn", rig.Decoder.Value( "TallyControl" ) );
        rig.Panel.Push( 81 );
        Assert.Equal( "HelloOff", rig.Decoder.Value( "TallyControl" ) );
        Assert.True( rig.Ok );
    }

    [Fact]
    public void RebootIsSent()
    {
        using var rig = new Rig();
        rig.Panel.Push( 91 );
        rig.Panel.Push( 82 );
        Assert.Equal( "reboot", rig.Encoder.Value( "SysCtrl" ) );
        Assert.True( rig.Ok );
    }

    [Fact]
    public void StatusShowsBadLoginNoDeviceAndWrongKindThenRecovers()
    {
        using var rig = new Rig();
        var panel = rig.Panel;
        panel.Push( 101 );

        // Join 22 is slot 4's password (18 + 4), so the decoder answers 401 and the firmware field
        // stays empty.
        panel.Type( 22, "wrong" );
        panel.Push( 94 );
        Assert.Contains( "#FF0000\">Error : 401", panel.So( 26 ) );
        Assert.Equal( "", panel.So( 1 ) );

        // Join 8 is device 2's address, and nothing listens on 127.0.0.5.
        panel.Type( 8, "127.0.0.5" );
        panel.Push( 92 );
        Assert.Contains( "#FF0000\">Error : ", panel.So( 26 ) );

        // Device 1 now points at the decoder, so opening encoder page 97 fails the inquiry.
        panel.Type( 7, "127.0.0.4" );
        panel.Push( 91 );
        panel.Push( 97 );
        Assert.Contains( "#FF0000\">Error : Inquiry failed.", panel.So( 26 ) );
        Assert.Equal( "", panel.So( 3 ) );

        panel.Push( 101 );
        Assert.Equal( "D2.1.6", panel.So( 1 ) );
        Assert.True( rig.Ok );
    }

    [Fact]
    public void TimeoutAbortsTheRequestAndUndoesIdentify()
    {
        using var rig = new Rig();
        // The listener accepts connections but never answers, so the identify request must time
        // out.
        var silent = new TcpListener( IPAddress.Parse( "127.0.0.9" ), 80 );
        silent.Start();
        try
        {
            rig.Panel.Type( 7, "127.0.0.9" );
            rig.Panel.Push( 85 );
            // The history is searched because the timeout text only has to appear once; the final
            // status need only be an error.
            Assert.Contains( rig.Panel.Changes, c => c.StartsWith( "so 26 " ) && c.Contains( "#FF0000\">Error : Request Timeout." ) );
            Assert.Contains( "#FF0000\">Error : ", rig.Panel.So( 26 ) );
            Assert.Equal( 0, rig.Panel.Module.ReadDigital( 7 ) );
        }
        finally { silent.Stop(); }

        // A decoder request afterwards must still succeed.
        rig.Panel.Push( 88 );
        Assert.True( rig.Ok );
    }
}
