/*
 * Reads and changes the layout settings of a two-source display: layout mode, the FULL/FIT type of
 * each source, PIP position and PIP size. It also runs groups of reads for a named page. Each
 * setter builds a query string in TEMP__DOLLAR__ from one fixed new value plus cached values in
 * SRCLAYOUTMODE, SRCPBP1TYPE, SRCPBP2TYPE, SRCPIPPOSI and SRCPIPSIZE, sends it with SETCMD2, waits
 * with DELAY500MS and then calls the matching GET_ method to read the setting back. The size
 * setters send a single value with SETCMD instead. Each GET_ method queries one key with GETCMD,
 * blanks its output string and waits. Only when ISCMDREPLYERROR finds no error in KEYWORDVAL does
 * it cache that value and map the numeric code to a label. Setters resend whatever the caches
 * hold, so a field that has never been read back successfully goes out with its last stored value.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;

namespace UserModule_BRILERA_N_S_
{
    public partial class UserModuleClass_BRILERA_N_S_ : SplusObject
    {
    /// <summary>
    /// Push handler that switches to layout mode 1 while keeping the cached PIP position and size,
    /// then reads the mode back. Example: with SRCPIPPOSI "2" and SRCPIPSIZE "1", TEMP__DOLLAR__
    /// becomes "SrcLayoutMode=1&amp;SrcPipPosi=2&amp;SrcPipSize=1".
    /// </summary>
    object SET_D_LAYOUTMODE_PIP_TRIG_OnPush_79( Object __EventInfo__ )
    
        { 
        SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        try
        {
            // The context returned by SplusThreadStartCode is passed to every helper below. The
            // same event args go to ObjectFinallyHandler in the finally block, so that call runs
            // whether or not a step throws.
            SplusExecutionContext __context__ = SplusThreadStartCode( e );
            
            __context__.SourceCodeLine = 1499;
            // Position and size go out together with the mode so the change does not drop them.
            // Their values come from the cache that GET_D_SRC2_LAYOUT and GET_D_SRC2_SIZE update
            // on a successful read.
            TEMP__DOLLAR__  .UpdateValue ( "SrcLayoutMode=1&SrcPipPosi=" + SRCPIPPOSI + "&SrcPipSize=" + SRCPIPSIZE  ) ; 
            __context__.SourceCodeLine = 1500;
            // The key argument names the last field of the string. The full value in
            // TEMP__DOLLAR__ carries the mode and both PIP fields.
            SETCMD2 (  __context__, "source", "SrcPipSize", TEMP__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 1501;
            // Waits with an argument of 5, larger than the 1 used by the per-setting handlers
            // below, before the mode is read back.
            DELAY500MS ( __context__ , 5 ) ; 
            __context__.SourceCodeLine = 1502;
            // Ends with a read of the layout mode, the same write-then-read pattern every setter
            // here follows.
            GET_D_LAYOUTMODE (  __context__  ) ; 
            
            
        }
        catch(Exception ex) { ObjectCatchHandler(ex); }
        finally { ObjectFinallyHandler( e ); }
        return this;
        
    }
    
/// <summary>
/// Push handler that switches to layout mode 2 while keeping both cached source types. Example:
/// with SRCPBP1TYPE "0" and SRCPBP2TYPE "1", TEMP__DOLLAR__ becomes
/// "SrcLayoutMode=2&amp;SrcPbp1Type=0&amp;SrcPbp2Type=1".
/// </summary>
object SET_D_LAYOUTMODE_PBP_TRIG_OnPush_80( Object __EventInfo__ )
    
        { 
        SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode( e );
            
            __context__.SourceCodeLine = 1507;
            // Both source types are resent from the cache, so changing the mode keeps each
            // source's current FULL/FIT choice.
            TEMP__DOLLAR__  .UpdateValue ( "SrcLayoutMode=2&SrcPbp1Type=" + SRCPBP1TYPE + "&SrcPbp2Type=" + SRCPBP2TYPE  ) ; 
            __context__.SourceCodeLine = 1508;
            SETCMD2 (  __context__, "source", "SrcPbp2Type", TEMP__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 1509;
            // Uses the same longer wait argument of 5 as the mode 1 handler before the read-back.
            DELAY500MS ( __context__ , 5 ) ; 
            __context__.SourceCodeLine = 1510;
            GET_D_LAYOUTMODE (  __context__  ) ; 
            
            
        }
        catch(Exception ex) { ObjectCatchHandler(ex); }
        finally { ObjectFinallyHandler( e ); }
        return this;
        
    }
    
/// <summary>
/// Reads source 1's type under the layout query, caches the raw code in SRCPBP1TYPE and publishes a
/// FULL/FIT label in D_SRC1_ASPECT_RATIO__DOLLAR__. It is called by its own push handler, by both
/// source 1 setters and by the Layout branch of GETINITIALIZEGUI.
/// </summary>
private void GET_D_SRC1_ASPECT_RATIO ( SplusExecutionContext __context__ ) 
    { 
    
    __context__.SourceCodeLine = 1515;
    GETCMD (  __context__, "source&inqjs=layout", "SrcPbp1Type") ; 
    __context__.SourceCodeLine = 1517;
    // Blanking the label first means an error reply leaves it empty rather than showing the
    // previous label.
    D_SRC1_ASPECT_RATIO__DOLLAR__  .UpdateValue ( ""  ) ; 
    __context__.SourceCodeLine = 1519;
    // The wait sits between the request and the read of KEYWORDVAL below.
    DELAY500MS ( __context__ , 1 ) ; 
    __context__.SourceCodeLine = 1520;
    // Only a non-error reply changes anything. On error, SRCPBP1TYPE keeps its last value and the
    // label stays blank.
    if ( Functions.TestForTrue ( Functions.BoolToInt ( ISCMDREPLYERROR( __context__ , KEYWORDVAL ) == 0 ) ) )
        { 
        __context__.SourceCodeLine = 1522;
        // The raw code is cached so the mode 2 handler and the source 2 setters can resend source
        // 1's type unchanged.
        SRCPBP1TYPE  .UpdateValue ( KEYWORDVAL  ) ; 
        __context__.SourceCodeLine = 1523;
        // Uses exact string matches: "0" gives FULL and "1" gives FIT. Any other code, such as "2"
        // or an empty value, leaves the label empty, even though the raw code was already cached
        // above.
        if ( Functions.TestForTrue ( Functions.BoolToInt ( KEYWORDVAL == "0" ) ) )
            { 
            __context__.SourceCodeLine = 1525;
            D_SRC1_ASPECT_RATIO__DOLLAR__  .UpdateValue ( "FULL"  ) ; 
            } 
        
        else 
            {
            __context__.SourceCodeLine = 1527;
            if ( Functions.TestForTrue ( Functions.BoolToInt ( KEYWORDVAL == "1" ) ) )
                { 
                __context__.SourceCodeLine = 1529;
                D_SRC1_ASPECT_RATIO__DOLLAR__  .UpdateValue ( "FIT"  ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 1533;
                D_SRC1_ASPECT_RATIO__DOLLAR__  .UpdateValue ( ""  ) ; 
                } 
            
            }
        
        } 
    
    
    }
    
/// <summary>
/// Push handler that only runs the source 1 read, with the same catch and finally handling as the
/// setters.
/// </summary>
object GET_D_SRC1_ASPECT_RATIO_TRIG_OnPush_81( Object __EventInfo__ )
    
        { 
        SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode( e );
            
            __context__.SourceCodeLine = 1540;
            GET_D_SRC1_ASPECT_RATIO (  __context__  ) ; 
            
            
        }
        catch(Exception ex) { ObjectCatchHandler(ex); }
        finally { ObjectFinallyHandler( e ); }
        return this;
        
    }
    
/// <summary>
/// Sets source 1 to type 0 (FULL) while keeping the cached mode and source 2 type. Example: with
/// SRCLAYOUTMODE "2" and SRCPBP2TYPE "1", TEMP__DOLLAR__ becomes
/// "SrcLayoutMode=2&amp;SrcPbp1Type=0&amp;SrcPbp2Type=1".
/// </summary>
object SET_D_SRC1_ASPECT_RATIO_FULL_TRIG_OnPush_82( Object __EventInfo__ )
    
        { 
        SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode( e );
            
            __context__.SourceCodeLine = 1545;
            TEMP__DOLLAR__  .UpdateValue ( "SrcLayoutMode=" + SRCLAYOUTMODE + "&SrcPbp1Type=0" + "&SrcPbp2Type=" + SRCPBP2TYPE  ) ; 
            __context__.SourceCodeLine = 1546;
            // The key argument is SrcPbp2Type, the last field of the string and the same key every
            // PBP setter here passes. The changed SrcPbp1Type travels inside the value string.
            SETCMD2 (  __context__, "source", "SrcPbp2Type", TEMP__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 1547;
            DELAY500MS ( __context__ , 1 ) ; 
            __context__.SourceCodeLine = 1548;
            // Reading back right after the short wait refreshes both SRCPBP1TYPE and the label, so
            // the cache follows what the read returns.
            GET_D_SRC1_ASPECT_RATIO (  __context__  ) ; 
            
            
        }
        catch(Exception ex) { ObjectCatchHandler(ex); }
        finally { ObjectFinallyHandler( e ); }
        return this;
        
    }
    
/// <summary>
/// Same as the FULL handler except that SrcPbp1Type is 1 (FIT). Example: SRCLAYOUTMODE "2" and
/// SRCPBP2TYPE "0" give "SrcLayoutMode=2&amp;SrcPbp1Type=1&amp;SrcPbp2Type=0".
/// </summary>
object SET_D_SRC1_ASPECT_RATIO_FIT_TRIG_OnPush_83( Object __EventInfo__ )
    
        { 
        SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode( e );
            
            __context__.SourceCodeLine = 1553;
            TEMP__DOLLAR__  .UpdateValue ( "SrcLayoutMode=" + SRCLAYOUTMODE + "&SrcPbp1Type=1" + "&SrcPbp2Type=" + SRCPBP2TYPE  ) ; 
            __context__.SourceCodeLine = 1554;
            SETCMD2 (  __context__, "source", "SrcPbp2Type", TEMP__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 1555;
            DELAY500MS ( __context__ , 1 ) ; 
            __context__.SourceCodeLine = 1556;
            GET_D_SRC1_ASPECT_RATIO (  __context__  ) ; 
            
            
        }
        catch(Exception ex) { ObjectCatchHandler(ex); }
        finally { ObjectFinallyHandler( e ); }
        return this;
        
    }
    
/// <summary>
/// Mirror of the source 1 read for the SrcPbp2Type key. It caches into SRCPBP2TYPE and publishes
/// the FULL/FIT label in D_SRC2_ASPECT_RATIO__DOLLAR__.
/// </summary>
private void GET_D_SRC2_ASPECT_RATIO ( SplusExecutionContext __context__ ) 
    { 
    
    __context__.SourceCodeLine = 1562;
    GETCMD (  __context__, "source&inqjs=layout", "SrcPbp2Type") ; 
    __context__.SourceCodeLine = 1564;
    // Cleared before the wait, so an error reply leaves the source 2 label empty.
    D_SRC2_ASPECT_RATIO__DOLLAR__  .UpdateValue ( ""  ) ; 
    __context__.SourceCodeLine = 1566;
    DELAY500MS ( __context__ , 1 ) ; 
    __context__.SourceCodeLine = 1567;
    // An error reply skips the cache update, so SRCPBP2TYPE keeps whatever the last good read
    // stored.
    if ( Functions.TestForTrue ( Functions.BoolToInt ( ISCMDREPLYERROR( __context__ , KEYWORDVAL ) == 0 ) ) )
        { 
        __context__.SourceCodeLine = 1569;
        // This cached value is what the mode 2 handler and the source 1 setters send as
        // SrcPbp2Type.
        SRCPBP2TYPE  .UpdateValue ( KEYWORDVAL  ) ; 
        __context__.SourceCodeLine = 1570;
        // Maps "0" to FULL and "1" to FIT; every other code gives an empty label.
        if ( Functions.TestForTrue ( Functions.BoolToInt ( KEYWORDVAL == "0" ) ) )
            { 
            __context__.SourceCodeLine = 1572;
            D_SRC2_ASPECT_RATIO__DOLLAR__  .UpdateValue ( "FULL"  ) ; 
            } 
        
        else 
            {
            __context__.SourceCodeLine = 1574;
            if ( Functions.TestForTrue ( Functions.BoolToInt ( KEYWORDVAL == "1" ) ) )
                { 
                __context__.SourceCodeLine = 1576;
                D_SRC2_ASPECT_RATIO__DOLLAR__  .UpdateValue ( "FIT"  ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 1580;
                D_SRC2_ASPECT_RATIO__DOLLAR__  .UpdateValue ( ""  ) ; 
                } 
            
            }
        
        } 
    
    
    }
    
/// <summary>
/// Push handler that only runs the source 2 type read.
/// </summary>
object GET_D_SRC2_ASPECT_RATIO_TRIG_OnPush_84( Object __EventInfo__ )
    
        { 
        SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode( e );
            
            __context__.SourceCodeLine = 1587;
            GET_D_SRC2_ASPECT_RATIO (  __context__  ) ; 
            
            
        }
        catch(Exception ex) { ObjectCatchHandler(ex); }
        finally { ObjectFinallyHandler( e ); }
        return this;
        
    }
    
/// <summary>
/// Sets source 2 to type 0 (FULL) while keeping the cached mode and source 1 type. Example: with
/// SRCLAYOUTMODE "2" and SRCPBP1TYPE "1", TEMP__DOLLAR__ becomes
/// "SrcLayoutMode=2&amp;SrcPbp1Type=1&amp;SrcPbp2Type=0".
/// </summary>
object SET_D_SRC2_ASPECT_RATIO_FULL_TRIG_OnPush_85( Object __EventInfo__ )
    
        { 
        SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode( e );
            
            __context__.SourceCodeLine = 1592;
            TEMP__DOLLAR__  .UpdateValue ( "SrcLayoutMode=" + SRCLAYOUTMODE + "&SrcPbp1Type=" + SRCPBP1TYPE + "&SrcPbp2Type=0"  ) ; 
            __context__.SourceCodeLine = 1593;
            SETCMD2 (  __context__, "source", "SrcPbp2Type", TEMP__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 1594;
            DELAY500MS ( __context__ , 1 ) ; 
            __context__.SourceCodeLine = 1595;
            GET_D_SRC2_ASPECT_RATIO (  __context__  ) ; 
            
            
        }
        catch(Exception ex) { ObjectCatchHandler(ex); }
        finally { ObjectFinallyHandler( e ); }
        return this;
        
    }
    
/// <summary>
/// FIT variant of the source 2 setter; the only difference is SrcPbp2Type=1 at the end of the
/// string.
/// </summary>
object SET_D_SRC2_ASPECT_RATIO_FIT_TRIG_OnPush_86( Object __EventInfo__ )
    
        { 
        SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode( e );
            
            __context__.SourceCodeLine = 1600;
            TEMP__DOLLAR__  .UpdateValue ( "SrcLayoutMode=" + SRCLAYOUTMODE + "&SrcPbp1Type=" + SRCPBP1TYPE + "&SrcPbp2Type=1"  ) ; 
            __context__.SourceCodeLine = 1601;
            SETCMD2 (  __context__, "source", "SrcPbp2Type", TEMP__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 1602;
            DELAY500MS ( __context__ , 1 ) ; 
            __context__.SourceCodeLine = 1603;
            GET_D_SRC2_ASPECT_RATIO (  __context__  ) ; 
            
            
        }
        catch(Exception ex) { ObjectCatchHandler(ex); }
        finally { ObjectFinallyHandler( e ); }
        return this;
        
    }
    
/// <summary>
/// Reads the PIP position (SrcPipPosi), caches it in SRCPIPPOSI and publishes a corner name in
/// D_SRC2_LAYOUT__DOLLAR__. The mode 1 handler resends this cached position.
/// </summary>
private void GET_D_SRC2_LAYOUT ( SplusExecutionContext __context__ ) 
    { 
    
    __context__.SourceCodeLine = 1608;
    GETCMD (  __context__, "source&inqjs=layout", "SrcPipPosi") ; 
    __context__.SourceCodeLine = 1610;
    // Blanked first, so an error reply or an unknown code leaves the position label empty.
    D_SRC2_LAYOUT__DOLLAR__  .UpdateValue ( ""  ) ; 
    __context__.SourceCodeLine = 1612;
    DELAY500MS ( __context__ , 1 ) ; 
    __context__.SourceCodeLine = 1613;
    // The cache and label are touched only when ISCMDREPLYERROR returns 0 for the reply value.
    if ( Functions.TestForTrue ( Functions.BoolToInt ( ISCMDREPLYERROR( __context__ , KEYWORDVAL ) == 0 ) ) )
        { 
        __context__.SourceCodeLine = 1615;
        // Stored before the label mapping, so a code outside 0 to 3 is still cached even though no
        // label is shown for it.
        SRCPIPPOSI  .UpdateValue ( KEYWORDVAL  ) ; 
        __context__.SourceCodeLine = 1616;
        // Codes run down the left side and then the right: "0" Upper Left, "1" Lower Left, "2"
        // Upper Right, "3" Lower Right. Anything else yields an empty label.
        if ( Functions.TestForTrue ( Functions.BoolToInt ( KEYWORDVAL == "0" ) ) )
            { 
            __context__.SourceCodeLine = 1618;
            D_SRC2_LAYOUT__DOLLAR__  .UpdateValue ( "Upper Left"  ) ; 
            } 
        
        else 
            {
            __context__.SourceCodeLine = 1620;
            if ( Functions.TestForTrue ( Functions.BoolToInt ( KEYWORDVAL == "1" ) ) )
                { 
                __context__.SourceCodeLine = 1622;
                D_SRC2_LAYOUT__DOLLAR__  .UpdateValue ( "Lower Left"  ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 1624;
                if ( Functions.TestForTrue ( Functions.BoolToInt ( KEYWORDVAL == "2" ) ) )
                    { 
                    __context__.SourceCodeLine = 1626;
                    D_SRC2_LAYOUT__DOLLAR__  .UpdateValue ( "Upper Right"  ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 1628;
                    if ( Functions.TestForTrue ( Functions.BoolToInt ( KEYWORDVAL == "3" ) ) )
                        { 
                        __context__.SourceCodeLine = 1630;
                        D_SRC2_LAYOUT__DOLLAR__  .UpdateValue ( "Lower Right"  ) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 1634;
                        D_SRC2_LAYOUT__DOLLAR__  .UpdateValue ( ""  ) ; 
                        }
                    
                    }
                
                }
            
            }
        
        } 
    
    
    }
    
/// <summary>
/// Push handler that only runs the PIP position read.
/// </summary>
object GET_D_SRC2_LAYOUT_TRIG_OnPush_87( Object __EventInfo__ )
    
        { 
        SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode( e );
            
            __context__.SourceCodeLine = 1641;
            GET_D_SRC2_LAYOUT (  __context__  ) ; 
            
            
        }
        catch(Exception ex) { ObjectCatchHandler(ex); }
        finally { ObjectFinallyHandler( e ); }
        return this;
        
    }
    
/// <summary>
/// Moves the PIP to position 0 (Upper Left) while keeping the cached mode and size. Example: with
/// SRCLAYOUTMODE "1" and SRCPIPSIZE "2", TEMP__DOLLAR__ becomes
/// "SrcLayoutMode=1&amp;SrcPipPosi=0&amp;SrcPipSize=2".
/// </summary>
object SET_D_SRC2_LAYOUT_ULEFT_TRIG_OnPush_88( Object __EventInfo__ )
    
        { 
        SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode( e );
            
            __context__.SourceCodeLine = 1646;
            TEMP__DOLLAR__  .UpdateValue ( "SrcLayoutMode=" + SRCLAYOUTMODE + "&SrcPipPosi=0" + "&SrcPipSize=" + SRCPIPSIZE  ) ; 
            __context__.SourceCodeLine = 1647;
            // As in the mode 1 handler, the key passed is SrcPipSize, the last field, while the
            // new position travels inside the value string.
            SETCMD2 (  __context__, "source", "SrcPipSize", TEMP__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 1648;
            DELAY500MS ( __context__ , 1 ) ; 
            __context__.SourceCodeLine = 1649;
            // Only the position is read back. SRCPIPSIZE and the mode are not refreshed by this
            // handler.
            GET_D_SRC2_LAYOUT (  __context__  ) ; 
            
            
        }
        catch(Exception ex) { ObjectCatchHandler(ex); }
        finally { ObjectFinallyHandler( e ); }
        return this;
        
    }
    
/// <summary>
/// Same as the Upper Left handler with SrcPipPosi=1, which GET_D_SRC2_LAYOUT reports as Lower Left.
/// </summary>
object SET_D_SRC2_LAYOUT_LLEFT_TRIG_OnPush_89( Object __EventInfo__ )
    
        { 
        SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode( e );
            
            __context__.SourceCodeLine = 1654;
            TEMP__DOLLAR__  .UpdateValue ( "SrcLayoutMode=" + SRCLAYOUTMODE + "&SrcPipPosi=1" + "&SrcPipSize=" + SRCPIPSIZE  ) ; 
            __context__.SourceCodeLine = 1655;
            SETCMD2 (  __context__, "source", "SrcPipSize", TEMP__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 1656;
            DELAY500MS ( __context__ , 1 ) ; 
            __context__.SourceCodeLine = 1657;
            GET_D_SRC2_LAYOUT (  __context__  ) ; 
            
            
        }
        catch(Exception ex) { ObjectCatchHandler(ex); }
        finally { ObjectFinallyHandler( e ); }
        return this;
        
    }
    
/// <summary>
/// Same pattern with SrcPipPosi=2, which the read maps to Upper Right.
/// </summary>
object SET_D_SRC2_LAYOUT_URIGHT_TRIG_OnPush_90( Object __EventInfo__ )
    
        { 
        SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode( e );
            
            __context__.SourceCodeLine = 1662;
            TEMP__DOLLAR__  .UpdateValue ( "SrcLayoutMode=" + SRCLAYOUTMODE + "&SrcPipPosi=2" + "&SrcPipSize=" + SRCPIPSIZE  ) ; 
            __context__.SourceCodeLine = 1663;
            SETCMD2 (  __context__, "source", "SrcPipSize", TEMP__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 1664;
            DELAY500MS ( __context__ , 1 ) ; 
            __context__.SourceCodeLine = 1665;
            GET_D_SRC2_LAYOUT (  __context__  ) ; 
            
            
        }
        catch(Exception ex) { ObjectCatchHandler(ex); }
        finally { ObjectFinallyHandler( e ); }
        return this;
        
    }
    
/// <summary>
/// Same pattern with SrcPipPosi=3, which the read maps to Lower Right.
/// </summary>
object SET_D_SRC2_LAYOUT_LRIGHT_TRIG_OnPush_91( Object __EventInfo__ )
    
        { 
        SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode( e );
            
            __context__.SourceCodeLine = 1670;
            TEMP__DOLLAR__  .UpdateValue ( "SrcLayoutMode=" + SRCLAYOUTMODE + "&SrcPipPosi=3" + "&SrcPipSize=" + SRCPIPSIZE  ) ; 
            __context__.SourceCodeLine = 1671;
            SETCMD2 (  __context__, "source", "SrcPipSize", TEMP__DOLLAR__ ) ; 
            __context__.SourceCodeLine = 1672;
            DELAY500MS ( __context__ , 1 ) ; 
            __context__.SourceCodeLine = 1673;
            GET_D_SRC2_LAYOUT (  __context__  ) ; 
            
            
        }
        catch(Exception ex) { ObjectCatchHandler(ex); }
        finally { ObjectFinallyHandler( e ); }
        return this;
        
    }
    
/// <summary>
/// Reads the PIP size (SrcPipSize), caches it in SRCPIPSIZE and publishes a size name in
/// D_SRC2_SIZE__DOLLAR__. The mode 1 handler and the four position setters resend this cached size.
/// </summary>
private void GET_D_SRC2_SIZE ( SplusExecutionContext __context__ ) 
    { 
    
    __context__.SourceCodeLine = 1678;
    GETCMD (  __context__, "source&inqjs=layout", "SrcPipSize") ; 
    __context__.SourceCodeLine = 1680;
    // Cleared before the wait, so an error reply leaves the size label empty.
    D_SRC2_SIZE__DOLLAR__  .UpdateValue ( ""  ) ; 
    __context__.SourceCodeLine = 1682;
    DELAY500MS ( __context__ , 1 ) ; 
    __context__.SourceCodeLine = 1683;
    // A failed reply leaves SRCPIPSIZE at its previous value, which later position changes will
    // resend.
    if ( Functions.TestForTrue ( Functions.BoolToInt ( ISCMDREPLYERROR( __context__ , KEYWORDVAL ) == 0 ) ) )
        { 
        __context__.SourceCodeLine = 1685;
        SRCPIPSIZE  .UpdateValue ( KEYWORDVAL  ) ; 
        __context__.SourceCodeLine = 1686;
        // Lower codes mean larger sizes: "0" Large, "1" Normal, "2" Small. Any other code gives an
        // empty label while still being cached above.
        if ( Functions.TestForTrue ( Functions.BoolToInt ( KEYWORDVAL == "0" ) ) )
            { 
            __context__.SourceCodeLine = 1688;
            D_SRC2_SIZE__DOLLAR__  .UpdateValue ( "Large"  ) ; 
            } 
        
        else 
            {
            __context__.SourceCodeLine = 1690;
            if ( Functions.TestForTrue ( Functions.BoolToInt ( KEYWORDVAL == "1" ) ) )
                { 
                __context__.SourceCodeLine = 1692;
                D_SRC2_SIZE__DOLLAR__  .UpdateValue ( "Normal"  ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 1694;
                if ( Functions.TestForTrue ( Functions.BoolToInt ( KEYWORDVAL == "2" ) ) )
                    { 
                    __context__.SourceCodeLine = 1696;
                    D_SRC2_SIZE__DOLLAR__  .UpdateValue ( "Small"  ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 1700;
                    D_SRC2_SIZE__DOLLAR__  .UpdateValue ( ""  ) ; 
                    }
                
                }
            
            }
        
        } 
    
    
    }
    
/// <summary>
/// Push handler that only runs the PIP size read.
/// </summary>
object GET_D_SRC2_SIZE_TRIG_OnPush_92( Object __EventInfo__ )
    
        { 
        SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode( e );
            
            __context__.SourceCodeLine = 1707;
            GET_D_SRC2_SIZE (  __context__  ) ; 
            
            
        }
        catch(Exception ex) { ObjectCatchHandler(ex); }
        finally { ObjectFinallyHandler( e ); }
        return this;
        
    }
    
/// <summary>
/// Sets the size to code 0 (Large) with SETCMD and a single value instead of a full query string,
/// so neither the mode nor the position is resent. It then reads the size back.
/// </summary>
object SET_D_SRC2_SIZE_LARGE_TRIG_OnPush_93( Object __EventInfo__ )
    
        { 
        SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode( e );
            
            __context__.SourceCodeLine = 1712;
            SETCMD (  __context__, "source", "SrcPipSize", "0") ; 
            __context__.SourceCodeLine = 1713;
            DELAY500MS ( __context__ , 1 ) ; 
            __context__.SourceCodeLine = 1714;
            GET_D_SRC2_SIZE (  __context__  ) ; 
            
            
        }
        catch(Exception ex) { ObjectCatchHandler(ex); }
        finally { ObjectFinallyHandler( e ); }
        return this;
        
    }
    
/// <summary>
/// Same as the Large handler with code "1", which the read maps to Normal.
/// </summary>
object SET_D_SRC2_SIZE_NORMAL_TRIG_OnPush_94( Object __EventInfo__ )
    
        { 
        SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode( e );
            
            __context__.SourceCodeLine = 1719;
            SETCMD (  __context__, "source", "SrcPipSize", "1") ; 
            __context__.SourceCodeLine = 1720;
            DELAY500MS ( __context__ , 1 ) ; 
            __context__.SourceCodeLine = 1721;
            GET_D_SRC2_SIZE (  __context__  ) ; 
            
            
        }
        catch(Exception ex) { ObjectCatchHandler(ex); }
        finally { ObjectFinallyHandler( e ); }
        return this;
        
    }
    
/// <summary>
/// Same as the Large handler with code "2", which the read maps to Small.
/// </summary>
object SET_D_SRC2_SIZE_SMALL_TRIG_OnPush_95( Object __EventInfo__ )
    
        { 
        SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode( e );
            
            __context__.SourceCodeLine = 1726;
            SETCMD (  __context__, "source", "SrcPipSize", "2") ; 
            __context__.SourceCodeLine = 1727;
            DELAY500MS ( __context__ , 1 ) ; 
            __context__.SourceCodeLine = 1728;
            GET_D_SRC2_SIZE (  __context__  ) ; 
            
            
        }
        catch(Exception ex) { ObjectCatchHandler(ex); }
        finally { ObjectFinallyHandler( e ); }
        return this;
        
    }
    
/// <summary>
/// Runs the reads that fill one page, chosen by the exact name in PAGE. The reads run one after
/// another on the caller's context, and each GET_ method includes its own wait, so the call takes
/// longer as the page's read list grows.
/// </summary>
private void GETINITIALIZEGUI ( SplusExecutionContext __context__, CrestronString PAGE ) 
    { 
    
    __context__.SourceCodeLine = 1775;
    // Logs the requested page name before any branch is taken, including for names that match no
    // branch.
    DEBUGPRINT (  __context__ , "Current Page : ", PAGE) ; 
    __context__.SourceCodeLine = 1777;
    // The name comparisons are exact string equality. Only "Decoder", "Encoder", "Layout",
    // "Decoder-2" and "Control" trigger reads; any other value, including an empty one, does
    // nothing after the log line.
    if ( Functions.TestForTrue ( Functions.BoolToInt ( PAGE == "Decoder" ) ) )
        { 
        __context__.SourceCodeLine = 1779;
        // The Decoder page refreshes video out and the three audio paths with their enable, source
        // and volume reads, in this fixed order.
        GET_D_VIDEOOUT (  __context__  ) ; 
        __context__.SourceCodeLine = 1780;
        GET_D_AUDIOOUTENABLE (  __context__  ) ; 
        __context__.SourceCodeLine = 1781;
        GET_D_AUDIOOUTFROM (  __context__  ) ; 
        __context__.SourceCodeLine = 1782;
        GET_D_HDMIAUDIOENABLE (  __context__  ) ; 
        __context__.SourceCodeLine = 1783;
        GET_D_HDMIAUDIOOUTFROM (  __context__  ) ; 
        __context__.SourceCodeLine = 1784;
        GET_D_AUDIOINVOL (  __context__  ) ; 
        __context__.SourceCodeLine = 1785;
        GET_D_AUDIOOUTVOL (  __context__  ) ; 
        __context__.SourceCodeLine = 1786;
        GET_D_HDMIAUDIOVOL (  __context__  ) ; 
        } 
    
    else 
        {
        __context__.SourceCodeLine = 1789;
        if ( Functions.TestForTrue ( Functions.BoolToInt ( PAGE == "Encoder" ) ) )
            { 
            __context__.SourceCodeLine = 1791;
            // The Encoder page refreshes stream enable, input, type and volume, audio enable and
            // volumes, and the video input.
            GET_E_STREAMENABLE (  __context__  ) ; 
            __context__.SourceCodeLine = 1792;
            GET_E_STREAMIN (  __context__  ) ; 
            __context__.SourceCodeLine = 1793;
            GET_E_AUDIOOUTENABLE (  __context__  ) ; 
            __context__.SourceCodeLine = 1794;
            GET_E_AUDIOINVOL (  __context__  ) ; 
            __context__.SourceCodeLine = 1795;
            GET_E_AUDIOOUTVOL (  __context__  ) ; 
            __context__.SourceCodeLine = 1796;
            GET_E_STREAMVOL (  __context__  ) ; 
            __context__.SourceCodeLine = 1797;
            GET_E_STREAMTYPE (  __context__  ) ; 
            __context__.SourceCodeLine = 1798;
            GET_E_VIDEOINPUT (  __context__  ) ; 
            } 
        
        else 
            {
            __context__.SourceCodeLine = 1800;
            if ( Functions.TestForTrue ( Functions.BoolToInt ( PAGE == "Layout" ) ) )
                { 
                __context__.SourceCodeLine = 1802;
                // The Layout page reads the mode first, then the four layout fields. Each
                // successful read also refreshes the cache that the setters in this file resend,
                // so opening this page brings those values up to date.
                GET_D_LAYOUTMODE (  __context__  ) ; 
                __context__.SourceCodeLine = 1803;
                GET_D_SRC1_ASPECT_RATIO (  __context__  ) ; 
                __context__.SourceCodeLine = 1804;
                GET_D_SRC2_ASPECT_RATIO (  __context__  ) ; 
                __context__.SourceCodeLine = 1805;
                GET_D_SRC2_LAYOUT (  __context__  ) ; 
                __context__.SourceCodeLine = 1806;
                GET_D_SRC2_SIZE (  __context__  ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 1813;
                if ( Functions.TestForTrue ( Functions.BoolToInt ( PAGE == "Decoder-2" ) ) )
                    { 
                    __context__.SourceCodeLine = 1815;
                    // The Decoder-2 page needs only the virtual USB output read.
                    GET_D_VIRTUALUSBOUTPUT (  __context__  ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 1817;
                    if ( Functions.TestForTrue ( Functions.BoolToInt ( PAGE == "Control" ) ) )
                        { 
                        __context__.SourceCodeLine = 1819;
                        // The Control page reads the firmware version and the device name.
                        GET_OIP_FW_VER (  __context__  ) ; 
                        __context__.SourceCodeLine = 1820;
                        GET_DEVICENAME (  __context__  ) ; 
                        } 
                    
                    }
                
                }
            
            }
        
        }
    
    }
    
}

}
