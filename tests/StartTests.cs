/*
 * Checks the module with no devices present: its start-up outputs, address cleaning and reload on
 * restart, and the shared-login switch.
 */
using Xunit;

public class StartTests
{
    [Fact]
    public void StartShowsVersionReadyAndPulsesTheDefaultButtons()
    {
        using var panel = new Panel();
        Assert.Equal( "1.0.4", panel.So( 0 ) );
        Assert.Contains( "color=\"#008000\">Ready<", panel.So( 26 ) );
        // FindAll keeps the recorded order, so outputs 2 and 3 must both rise before either falls.
        Assert.Equal( new[] { "do 2 1", "do 3 1", "do 2 0", "do 3 0" }, panel.Changes.FindAll( c => c.StartsWith( "do " ) ) );
    }

    [Fact]
    public void AddressIsCleanedShownAndKeptForTheNextStart()
    {
        using var panel = new Panel();
        // Trailing junk is dropped, and address join n shows on string output n + 20.
        panel.Type( 7, "127.0.0.1x" );
        panel.Type( 12, "127.0.0.6/" );
        Assert.Equal( "127.0.0.1", panel.So( 27 ) );
        Assert.Equal( "127.0.0.6", panel.So( 32 ) );

        // A second panel with the same name reloads the addresses from the same .nvram file.
        var restarted = new Panel( panel.Name );
        Assert.Equal( "127.0.0.1", restarted.So( 27 ) );
        Assert.Equal( "127.0.0.6", restarted.So( 32 ) );
    }

    [Fact]
    public void SameLoginCopiesSlotOneAndClearEmptiesAll()
    {
        using var panel = new Panel();
        panel.Type( 13, "admin" );
        panel.Type( 19, "secret" );
        panel.Push( 84 );
        Assert.Equal( 1, panel.Module.ReadDigital( 6 ) );
        for ( uint slot = 2; slot <= 6; slot++ )
        {
            Assert.Equal( "admin", panel.So( 32 + slot ) );
            Assert.Equal( "secret", panel.So( 38 + slot ) );
        }

        // While shared login is on, a later change to slot 1 still reaches slot 3's output 35.
        panel.Type( 13, "root" );
        Assert.Equal( "root", panel.So( 35 ) );

        panel.Push( 84 );
        Assert.Equal( 0, panel.Module.ReadDigital( 6 ) );
        // Once shared login is off, slot 1 changes are no longer copied.
        panel.Type( 13, "other" );
        Assert.Equal( "root", panel.So( 35 ) );

        panel.Push( 83 );
        for ( uint join = 33; join <= 44; join++ ) Assert.Equal( "", panel.So( join ) );
    }
}
