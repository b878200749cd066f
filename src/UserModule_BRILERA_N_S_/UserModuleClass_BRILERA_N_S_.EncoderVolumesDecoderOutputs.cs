/*
 * Keeps a device's volume, HDMI output, virtual USB output and audio-routing settings in step with
 * module signals. Each event handler casts its argument to SignalEventArgs and gets an execution
 * context from SplusThreadStartCode. It then does its work, passes any caught exception to
 * ObjectCatchHandler and runs ObjectFinallyHandler in its finally block. Volume values are staged
 * in E_*_OUT outputs: an OnChange copies the analog input there, plus and minus pushes step it by
 * one, and a SET push sends the staged number with SETCMD. Each SET handler then calls a GET_
 * method to read the setting back. The GET_ methods defined here issue GETCMD and use the shared
 * KEYWORDVAL only after ISCMDREPLYERROR returns zero, so outputs show the device's answer rather
 * than the request.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_BRILERA_N_S_
{
    public partial class UserModuleClass_BRILERA_N_S_ : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Sends the staged line-in volume from E_AUDIOINVOL_OUT to the device, then reads it back
        /// so the output holds what the device reports.
        /// </summary>
        private object SET_E_AUDIOINVOL_TRIG_OnPush_29(Object __EventInfo__)
        
            { 
            // The cast sits outside the try, so an argument that is not a SignalEventArgs throws
            // InvalidCastException to the caller, and neither the catch nor the finally below
            // runs.
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                // The context built here from the event args is the one passed to every helper
                // call in this handler.
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                
                
                __context__.SourceCodeLine = 980;
                // ItoA turns the ushort into decimal text, so a staged 42 is sent as "42". The set
                // must come before the read-back, or the output would show the old device value.
                SETCMD ( __context__ , "audio" , "LineInVolume" , Functions.ItoA (  E_AUDIOINVOL_OUT .Value ) ) ; 
                __context__.SourceCodeLine = 981;
                GET_E_AUDIOINVOL ( __context__ ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            // The handler returns this whether or not an exception was caught, so the return value
            // says nothing about success.
            return this;
            
        }
        
    /// <summary>
    /// Copies the analog input into E_AUDIOOUTVOL_OUT without sending anything, so the value stays
    /// staged until SET_E_AUDIOOUTVOL_TRIG is pushed.
    /// </summary>
    private object E_AUDIOOUTVOL_TRIG_OnChange_30(Object __EventInfo__)
    
        { 
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            
            __context__.SourceCodeLine = 986;
            // UshortValue is assigned as it is, so no range is applied to the staged volume here.
            // A later plus or minus push steps from this value.
            E_AUDIOOUTVOL_OUT  .Value = E_AUDIOOUTVOL_TRIG  .UshortValue ; 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Raises the staged line-out volume by one step per push; nothing reaches the device until a SET
/// push.
/// </summary>
private object E_AUDIOOUTVOL_P_TRIG_OnPush_31(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 991;
        // The sum is computed as int and cast back to ushort, so no upper cap applies here and
        // 65535 + 1 becomes 0.
        E_AUDIOOUTVOL_OUT  .Value = (ushort) ( (E_AUDIOOUTVOL_OUT.Value + 1) ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Lowers the staged line-out volume by one step per push.
/// </summary>
private object E_AUDIOOUTVOL_M_TRIG_OnPush_32(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 996;
        // The greater-than-zero guard stops the value from wrapping below 0: at 0 the push does
        // nothing, at 1 it becomes 0.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (E_AUDIOOUTVOL_OUT.Value > 0 ))  ) ) 
            { 
            __context__.SourceCodeLine = 997;
            E_AUDIOOUTVOL_OUT  .Value = (ushort) ( (E_AUDIOOUTVOL_OUT.Value - 1) ) ; 
            } 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Queries the device's line-out volume and, only when the reply passes the error check, writes its
/// numeric value to E_AUDIOOUTVOL_OUT.
/// </summary>
private void GET_E_AUDIOOUTVOL ( SplusExecutionContext __context__ )
    { 
    
    __context__.SourceCodeLine = 1002;
    GETCMD  ( __context__ , "audio" , "LineOutVolume" ) ; 
    __context__.SourceCodeLine = 1004;
    // KEYWORDVAL is checked right after GETCMD, so these two steps must stay in this order. On an
    // error reply the output keeps its previous number, unlike the string GET_ methods below,
    // which clear their output first.
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( ISCMDREPLYERROR ( __context__ , KEYWORDVAL ) == 0 ))  ) ) 
        { 
        __context__.SourceCodeLine = 1006;
        // Atoi parses the reply text, so "35" becomes 35, and the result is cast to ushort.
        E_AUDIOOUTVOL_OUT  .Value = (ushort) ( Functions.Atoi( KEYWORDVAL ) ) ; 
        } 
    
    
    }
    
/// <summary>
/// Lets a push refresh E_AUDIOOUTVOL_OUT from the device without changing the device setting.
/// </summary>
private object GET_E_AUDIOOUTVOL_TRIG_OnPush_33(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1012;
        GET_E_AUDIOOUTVOL ( __context__ ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Sends the staged line-out volume, then re-reads it so the output ends on the value the device
/// now reports.
/// </summary>
private object SET_E_AUDIOOUTVOL_TRIG_OnPush_34(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1017;
        // The staged value goes out as decimal text, so 20 is sent as "20".
        SETCMD ( __context__ , "audio" , "LineOutVolume" , Functions.ItoA (  E_AUDIOOUTVOL_OUT .Value ) ) ; 
        __context__.SourceCodeLine = 1018;
        GET_E_AUDIOOUTVOL ( __context__ ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Stages the stream volume from its analog input. As with line-out, nothing is sent until
/// SET_E_STREAMVOL_TRIG is pushed.
/// </summary>
private object E_STREAMVOL_TRIG_OnChange_35(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1023;
        E_STREAMVOL_OUT  .Value = E_STREAMVOL_TRIG  .UshortValue ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Steps the staged stream volume up by one. No upper limit is checked, and the ushort cast turns
/// 65535 + 1 into 0.
/// </summary>
private object E_STREAMVOL_P_TRIG_OnPush_36(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1028;
        E_STREAMVOL_OUT  .Value = (ushort) ( (E_STREAMVOL_OUT.Value + 1) ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Steps the staged stream volume down by one. The guard below stops it at 0.
/// </summary>
private object E_STREAMVOL_M_TRIG_OnPush_37(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1033;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (E_STREAMVOL_OUT.Value > 0 ))  ) ) 
            { 
            __context__.SourceCodeLine = 1034;
            E_STREAMVOL_OUT  .Value = (ushort) ( (E_STREAMVOL_OUT.Value - 1) ) ; 
            } 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Follows the GET_E_AUDIOOUTVOL pattern for the "StreamVolume" setting: query, check the reply in
/// KEYWORDVAL, and only then overwrite E_STREAMVOL_OUT.
/// </summary>
private void GET_E_STREAMVOL ( SplusExecutionContext __context__ )
    { 
    
    __context__.SourceCodeLine = 1039;
    GETCMD  ( __context__ , "audio" , "StreamVolume" ) ; 
    __context__.SourceCodeLine = 1041;
    // A failed reply leaves E_STREAMVOL_OUT untouched rather than cleared.
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( ISCMDREPLYERROR ( __context__ , KEYWORDVAL ) == 0 ))  ) ) 
        { 
        __context__.SourceCodeLine = 1043;
        // A reply of "12" sets the output to 12.
        E_STREAMVOL_OUT  .Value = (ushort) ( Functions.Atoi( KEYWORDVAL ) ) ; 
        } 
    
    
    }
    
/// <summary>
/// Refreshes E_STREAMVOL_OUT from the device on a push.
/// </summary>
private object GET_E_STREAMVOL_TRIG_OnPush_38(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1049;
        GET_E_STREAMVOL ( __context__ ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Writes the staged stream volume and reads it back in the same event, so the output ends on the
/// device's reported value.
/// </summary>
private object SET_E_STREAMVOL_TRIG_OnPush_39(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1054;
        SETCMD ( __context__ , "audio" , "StreamVolume" , Functions.ItoA (  E_STREAMVOL_OUT .Value ) ) ; 
        __context__.SourceCodeLine = 1055;
        GET_E_STREAMVOL ( __context__ ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Reads the device's HDMI output setting into the D_VIDEOOUT$ string output.
/// </summary>
private void GET_D_VIDEOOUT ( SplusExecutionContext __context__ )
    { 
    
    __context__.SourceCodeLine = 1060;
    GETCMD  ( __context__ , "video" , "HDMIOutRes" ) ; 
    __context__.SourceCodeLine = 1062;
    // Clearing before the error check means a reply that fails the check leaves the output empty
    // instead of holding a stale value.
    D_VIDEOOUT__DOLLAR__  .UpdateValue ( ""  ) ; 
    __context__.SourceCodeLine = 1064;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( ISCMDREPLYERROR ( __context__ , KEYWORDVAL ) == 0 ))  ) ) 
        { 
        __context__.SourceCodeLine = 1066;
        // The reply is passed through REPLACECHARACTER with the characters " " and "@" before it
        // reaches the output, so the shown text can differ from the raw reply.
        D_VIDEOOUT__DOLLAR__  .UpdateValue ( REPLACECHARACTER (  __context__ , KEYWORDVAL  ,  " "  ,  "@"  )  ) ; 
        } 
    
    
    }
    
/// <summary>
/// Refreshes D_VIDEOOUT$ from the device on a push.
/// </summary>
private object GET_D_VIDEOOUT_TRIG_OnPush_40(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1072;
        GET_D_VIDEOOUT ( __context__ ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Serves a whole trigger array. The element that fired decides which HDMI output value is sent,
/// and the setting is re-read after a pause.
/// </summary>
private object SET_D_VIDEOOUT_TRIG_OnPush_41(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1077;
        // GetLastModifiedArrayIndex gives the index of the element that raised this event. INDEX
        // is a field, not a local, so the value is stored in state shared outside this handler.
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 1078;
        DEBUGPRINT ( __context__ , "index : = " , Functions.ItoA (  INDEX ) ) ; 
        __context__.SourceCodeLine = 1080;
        // The command is sent only when that element reads 1. Otherwise the handler still waits
        // and re-reads.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (SET_D_VIDEOOUT_TRIG[ INDEX ] .Value == 1))  ) ) 
            { 
            __context__.SourceCodeLine = 1082;
            // The value sent is one less than the element index, so element 3 sends "2" and
            // element 1 sends "0".
            SETCMD ( __context__ , "video" , "HDMIOut" , Functions.ItoA (  INDEX - 1 ) ) ; 
            } 
        
        __context__.SourceCodeLine = 1084;
        // DELAY500MS with a count of 5 runs between the set and the read-back, so the query does
        // not follow the command at once.
        DELAY500MS (  __context__ , 5 ) ; 
        __context__.SourceCodeLine = 1085;
        GET_D_VIDEOOUT ( __context__ ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Reads the virtual USB camera output state ("UVCCamOnOff") into D_VIRTUALUSBOUTPUT$.
/// </summary>
private void GET_D_VIRTUALUSBOUTPUT ( SplusExecutionContext __context__ )
    { 
    
    __context__.SourceCodeLine = 1091;
    GETCMD  ( __context__ , "video" , "UVCCamOnOff" ) ; 
    __context__.SourceCodeLine = 1093;
    D_VIRTUALUSBOUTPUT__DOLLAR__  .UpdateValue ( ""  ) ; 
    __context__.SourceCodeLine = 1095;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( ISCMDREPLYERROR ( __context__ , KEYWORDVAL ) == 0 ))  ) ) 
        { 
        __context__.SourceCodeLine = 1097;
        // A reply of exactly "Response OK" or "unknown" is not treated as a state.
        // WRONGDEVICESHANDLER runs, and the method returns with the output still empty from the
        // clear above.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue(  ( Functions.BoolToInt (KEYWORDVAL == "Response OK"))  ) || Functions.TestForTrue(  ( Functions.BoolToInt (KEYWORDVAL == "unknown"))  ) ))  ) ) 
            { 
            __context__.SourceCodeLine = 1099;
            WRONGDEVICESHANDLER (  __context__  ) ; 
            return ; 
            } 
        
        else 
            {
            __context__.SourceCodeLine = 1102;
            // Any other successful reply is shown upper-cased, so "on" becomes "ON".
            D_VIRTUALUSBOUTPUT__DOLLAR__  .UpdateValue ( Functions.Upper( KEYWORDVAL )  ) ; 
            }
        
        } 
    
    
    }
    
/// <summary>
/// Refreshes D_VIRTUALUSBOUTPUT$ on a push.
/// </summary>
private object GET_D_VIRTUALUSBOUTPUT_TRIG_OnPush_42(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1108;
        GET_D_VIRTUALUSBOUTPUT ( __context__ ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Switches the virtual USB output on with "1", pauses, then re-reads the state so the output
/// follows the device.
/// </summary>
private object SET_D_VIRTUALUSBOUTPUT_ON_TRIG_OnPush_43(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1113;
        SETCMD ( __context__ , "video" , "UVCCamOnOff" , "1" ) ; 
        __context__.SourceCodeLine = 1114;
        // Functions.Delay(10) holds this handler between the command and the query.
        Functions.Delay ( 10 ) ; 
        __context__.SourceCodeLine = 1115;
        GET_D_VIRTUALUSBOUTPUT ( __context__ ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Follows the same set, pause and read sequence, with "0" to switch the output off.
/// </summary>
private object SET_D_VIRTUALUSBOUTPUT_OFF_TRIG_OnPush_44(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1120;
        SETCMD ( __context__ , "video" , "UVCCamOnOff" , "0" ) ; 
        __context__.SourceCodeLine = 1121;
        Functions.Delay ( 10 ) ; 
        __context__.SourceCodeLine = 1122;
        GET_D_VIRTUALUSBOUTPUT ( __context__ ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Maps the "AuxEnable" reply to text: "1" shows "ON" and "0" shows "OFF".
/// </summary>
private void GET_D_AUDIOOUTENABLE ( SplusExecutionContext __context__ )
    { 
    
    __context__.SourceCodeLine = 1127;
    GETCMD  ( __context__ , "audio" , "AuxEnable" ) ; 
    __context__.SourceCodeLine = 1129;
    // Because the output is cleared first, an error reply or any value other than "0" or "1"
    // leaves it empty.
    D_AUDIOOUTENABLE__DOLLAR__  .UpdateValue ( ""  ) ; 
    __context__.SourceCodeLine = 1131;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( ISCMDREPLYERROR ( __context__ , KEYWORDVAL ) == 0 ))  ) ) 
        { 
        __context__.SourceCodeLine = 1133;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (KEYWORDVAL == "1"))  ) ) 
            { 
            __context__.SourceCodeLine = 1135;
            D_AUDIOOUTENABLE__DOLLAR__  .UpdateValue ( "ON"  ) ; 
            return ; 
            } 
        
        __context__.SourceCodeLine = 1137;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (KEYWORDVAL == "0"))  ) ) 
            { 
            __context__.SourceCodeLine = 1139;
            D_AUDIOOUTENABLE__DOLLAR__  .UpdateValue ( "OFF"  ) ; 
            } 
        
        } 
    
    
    }
    
/// <summary>
/// Refreshes D_AUDIOOUTENABLE$ on a push.
/// </summary>
private object GET_D_AUDIOOUTENABLE_TRIG_OnPush_45(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1146;
        GET_D_AUDIOOUTENABLE ( __context__ ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Turns AuxEnable off with "0" and reads it back.
/// </summary>
private object SET_D_AUDIOOUTENABLE_OFF_TRIG_OnPush_46(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1151;
        SETCMD ( __context__ , "audio" , "AuxEnable" , "0" ) ; 
        __context__.SourceCodeLine = 1152;
        GET_D_AUDIOOUTENABLE ( __context__ ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Turns AuxEnable on with "1" and reads it back, so the output shows "ON" only if the device
/// reports "1".
/// </summary>
private object SET_D_AUDIOOUTENABLE_ON_TRIG_OnPush_47(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1157;
        SETCMD ( __context__ , "audio" , "AuxEnable" , "1" ) ; 
        __context__.SourceCodeLine = 1158;
        GET_D_AUDIOOUTENABLE ( __context__ ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Reads which source feeds the aux audio output and shows it as text: "0" is "Stream", "1" is
/// "Routing" and "2" is "Dante".
/// </summary>
private void GET_D_AUDIOOUTFROM ( SplusExecutionContext __context__ )
    { 
    
    __context__.SourceCodeLine = 1163;
    GETCMD  ( __context__ , "audio" , "AuxIn" ) ; 
    __context__.SourceCodeLine = 1164;
    // Of the GET_ methods here, only this one waits with DELAY500MS(1) after the query before
    // clearing and checking the reply.
    DELAY500MS (  __context__ , 1 ) ; 
    __context__.SourceCodeLine = 1165;
    D_AUDIOOUTFROM__DOLLAR__  .UpdateValue ( ""  ) ; 
    __context__.SourceCodeLine = 1167;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( ISCMDREPLYERROR ( __context__ , KEYWORDVAL ) == 0 ))  ) ) 
        { 
        __context__.SourceCodeLine = 1169;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (KEYWORDVAL == "0"))  ) ) 
            { 
            __context__.SourceCodeLine = 1171;
            D_AUDIOOUTFROM__DOLLAR__  .UpdateValue ( "Stream"  ) ; 
            return ; 
            } 
        
        __context__.SourceCodeLine = 1173;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (KEYWORDVAL == "1"))  ) ) 
            { 
            __context__.SourceCodeLine = 1175;
            D_AUDIOOUTFROM__DOLLAR__  .UpdateValue ( "Routing"  ) ; 
            return ; 
            } 
        
        __context__.SourceCodeLine = 1177;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (KEYWORDVAL == "2"))  ) ) 
            { 
            __context__.SourceCodeLine = 1179;
            D_AUDIOOUTFROM__DOLLAR__  .UpdateValue ( "Dante"  ) ; 
            return ; 
            } 
        
        else 
            {
            // Any other successful reply is shown as empty text, the same result an error reply
            // gives through the clear above.
            __context__.SourceCodeLine = 1183;
            D_AUDIOOUTFROM__DOLLAR__  .UpdateValue ( ""  ) ; 
            }
        
        } 
    
    
    }
    
/// <summary>
/// Refreshes D_AUDIOOUTFROM$ on a push.
/// </summary>
private object GET_D_AUDIOOUTFROM_TRIG_OnPush_48(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1190;
        GET_D_AUDIOOUTFROM ( __context__ ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Selects source "0" and reads it back. The two handlers below follow the same pattern with "1"
/// and "2".
/// </summary>
private object SET_D_AUDIOOUTFROM_STREAM_TRIG_OnPush_49(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1195;
        SETCMD ( __context__ , "audio" , "AuxIn" , "0" ) ; 
        __context__.SourceCodeLine = 1196;
        GET_D_AUDIOOUTFROM ( __context__ ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Selects source "1" for AuxIn, then re-reads it so the output shows the device's reported source.
/// </summary>
private object SET_D_AUDIOOUTFROM_ROUTING_TRIG_OnPush_50(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1201;
        SETCMD ( __context__ , "audio" , "AuxIn" , "1" ) ; 
        __context__.SourceCodeLine = 1202;
        GET_D_AUDIOOUTFROM ( __context__ ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Selects source "2" for AuxIn, then re-reads it.
/// </summary>
private object SET_D_AUDIOOUTFROM_DANTE_TRIG_OnPush_51(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1207;
        SETCMD ( __context__ , "audio" , "AuxIn" , "2" ) ; 
        __context__.SourceCodeLine = 1208;
        GET_D_AUDIOOUTFROM ( __context__ ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Reads the "StreamEnable" setting into D_HDMIAUDIOENABLE$.
/// </summary>
private void GET_D_HDMIAUDIOENABLE ( SplusExecutionContext __context__ )
    { 
    
    __context__.SourceCodeLine = 1213;
    GETCMD  ( __context__ , "audio" , "StreamEnable" ) ; 
    __context__.SourceCodeLine = 1215;
    D_HDMIAUDIOENABLE__DOLLAR__  .UpdateValue ( ""  ) ; 
    __context__.SourceCodeLine = 1217;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( ISCMDREPLYERROR ( __context__ , KEYWORDVAL ) == 0 ))  ) ) 
        { 
        __context__.SourceCodeLine = 1219;
        // Only "1" maps to "ON". Any other successful reply, not just "0", shows "OFF". An error
        // reply leaves the output empty because of the clear above.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (KEYWORDVAL == "1"))  ) ) 
            { 
            __context__.SourceCodeLine = 1221;
            D_HDMIAUDIOENABLE__DOLLAR__  .UpdateValue ( "ON"  ) ; 
            return ; 
            } 
        
        else 
            {
            __context__.SourceCodeLine = 1225;
            D_HDMIAUDIOENABLE__DOLLAR__  .UpdateValue ( "OFF"  ) ; 
            }
        
        } 
    
    
    }
    
/// <summary>
/// Refreshes D_HDMIAUDIOENABLE$ on a push.
/// </summary>
private object GET_D_HDMIAUDIOENABLE_TRIG_OnPush_52(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1232;
        GET_D_HDMIAUDIOENABLE ( __context__ ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Sends "0" for StreamEnable and re-reads it, so the output shows "OFF" unless the device still
/// reports "1".
/// </summary>
private object SET_D_HDMIAUDIOENABLE_OFF_TRIG_OnPush_53(Object __EventInfo__)

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 1237;
        SETCMD ( __context__ , "audio" , "StreamEnable" , "0" ) ; 
        __context__.SourceCodeLine = 1238;
        GET_D_HDMIAUDIOENABLE ( __context__ ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

}
}
