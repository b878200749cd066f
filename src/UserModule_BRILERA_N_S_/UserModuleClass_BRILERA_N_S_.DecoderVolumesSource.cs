/*
 * Turns triggers into device commands for a decoder's HDMI audio routing, its three audio volumes,
 * and its source and layout selection, using SETCMD to write and GETCMD to read. Each event
 * handler binds an execution context to its signal and runs its work inside try/catch/finally, so
 * exceptions reach ObjectCatchHandler and ObjectFinallyHandler always runs. Most setters send one
 * key/value and then call the matching private GET helper, so the outputs show what the device
 * reports rather than what was asked for. The two source setters send without reading back. Each
 * GET helper runs GETCMD, checks the shared KEYWORDVAL with ISCMDREPLYERROR, and only then parses
 * it into outputs. Volume steps and analog changes only stage a local output value; the device
 * sees it only when the matching SET trigger sends it.
 */
using System;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;
using Crestron.SimplSharp;
using System.IO;



namespace UserModule_BRILERA_N_S_
{
    public partial class UserModuleClass_BRILERA_N_S_ : SplusObject
    {
        /// <summary>
        /// Sends StreamEnable=1 in the "audio" group, then re-reads the setting. Like every handler
        /// in this class, it returns this after ObjectFinallyHandler has run, whether or not the
        /// body threw.
        /// </summary>
        object SET_D_HDMIAUDIOENABLE_ON_TRIG_OnPush_54( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            // The context is created before any work because every helper takes it as its first
            // argument. The SourceCodeLine assignments made through it mark which step is running.
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1243;
                SETCMD ( __context__ , "audio", "StreamEnable", "1" ) ; 
                __context__.SourceCodeLine = 1244;
                // Reading back right after the set makes the enable feedback come from the
                // device's reply instead of being assumed from the command.
                GET_D_HDMIAUDIOENABLE ( __context__  ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Reads StreamIn and turns the numeric code into text for D_HDMIAUDIOOUTFROM__DOLLAR__: "0"
    /// shows Stream, "1" shows Routing and "2" shows Dante. The three route setters below all
    /// finish by calling this.
    /// </summary>
    private void GET_D_HDMIAUDIOOUTFROM ( SplusExecutionContext __context__ )
        {
        
        __context__.SourceCodeLine = 1249;
        GETCMD ( __context__ , "audio", "StreamIn") ; 
        __context__.SourceCodeLine = 1251;
        // KEYWORDVAL is only examined after one DELAY500MS count. GET_D_LAYOUTMODE also waits,
        // while the volume readers check the reply straight after GETCMD.
        DELAY500MS ( __context__ , 1 ) ; 
        __context__.SourceCodeLine = 1253;
        // Because the output is blanked before the checks, it stays empty after an error reply or
        // any code other than 0, 1 or 2, rather than keeping the previous route's text.
        D_HDMIAUDIOOUTFROM__DOLLAR__  .UpdateValue ( ""  ) ; 
        __context__.SourceCodeLine = 1255;
        // Only a non-error reply is mapped. For example, a reply of "2" passes this test and
        // reaches the innermost branch, which writes "Dante".
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (ISCMDREPLYERROR ( __context__ , KEYWORDVAL ) == 0))  ) ) 
            { 
            __context__.SourceCodeLine = 1257;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (KEYWORDVAL == "1"))  ) ) 
                { 
                __context__.SourceCodeLine = 1259;
                D_HDMIAUDIOOUTFROM__DOLLAR__  .UpdateValue ( "Routing"  ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 1261;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (KEYWORDVAL == "0"))  ) ) 
                    {
                    __context__.SourceCodeLine = 1263;
                    D_HDMIAUDIOOUTFROM__DOLLAR__  .UpdateValue ( "Stream"  ) ; 
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 1265;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (KEYWORDVAL == "2"))  ) ) 
                        {
                        __context__.SourceCodeLine = 1267;
                        D_HDMIAUDIOOUTFROM__DOLLAR__  .UpdateValue ( "Dante"  ) ; 
                        }
                    
                    }
                
                }
            
            } 
        
        
        }
        
    /// <summary>
    /// Refreshes the route text without changing anything on the device.
    /// </summary>
    object GET_D_HDMIAUDIOOUTFROM_TRIG_OnPush_55( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1274;
                GET_D_HDMIAUDIOOUTFROM ( __context__  ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Writes StreamIn=0, which the read-back reports as "Stream". The three route setters differ
    /// only in the value sent.
    /// </summary>
    object SET_D_HDMIAUDIOOUTFROM_STREAM_TRIG_OnPush_56( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1279;
                SETCMD ( __context__ , "audio", "StreamIn", "0" ) ; 
                __context__.SourceCodeLine = 1280;
                GET_D_HDMIAUDIOOUTFROM ( __context__  ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Writes StreamIn=1, reported back as "Routing".
    /// </summary>
    object SET_D_HDMIAUDIOOUTFROM_ROUTING_TRIG_OnPush_57( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1285;
                SETCMD ( __context__ , "audio", "StreamIn", "1" ) ; 
                __context__.SourceCodeLine = 1286;
                GET_D_HDMIAUDIOOUTFROM ( __context__  ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Writes StreamIn=2, reported back as "Dante".
    /// </summary>
    object SET_D_HDMIAUDIOOUTFROM_DANTE_TRIG_OnPush_58( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1291;
                SETCMD ( __context__ , "audio", "StreamIn", "2" ) ; 
                __context__.SourceCodeLine = 1292;
                GET_D_HDMIAUDIOOUTFROM ( __context__  ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Stages an analog level into the line-in volume output. Nothing goes to the device until
    /// SET_D_AUDIOINVOL_TRIG is pushed, and a later GET_D_AUDIOINVOL with a good reply replaces the
    /// staged value.
    /// </summary>
    object D_AUDIOINVOL_TRIG_OnChange_59( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1297;
                D_AUDIOINVOL_OUT  .Value = D_AUDIOINVOL_TRIG  .UshortValue ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Raises the staged line-in value by one step; for example, 20 becomes 21 locally while the
    /// device keeps its old level.
    /// </summary>
    object D_AUDIOINVOL_P_TRIG_OnPush_60( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1302;
                D_AUDIOINVOL_OUT  .Value = (ushort) ( D_AUDIOINVOL_OUT  .Value + 1 ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    object D_AUDIOINVOL_M_TRIG_OnPush_61( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1307;
                // The value is an unsigned short, so this check stops it at zero: at 0 a press
                // does nothing, and at 1 it goes to 0.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( D_AUDIOINVOL_OUT  .Value > 0 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 1308;
                    D_AUDIOINVOL_OUT  .Value = (ushort) ( D_AUDIOINVOL_OUT  .Value - 1 ) ; 
                    }
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Reads LineInVolume and, on a non-error reply, converts KEYWORDVAL with Atoi. A reply of "35"
    /// sets the output to 35. On an error reply, the output keeps whatever was staged.
    /// </summary>
    private void GET_D_AUDIOINVOL ( SplusExecutionContext __context__ )
        {
        
        __context__.SourceCodeLine = 1313;
        GETCMD ( __context__ , "audio", "LineInVolume") ; 
        __context__.SourceCodeLine = 1315;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (ISCMDREPLYERROR ( __context__ , KEYWORDVAL ) == 0))  ) ) 
            { 
            __context__.SourceCodeLine = 1317;
            D_AUDIOINVOL_OUT  .Value = (ushort) ( Functions.Atoi( KEYWORDVAL ) ) ; 
            } 
        
        
        }
        
    /// <summary>
    /// Refreshes the line-in output from the device without sending a new level.
    /// </summary>
    object GET_D_AUDIOINVOL_TRIG_OnPush_62( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1323;
                GET_D_AUDIOINVOL ( __context__  ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Sends the staged value as decimal text (42 sends "42"), then reads it back. After a good
    /// reply, the output holds the level the device reports rather than the staged number.
    /// </summary>
    object SET_D_AUDIOINVOL_TRIG_OnPush_63( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1328;
                SETCMD ( __context__ , "audio", "LineInVolume", Functions.ItoA( D_AUDIOINVOL_OUT  .Value ) ) ; 
                __context__.SourceCodeLine = 1329;
                GET_D_AUDIOINVOL ( __context__  ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Same staging as the line-in group, for the line-out volume output; SET_D_AUDIOOUTVOL_TRIG is
    /// what sends it.
    /// </summary>
    object D_AUDIOOUTVOL_TRIG_OnChange_64( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1334;
                D_AUDIOOUTVOL_OUT  .Value = D_AUDIOOUTVOL_TRIG  .UshortValue ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Raises the staged line-out value by one without contacting the device.
    /// </summary>
    object D_AUDIOOUTVOL_P_TRIG_OnPush_65( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1339;
                D_AUDIOOUTVOL_OUT  .Value = (ushort) ( D_AUDIOOUTVOL_OUT  .Value + 1 ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    object D_AUDIOOUTVOL_M_TRIG_OnPush_66( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1344;
                // Zero floor for the line-out value, as for line-in: a press at 0 changes nothing.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( D_AUDIOOUTVOL_OUT  .Value > 0 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 1345;
                    D_AUDIOOUTVOL_OUT  .Value = (ushort) ( D_AUDIOOUTVOL_OUT  .Value - 1 ) ; 
                    }
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Reads LineOutVolume and parses a non-error reply with Atoi into the output. An error leaves
    /// the staged value in place.
    /// </summary>
    private void GET_D_AUDIOOUTVOL ( SplusExecutionContext __context__ )
        {
        
        __context__.SourceCodeLine = 1350;
        GETCMD ( __context__ , "audio", "LineOutVolume") ; 
        __context__.SourceCodeLine = 1352;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (ISCMDREPLYERROR ( __context__ , KEYWORDVAL ) == 0))  ) ) 
            { 
            __context__.SourceCodeLine = 1354;
            D_AUDIOOUTVOL_OUT  .Value = (ushort) ( Functions.Atoi( KEYWORDVAL ) ) ; 
            } 
        
        
        }
        
    /// <summary>
    /// Refreshes the line-out output from the device without sending a new level.
    /// </summary>
    object GET_D_AUDIOOUTVOL_TRIG_OnPush_67( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1360;
                GET_D_AUDIOOUTVOL ( __context__  ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Sends the staged line-out value as text under LineOutVolume, then reads it back so the
    /// output ends on the device's reported level.
    /// </summary>
    object SET_D_AUDIOOUTVOL_TRIG_OnPush_68( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1365;
                SETCMD ( __context__ , "audio", "LineOutVolume", Functions.ItoA( D_AUDIOOUTVOL_OUT  .Value ) ) ; 
                __context__.SourceCodeLine = 1366;
                GET_D_AUDIOOUTVOL ( __context__  ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Stages the HDMI audio level, which uses the StreamVolume key, into its output. It is sent
    /// only by SET_D_HDMIAUDIOVOL_TRIG.
    /// </summary>
    object D_HDMIAUDIOVOL_TRIG_OnChange_69( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1371;
                D_HDMIAUDIOVOL_OUT  .Value = D_HDMIAUDIOVOL_TRIG  .UshortValue ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Raises the staged HDMI audio value by one locally.
    /// </summary>
    object D_HDMIAUDIOVOL_P_TRIG_OnPush_70( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1376;
                D_HDMIAUDIOVOL_OUT  .Value = (ushort) ( D_HDMIAUDIOVOL_OUT  .Value + 1 ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    object D_HDMIAUDIOVOL_M_TRIG_OnPush_71( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1381;
                // Zero floor for the HDMI audio value, matching the other two volume groups.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( D_HDMIAUDIOVOL_OUT  .Value > 0 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 1382;
                    D_HDMIAUDIOVOL_OUT  .Value = (ushort) ( D_HDMIAUDIOVOL_OUT  .Value - 1 ) ; 
                    }
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Reads StreamVolume and parses a non-error reply with Atoi. For example, "60" sets the output
    /// to 60; an error keeps the staged value.
    /// </summary>
    private void GET_D_HDMIAUDIOVOL ( SplusExecutionContext __context__ )
        {
        
        __context__.SourceCodeLine = 1387;
        GETCMD ( __context__ , "audio", "StreamVolume") ; 
        __context__.SourceCodeLine = 1389;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (ISCMDREPLYERROR ( __context__ , KEYWORDVAL ) == 0))  ) ) 
            { 
            __context__.SourceCodeLine = 1391;
            D_HDMIAUDIOVOL_OUT  .Value = (ushort) ( Functions.Atoi( KEYWORDVAL ) ) ; 
            } 
        
        
        }
        
    /// <summary>
    /// Refreshes the HDMI audio output from the device without sending a new level.
    /// </summary>
    object GET_D_HDMIAUDIOVOL_TRIG_OnPush_72( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1397;
                GET_D_HDMIAUDIOVOL ( __context__  ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Sends the staged HDMI audio value under StreamVolume, then reads it back.
    /// </summary>
    object SET_D_HDMIAUDIOVOL_TRIG_OnPush_73( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1402;
                SETCMD ( __context__ , "audio", "StreamVolume", Functions.ItoA( D_HDMIAUDIOVOL_OUT  .Value ) ) ; 
                __context__.SourceCodeLine = 1403;
                GET_D_HDMIAUDIOVOL ( __context__  ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Cleans the manual source entry down to its decimal digits, caps the number at 255, and
    /// writes the result back to the input and to D_MANUALSOURCE_OP__DOLLAR__. For example, "3x07"
    /// becomes "307" and then "255", while "a1 2" becomes "12".
    /// </summary>
    object D_MANUALSOURCE_IP__DOLLAR___OnChange_74( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                ushort CHARCODE = 0;
                
                CrestronString TEMPSTRING;
                // TEMPSTRING holds three characters, which is enough for the largest value the cap
                // allows.
                TEMPSTRING  = new CrestronString( 3, this );
                
                
                __context__.SourceCodeLine = 1411;
                // GetC takes the first character off the input on each pass, so the loop drains
                // the input until its length is zero. The loop ends only because each GetC
                // shortens the string.
                do 
                    { 
                    __context__.SourceCodeLine = 1413;
                    CHARCODE = (ushort) ( Functions.GetC( D_MANUALSOURCE_IP__DOLLAR__ ) ) ; 
                    __context__.SourceCodeLine = 1414;
                    // Codes 48 through 57 are the characters '0' to '9'. Spaces, dots, letters and
                    // any other characters are dropped.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue ( Functions.BoolToInt( CHARCODE >= 48 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( CHARCODE <= 57 ) ) ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 1416;
                        TEMPSTRING  .UpdateValue ( TEMPSTRING + Functions.Chr (  CHARCODE )  ) ; 
                        } 
                    
                    } 
                while ( !Functions.TestForTrue (  ( Functions.BoolToInt( Functions.Length( D_MANUALSOURCE_IP__DOLLAR__ ) == 0 ))  )) ;
                __context__.SourceCodeLine = 1420;
                DEBUGPRINT ( __context__ , "FINAL ManualSource_ip$ = ", TEMPSTRING ) ; 
                __context__.SourceCodeLine = 1422;
                // Atoi of the collected digits decides the cap: "307" is above 255 and is
                // replaced, while "200" is kept as it is.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.Atoi( TEMPSTRING ) > 255))  ) ) 
                    { 
                    __context__.SourceCodeLine = 1424;
                    TEMPSTRING  .UpdateValue ( "255"  ) ; 
                    } 
                
                __context__.SourceCodeLine = 1427;
                // The loop emptied the input, so the cleaned digits are written back to it.
                // SET_D_MANUALSOURCE_TRIG later reads that input; the same text is mirrored to the
                // output.
                D_MANUALSOURCE_IP__DOLLAR__  .UpdateValue ( TEMPSTRING  ) ; 
                __context__.SourceCodeLine = 1428;
                D_MANUALSOURCE_OP__DOLLAR__  .UpdateValue ( TEMPSTRING  ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Sends the entered source number and does not read anything back afterwards.
    /// </summary>
    object SET_D_MANUALSOURCE_TRIG_OnPush_75( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1433;
                // The entry is 1-based and the device source index is 0-based, so an entry of 3
                // sends SrcConn=2. An empty entry or 0 has no source, so nothing is sent.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.Atoi( D_MANUALSOURCE_IP__DOLLAR__ ) > 0))  ) ) 
                    {
                    __context__.SourceCodeLine = 1434;
                    SETCMD ( __context__ , "source", "SrcConn", Functions.ItoA( Functions.Atoi( D_MANUALSOURCE_IP__DOLLAR__ ) - 1 ) ) ; 
                    }
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Serves the whole SET_D_SOURCE_TRIG array with one handler and finds the changed element
    /// through the event arguments.
    /// </summary>
    object SET_D_SOURCE_TRIG_OnPush_76( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1438;
                // INDEX is a class field rather than a local, so its value outlives this handler
                // and is the same storage any other code using INDEX sees.
                INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __args__ ) ) ; 
                __context__.SourceCodeLine = 1439;
                DEBUGPRINT ( __context__ , "index : = ", Functions.ItoA( INDEX ) ) ; 
                __context__.SourceCodeLine = 1441;
                // Acts only while the changed element is high, so a return to low sends nothing.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SET_D_SOURCE_TRIG[ INDEX ]  .Value == 1 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 1443;
                    // Element numbers start at 1 and the device index at 0, so element 4 sends
                    // SrcConn=3. Manual entry uses the same mapping.
                    SETCMD ( __context__ , "source", "SrcConn", Functions.ItoA( INDEX - 1 ) ) ; 
                    }
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Reads the layout mode and drives three outputs from it: the text D_LAYOUTMODE__DOLLAR__, the
    /// raw code in SRCLAYOUTMODE, and the two button-visibility flags.
    /// </summary>
    private void GET_D_LAYOUTMODE ( SplusExecutionContext __context__ )
        {
        
        __context__.SourceCodeLine = 1449;
        // The read passes the group string "source&inqjs=layout", while SET_D_LAYOUTMODE_OFF_TRIG
        // writes under "source". The two strings are separate and changing one does not change the
        // other.
        GETCMD ( __context__ , "source&inqjs=layout", "SrcLayoutMode") ; 
        __context__.SourceCodeLine = 1451;
        // The text is blanked before the wait. On an error reply it stays blank, but SRCLAYOUTMODE
        // and both visibility flags keep their earlier values.
        D_LAYOUTMODE__DOLLAR__  .UpdateValue ( ""  ) ; 
        __context__.SourceCodeLine = 1453;
        DELAY500MS ( __context__ , 1 ) ; 
        __context__.SourceCodeLine = 1454;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (ISCMDREPLYERROR ( __context__ , KEYWORDVAL ) == 0))  ) ) 
            { 
            __context__.SourceCodeLine = 1456;
            // The raw reply is stored before mapping, so SRCLAYOUTMODE also holds codes that
            // display as blank, such as "3".
            SRCLAYOUTMODE  .UpdateValue ( KEYWORDVAL  ) ; 
            __context__.SourceCodeLine = 1458;
            // Mapping: "0" gives OFF with both flags 0, "1" gives PIP with only
            // PIP_BUTTONS_VISIBLE set, and "2" gives PBP with only PBP_BUTTONS_VISIBLE set. Any
            // other code gives blank text with both flags 0. At most one flag is ever 1 after a
            // good reply.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (KEYWORDVAL == "0"))  ) ) 
                { 
                __context__.SourceCodeLine = 1460;
                D_LAYOUTMODE__DOLLAR__  .UpdateValue ( "OFF"  ) ; 
                __context__.SourceCodeLine = 1461;
                PIP_BUTTONS_VISIBLE  .Value = 0 ; 
                __context__.SourceCodeLine = 1462;
                PBP_BUTTONS_VISIBLE  .Value = 0 ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 1464;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (KEYWORDVAL == "1"))  ) ) 
                    {
                    __context__.SourceCodeLine = 1466;
                    D_LAYOUTMODE__DOLLAR__  .UpdateValue ( "PIP"  ) ; 
                    __context__.SourceCodeLine = 1467;
                    PIP_BUTTONS_VISIBLE  .Value = 1 ; 
                    __context__.SourceCodeLine = 1468;
                    PBP_BUTTONS_VISIBLE  .Value = 0 ; 
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 1470;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (KEYWORDVAL == "2"))  ) ) 
                        {
                        __context__.SourceCodeLine = 1472;
                        D_LAYOUTMODE__DOLLAR__  .UpdateValue ( "PBP"  ) ; 
                        __context__.SourceCodeLine = 1473;
                        PIP_BUTTONS_VISIBLE  .Value = 0 ; 
                        __context__.SourceCodeLine = 1474;
                        PBP_BUTTONS_VISIBLE  .Value = 1 ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 1478;
                        D_LAYOUTMODE__DOLLAR__  .UpdateValue ( ""  ) ; 
                        __context__.SourceCodeLine = 1479;
                        PIP_BUTTONS_VISIBLE  .Value = 0 ; 
                        __context__.SourceCodeLine = 1480;
                        PBP_BUTTONS_VISIBLE  .Value = 0 ; 
                        }
                    
                    }
                
                }
            
            } 
        
        
        }
        
    /// <summary>
    /// Refreshes the layout text and button visibility from the device without changing the layout.
    /// </summary>
    object GET_D_LAYOUTMODE_TRIG_OnPush_77( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1487;
                GET_D_LAYOUTMODE ( __context__  ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Writes SrcLayoutMode=0, waits a DELAY500MS count of 5 rather than the single count used
    /// inside the read helper, and then reads back. If the device accepted the change, the
    /// read-back shows "OFF" and hides both button groups.
    /// </summary>
    object SET_D_LAYOUTMODE_OFF_TRIG_OnPush_78( Object __EventInfo__ )
        
            { 
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            try
            {
                
                __context__.SourceCodeLine = 1492;
                SETCMD ( __context__ , "source", "SrcLayoutMode", "0" ) ; 
                __context__.SourceCodeLine = 1493;
                DELAY500MS ( __context__ , 5 ) ; 
                __context__.SourceCodeLine = 1494;
                GET_D_LAYOUTMODE ( __context__  ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __args__ ); }
            return this;
            
        }
        
        
        
}

}
