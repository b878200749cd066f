using Xunit;

public class EncoderPageTests
{
    [Fact]
    public void StreamTypeIsSetAndReadBack()
    {
        using var rig = new Rig();
        // The encoder starts on NDI HX2; each push below selects one stream type and the field
        // follows.
        var panel = rig.Page( 1, 97 );
        Assert.Equal( "NDI HX2", panel.So( 3 ) );
        panel.Push( 4 );
        Assert.Equal( "NDI HX3", panel.So( 3 ) );
        panel.Push( 5 );
        Assert.Equal( "Dante", panel.So( 3 ) );
        panel.Push( 6 );
        Assert.Equal( "RTSP", panel.So( 3 ) );
        panel.Push( 3 );
        Assert.Equal( "NDI HX2", panel.So( 3 ) );
        // After RTSP, going back to NDI HX2 leaves the encoder's RtspOnOff at off.
        Assert.Equal( "off", rig.Encoder.Value( "RtspOnOff" ) );
    }

    [Fact]
    public void VideoInputIsSetAndReadBack()
    {
        using var rig = new Rig();
        var panel = rig.Page( 1, 97 );
        panel.Push( 9 );
        Assert.Equal( "DP", panel.So( 4 ) );
        panel.Push( 8 );
        Assert.Equal( "HDMI", panel.So( 4 ) );
    }

    [Fact]
    public void StreamEnableAudioInAndAuxOutAreSetAndReadBack()
    {
        using var rig = new Rig();
        var panel = rig.Page( 1, 97 );
        panel.Push( 11 );
        Assert.Equal( "OFF", panel.So( 5 ) );
        panel.Push( 12 );
        Assert.Equal( "ON", panel.So( 5 ) );
        panel.Push( 15 );
        Assert.Equal( "Audio", panel.So( 6 ) );
        panel.Push( 14 );
        Assert.Equal( "HDMI", panel.So( 6 ) );
        panel.Push( 18 );
        Assert.Equal( "ON", panel.So( 7 ) );
        panel.Push( 17 );
        Assert.Equal( "OFF", panel.So( 7 ) );
    }

    [Fact]
    public void VolumesFollowLevelPlusMinusSetAndGet()
    {
        using var rig = new Rig();
        var panel = rig.Page( 1, 97 );
        // Analog input 0 is the line-in level; set (22) stores 30, then the next two pushes move
        // analog output 8 to 31 and back to 30.
        panel.Module.DriveAnalog( 0, 30 );
        panel.Push( 22 );
        Assert.Equal( "30", rig.Encoder.Value( "LineInVolume" ) );
        panel.Push( 19 );
        Assert.Equal( 31, panel.Module.ReadAnalog( 8 ) );
        panel.Push( 21 );
        Assert.Equal( 30, panel.Module.ReadAnalog( 8 ) );

        // At level 0, push 24 leaves analog output 9 at 0; after 23 and 26 the encoder holds 1.
        panel.Module.DriveAnalog( 1, 0 );
        panel.Push( 24 );
        Assert.Equal( 0, panel.Module.ReadAnalog( 9 ) );
        panel.Push( 23 );
        panel.Push( 26 );
        Assert.Equal( "1", rig.Encoder.Value( "LineOutVolume" ) );

        // From level 9, pushes 28 and 30 store 8 and show it on analog output 10.
        panel.Module.DriveAnalog( 2, 9 );
        panel.Push( 28 );
        panel.Push( 30 );
        Assert.Equal( "8", rig.Encoder.Value( "StreamVolume" ) );
        Assert.Equal( 8, panel.Module.ReadAnalog( 10 ) );
    }
}

public class DecoderPageTests
{
    [Fact]
    public void VideoOutIsChosenAndShownWithAtForSpaces()
    {
        using var rig = new Rig();
        // The decoder's video out starts at Auto before any change.
        var panel = rig.Page( 4, 98 );
        Assert.Equal( "Auto", panel.So( 11 ) );
        panel.Push( 116 );
        Assert.Equal( "12", rig.Decoder.Value( "HDMIOut" ) );
        // HDMIOut is stored as 12, while the field shows the mode's text with @ before the rate.
        Assert.Equal( "1920x1080@60Hz", panel.So( 11 ) );
    }

    [Fact]
    public void VirtualUsbIsSwitchedOnAndOff()
    {
        using var rig = new Rig();
        var panel = rig.Page( 4, 103 );
        Assert.Equal( "OFF", panel.So( 12 ) );
        panel.Push( 33 );
        Assert.Equal( "ON", panel.So( 12 ) );
        panel.Push( 34 );
        Assert.Equal( "OFF", panel.So( 12 ) );
    }

    [Fact]
    public void AuxOutAndItsSourceAreSetAndReadBack()
    {
        using var rig = new Rig();
        var panel = rig.Page( 4, 98 );
        // Aux out is toggled by 37 and 36; its source by 39, 40 and 41.
        panel.Push( 37 );
        Assert.Equal( "ON", panel.So( 13 ) );
        panel.Push( 36 );
        Assert.Equal( "OFF", panel.So( 13 ) );
        panel.Push( 40 );
        Assert.Equal( "Routing", panel.So( 14 ) );
        panel.Push( 41 );
        Assert.Equal( "Dante", panel.So( 14 ) );
        panel.Push( 39 );
        Assert.Equal( "Stream", panel.So( 14 ) );
    }

    [Fact]
    public void HdmiAudioAndItsSourceAreSetAndReadBack()
    {
        using var rig = new Rig();
        var panel = rig.Page( 4, 98 );
        // HDMI audio and its source follow the same pattern, on joins 43 to 48.
        panel.Push( 43 );
        Assert.Equal( "OFF", panel.So( 15 ) );
        panel.Push( 44 );
        Assert.Equal( "ON", panel.So( 15 ) );
        panel.Push( 47 );
        Assert.Equal( "Routing", panel.So( 16 ) );
        panel.Push( 48 );
        Assert.Equal( "Dante", panel.So( 16 ) );
        panel.Push( 46 );
        Assert.Equal( "Stream", panel.So( 16 ) );
    }

    [Fact]
    public void VolumesFollowLevelPlusMinusSetAndGet()
    {
        using var rig = new Rig();
        var panel = rig.Page( 4, 98 );
        // From level 20, pushes 49 and 52 leave the decoder's line-in volume at 21.
        panel.Module.DriveAnalog( 3, 20 );
        panel.Push( 49 );
        panel.Push( 52 );
        Assert.Equal( "21", rig.Decoder.Value( "LineInVolume" ) );

        // At level 0, push 54 leaves analog output 18 at 0; push 55 then shows 50 there.
        panel.Module.DriveAnalog( 4, 0 );
        panel.Push( 54 );
        Assert.Equal( 0, panel.Module.ReadAnalog( 18 ) );
        panel.Push( 55 );
        Assert.Equal( 50, panel.Module.ReadAnalog( 18 ) );

        // From level 9, pushes 58 and 60 store 8 and show it on analog output 19.
        panel.Module.DriveAnalog( 5, 9 );
        panel.Push( 58 );
        panel.Push( 60 );
        Assert.Equal( "8", rig.Decoder.Value( "StreamVolume" ) );
        Assert.Equal( 8, panel.Module.ReadAnalog( 19 ) );
    }
}

public class SourceAndLayoutPageTests
{
    [Fact]
    public void SourceButtonsSetSrcConnToPositionLessOne()
    {
        using var rig = new Rig();
        var panel = rig.Page( 4, 99 );
        // The source page raises digital output 5, as the decoder's page 98 does.
        Assert.Equal( 1, panel.Module.ReadDigital( 5 ) );
        panel.Push( 128 );
        // Button 128 stores SrcConn 2, one less than the button's position.
        Assert.Equal( "2", rig.Decoder.Value( "SrcConn" ) );
    }

    [Fact]
    public void ManualSourceKeepsDigitsCapsAt255AndSendsLessOne()
    {
        using var rig = new Rig();
        var panel = rig.Page( 4, 99 );
        // Non-digits are dropped, so 2a9 shows as 29, and push 80 sends 29 less one, which is 28.
        panel.Type( 6, "2a9" );
        Assert.Equal( "29", panel.So( 25 ) );
        panel.Push( 80 );
        Assert.Equal( "28", rig.Decoder.Value( "SrcConn" ) );
        // 300 is capped at 255, so 254 is sent.
        panel.Type( 6, "300" );
        Assert.Equal( "255", panel.So( 25 ) );
        panel.Push( 80 );
        Assert.Equal( "254", rig.Decoder.Value( "SrcConn" ) );
    }

    [Fact]
    public void LayoutModeShowsItsButtons()
    {
        using var rig = new Rig();
        var panel = rig.Page( 4, 102 );
        Assert.Equal( "OFF", panel.So( 20 ) );
        panel.Push( 64 );
        Assert.Equal( "PIP", panel.So( 20 ) );
        // PIP raises digital output 0 and lowers 1; PBP swaps them; OFF lowers output 1.
        Assert.Equal( new ushort[] { 1, 0 }, new[] { panel.Module.ReadDigital( 0 ), panel.Module.ReadDigital( 1 ) } );
        panel.Push( 63 );
        Assert.Equal( "PBP", panel.So( 20 ) );
        Assert.Equal( new ushort[] { 0, 1 }, new[] { panel.Module.ReadDigital( 0 ), panel.Module.ReadDigital( 1 ) } );
        panel.Push( 62 );
        Assert.Equal( "OFF", panel.So( 20 ) );
        Assert.Equal( 0, panel.Module.ReadDigital( 1 ) );
    }

    [Fact]
    public void AspectRatiosAreSetOneAtATime()
    {
        using var rig = new Rig();
        var panel = rig.Page( 4, 102 );
        // 67 and 70 set the first and second source's aspect on outputs 21 and 22.
        panel.Push( 67 );
        Assert.Equal( "FIT", panel.So( 21 ) );
        panel.Push( 70 );
        Assert.Equal( "FIT", panel.So( 22 ) );
        // Changing the first source to FULL leaves SrcPbp2Type at 1, the value 70 set.
        panel.Push( 66 );
        Assert.Equal( "FULL", panel.So( 21 ) );
        Assert.Equal( "1", rig.Decoder.Value( "SrcPbp2Type" ) );
    }

    [Fact]
    public void PipPositionAndSizeAreSetAndReadBack()
    {
        using var rig = new Rig();
        var panel = rig.Page( 4, 102 );
        panel.Push( 79 );
        Assert.Equal( "Small", panel.So( 24 ) );
        panel.Push( 75 );
        Assert.Equal( "Lower Right", panel.So( 23 ) );
        // Setting the position keeps the size chosen by 79, stored as SrcPipSize 2.
        Assert.Equal( "2", rig.Decoder.Value( "SrcPipSize" ) );
        panel.Push( 72 );
        Assert.Equal( "Upper Left", panel.So( 23 ) );
        panel.Push( 77 );
        Assert.Equal( "Large", panel.So( 24 ) );
    }
}
