/*
 * Handles push and change events that read and write settings on a remote encoder: stream type,
 * video input, audio stream enable, audio stream source, aux output enable and line-in volume,
 * plus a reboot command. Each "set" handler sends one or more SETCMD writes and then calls the
 * matching private GET_ helper, so the string output shows what the device reports rather than
 * what was requested. Every GET_ helper follows the same path: GETCMD with a section and key,
 * clear its output, check the reply in the shared KEYWORDVAL with ISCMDREPLYERROR, then map that
 * reply to display text. Because KEYWORDVAL is shared by all helpers, it is read straight after
 * each query, before any other query can replace it. The volume handlers keep E_AUDIOINVOL_OUT as
 * a local counter that only GET_E_AUDIOINVOL refreshes from the device.
 */
using Crestron.Logos.SplusLibrary;

namespace UserModule_BRILERA_N_S_
{
    public partial class UserModuleClass_BRILERA_N_S_ : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Push handler that sends the reboot command (section "system", key "SysCtrl", value
        /// "reboot"); unlike the other setters in this file, it reads nothing back afterwards. The
        /// body shows the wrapper every handler here uses: cast the event info, build an execution
        /// context, and route any exception to ObjectCatchHandler, with ObjectFinallyHandler run
        /// for the same event argument on both the normal and the failing path.
        /// </summary>
        object REBOOT_TRIG_OnPush_7( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                // The context created here is passed to every helper the handler calls, so the
                // helpers do not create their own.
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 706;
                SETCMD ( __context__ , "system" , "SysCtrl" , "reboot" ) ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            // Every handler in this file returns the module object itself as its result, whether
            // or not the body threw.
            return this;
            
        }
        
    /// <summary>
    /// Second-stage query used only by GET_E_STREAMTYPE once the device has reported "NDI", to tell
    /// the two NDI variants apart through the "ndi"/"NdiHX3OnOff" key. It maps "on" to "NDI HX3"
    /// and "off" to "NDI HX2"; an error reply, or any other value, leaves the output empty.
    /// </summary>
    private void GET_E_STREAMTYPE_NDI (  Crestron.Logos.SplusObjects.SplusExecutionContext __context__ ) 
        { 
        __context__.SourceCodeLine = 711;
        GETCMD ( __context__ , "ndi" , "NdiHX3OnOff" ) ; 
        __context__.SourceCodeLine = 713;
        // Clearing before the reply is checked means a failed query shows an empty string rather
        // than the previous stream type.
        E_STREAMTYPE__DOLLAR__  .UpdateValue ( ""  )  ; 
        __context__.SourceCodeLine = 715;
        // A zero result from ISCMDREPLYERROR is taken as "no error"; with any other result every
        // branch below is skipped and the output stays empty.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (ISCMDREPLYERROR( __context__ , KEYWORDVAL ) == 0))  ) ) 
            { 
            __context__.SourceCodeLine = 717;
            // "Response OK" or "unknown" in place of a real value goes to WRONGDEVICESHANDLER, and
            // the method returns early, so the output stays cleared.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.TestForTrue( Functions.BoolToInt( (KEYWORDVAL == "Response OK")) ) || Functions.TestForTrue( Functions.BoolToInt( (KEYWORDVAL == "unknown")) )))  ) ) 
                { 
                __context__.SourceCodeLine = 719;
                WRONGDEVICESHANDLER ( __context__  ) ; 
                __context__.SourceCodeLine = 721;
                return ; 
                } 
            
            __context__.SourceCodeLine = 723;
            // Each matching branch returns right after publishing, so the value is written at most
            // once per call.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (KEYWORDVAL == "on") ))  ) ) 
                { 
                __context__.SourceCodeLine = 725;
                E_STREAMTYPE__DOLLAR__  .UpdateValue ( "NDI HX3"  )  ; 
                __context__.SourceCodeLine = 727;
                return ; 
                } 
            
            __context__.SourceCodeLine = 729;
            // This branch does not return, but it is the last step anyway; an unmatched value such
            // as "auto" falls through and leaves "".
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (KEYWORDVAL == "off") ))  ) ) 
                { 
                __context__.SourceCodeLine = 731;
                E_STREAMTYPE__DOLLAR__  .UpdateValue ( "NDI HX2"  )  ; 
                } 
            
            } 
        
        
        }
        
    /// <summary>
    /// Reads the top-level stream type from "video"/"VdoStrmType" and publishes it to
    /// E_STREAMTYPE$. Worked cases: an error reply gives ""; "unknown" calls WRONGDEVICESHANDLER
    /// and gives ""; "NDI" triggers a second query through GET_E_STREAMTYPE_NDI, which may give
    /// "NDI HX3"; any other value is copied to the output unchanged. It is the shared read-back
    /// step for all four stream-type setters.
    /// </summary>
    private void GET_E_STREAMTYPE (  Crestron.Logos.SplusObjects.SplusExecutionContext __context__ ) 
        { 
        __context__.SourceCodeLine = 739;
        GETCMD ( __context__ , "video" , "VdoStrmType" ) ; 
        __context__.SourceCodeLine = 741;
        // GET_E_STREAMTYPE_NDI clears the same output again, which is harmless because nothing has
        // been published between the two clears.
        E_STREAMTYPE__DOLLAR__  .UpdateValue ( ""  )  ; 
        __context__.SourceCodeLine = 743;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (ISCMDREPLYERROR( __context__ , KEYWORDVAL ) == 0))  ) ) 
            { 
            __context__.SourceCodeLine = 745;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.TestForTrue( Functions.BoolToInt( (KEYWORDVAL == "Response OK")) ) || Functions.TestForTrue( Functions.BoolToInt( (KEYWORDVAL == "unknown")) )))  ) ) 
                { 
                __context__.SourceCodeLine = 747;
                WRONGDEVICESHANDLER ( __context__  ) ; 
                __context__.SourceCodeLine = 749;
                return ; 
                } 
            
            __context__.SourceCodeLine = 751;
            // Plain "NDI" is never published directly; the exact string match means a reply in
            // another case, such as "ndi", takes the verbatim-copy path below instead.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (KEYWORDVAL == "NDI") ))  ) ) 
                { 
                __context__.SourceCodeLine = 753;
                // That call overwrites KEYWORDVAL with the NdiHX3OnOff reply, so the early return
                // stops this method from reading the shared value again after it has changed.
                GET_E_STREAMTYPE_NDI (  __context__  ) ; 
                __context__.SourceCodeLine = 755;
                return ; 
                } 
            
            __context__.SourceCodeLine = 757;
            // Reached only for a non-error reply that is not "Response OK", "unknown" or "NDI".
            E_STREAMTYPE__DOLLAR__  .UpdateValue ( KEYWORDVAL  )  ; 
            } 
        
        
        }
        
    /// <summary>
    /// Push handler that only refreshes the stream-type display; it sends no writes.
    /// </summary>
    object GET_E_STREAMTYPE_TRIG_OnPush_8( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 766;
                GET_E_STREAMTYPE ( __context__  ) ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Selects NDI HX2 by turning NDI on and the HX3 flag off, in that order, before a single
    /// "apply" commits both. It then calls DELAY500MS with 5 before the read-back, so the report is
    /// taken some time after the apply rather than straight after it.
    /// </summary>
    object SET_E_STREAMTYPE_NDIHX2_TRIG_OnPush_9( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 771;
                SETCMD ( __context__ , "ndi" , "NdiOnOff" , "on" ) ; 
                __context__.SourceCodeLine = 772;
                SETCMD ( __context__ , "ndi" , "NdiHX3OnOff" , "off" ) ; 
                __context__.SourceCodeLine = 773;
                // "apply" follows the writes; read-backs here come after it, so the displayed type
                // reflects what was committed.
                SETCMD ( __context__ , "apply" , "apply" , "apply" ) ; 
                __context__.SourceCodeLine = 774;
                DELAY500MS ( __context__ , 5 ) ; 
                __context__.SourceCodeLine = 775;
                // The read-back may show "NDI HX2" on success, or another type or "" if the device
                // did not accept the change.
                GET_E_STREAMTYPE ( __context__  ) ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Selects RTSP by writing only "rtsp"/"RtspOnOff" = "on" and then applying; no other stream
    /// key is written in this handler. The same DELAY500MS(5) pause comes before the read-back.
    /// </summary>
    object SET_E_STREAMTYPE_RTSP_TRIG_OnPush_10( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 780;
                SETCMD ( __context__ , "rtsp" , "RtspOnOff" , "on" ) ; 
                __context__.SourceCodeLine = 781;
                SETCMD ( __context__ , "apply" , "apply" , "apply" ) ; 
                __context__.SourceCodeLine = 782;
                DELAY500MS ( __context__ , 5 ) ; 
                __context__.SourceCodeLine = 783;
                GET_E_STREAMTYPE ( __context__  ) ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Same sequence as the HX2 handler except that the HX3 flag is written "on", so after apply,
    /// DELAY500MS(5) and the read-back the expected display is "NDI HX3".
    /// </summary>
    object SET_E_STREAMTYPE_NDIHX3_TRIG_OnPush_11( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 788;
                SETCMD ( __context__ , "ndi" , "NdiOnOff" , "on" ) ; 
                __context__.SourceCodeLine = 789;
                SETCMD ( __context__ , "ndi" , "NdiHX3OnOff" , "on" ) ; 
                __context__.SourceCodeLine = 790;
                SETCMD ( __context__ , "apply" , "apply" , "apply" ) ; 
                __context__.SourceCodeLine = 791;
                DELAY500MS ( __context__ , 5 ) ; 
                __context__.SourceCodeLine = 792;
                GET_E_STREAMTYPE ( __context__  ) ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Selects Dante by writing only "dante"/"DanteOnOff" = "on", then apply, DELAY500MS(5) and the
    /// stream-type read-back.
    /// </summary>
    object SET_E_STREAMTYPE_DANTE_TRIG_OnPush_12( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 797;
                SETCMD ( __context__ , "dante" , "DanteOnOff" , "on" ) ; 
                __context__.SourceCodeLine = 798;
                SETCMD ( __context__ , "apply" , "apply" , "apply" ) ; 
                __context__.SourceCodeLine = 799;
                DELAY500MS ( __context__ , 5 ) ; 
                __context__.SourceCodeLine = 800;
                GET_E_STREAMTYPE ( __context__  ) ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Reads "video"/"VdoInCh" into E_VIDEOINPUT$. There is no value mapping: any non-error reply
    /// other than "Response OK" or "unknown" is shown verbatim, so a reply of "HDMI" displays
    /// "HDMI". Errors and those two special replies leave the output empty.
    /// </summary>
    private void GET_E_VIDEOINPUT (  Crestron.Logos.SplusObjects.SplusExecutionContext __context__ ) 
        { 
        __context__.SourceCodeLine = 805;
        GETCMD ( __context__ , "video" , "VdoInCh" ) ; 
        __context__.SourceCodeLine = 807;
        E_VIDEOINPUT__DOLLAR__  .UpdateValue ( ""  )  ; 
        __context__.SourceCodeLine = 809;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (ISCMDREPLYERROR( __context__ , KEYWORDVAL ) == 0))  ) ) 
            { 
            __context__.SourceCodeLine = 811;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.TestForTrue( Functions.BoolToInt( (KEYWORDVAL == "Response OK")) ) || Functions.TestForTrue( Functions.BoolToInt( (KEYWORDVAL == "unknown")) )))  ) ) 
                { 
                __context__.SourceCodeLine = 813;
                WRONGDEVICESHANDLER ( __context__  ) ; 
                __context__.SourceCodeLine = 815;
                return ; 
                } 
            
            __context__.SourceCodeLine = 816;
            // Only a value that passed both checks above gets here.
            E_VIDEOINPUT__DOLLAR__  .UpdateValue ( KEYWORDVAL  )  ; 
            } 
        
        
        }
        
    /// <summary>
    /// Push handler that refreshes the video-input display without changing anything.
    /// </summary>
    object GET_E_VIDEOINPUT_TRIG_OnPush_13( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 822;
                GET_E_VIDEOINPUT ( __context__  ) ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Sets the video input to "HDMI", applies, and reads back; unlike the stream-type setters
    /// there is no DELAY500MS between the apply and the query.
    /// </summary>
    object SET_E_VIDEOINPUT_HDMI_TRIG_OnPush_14( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 827;
                SETCMD ( __context__ , "video" , "VdoInCh" , "HDMI" ) ; 
                __context__.SourceCodeLine = 828;
                SETCMD ( __context__ , "apply" , "apply" , "apply" ) ; 
                __context__.SourceCodeLine = 829;
                // The read-back shows the input the device reports at that moment, which may be ""
                // if the query failed.
                GET_E_VIDEOINPUT ( __context__  ) ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Same as the HDMI handler, but it writes "DP" to VdoInCh.
    /// </summary>
    object SET_E_VIDEOINPUT_DP_TRIG_OnPush_15( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 834;
                SETCMD ( __context__ , "video" , "VdoInCh" , "DP" ) ; 
                __context__.SourceCodeLine = 835;
                SETCMD ( __context__ , "apply" , "apply" , "apply" ) ; 
                __context__.SourceCodeLine = 836;
                GET_E_VIDEOINPUT ( __context__  ) ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Reads "audio"/"StreamEnable" and maps it to "ON" for a reply of exactly "1" and "OFF" for
    /// any other non-error reply, so "0", "2" or even "unknown" all display "OFF". This helper has
    /// no WRONGDEVICESHANDLER check. An error reply leaves the output "".
    /// </summary>
    private void GET_E_STREAMENABLE (  Crestron.Logos.SplusObjects.SplusExecutionContext __context__ ) 
        { 
        __context__.SourceCodeLine = 841;
        GETCMD ( __context__ , "audio" , "StreamEnable" ) ; 
        __context__.SourceCodeLine = 843;
        E_STREAMENABLE__DOLLAR__  .UpdateValue ( ""  )  ; 
        __context__.SourceCodeLine = 845;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (ISCMDREPLYERROR( __context__ , KEYWORDVAL ) == 0))  ) ) 
            { 
            __context__.SourceCodeLine = 847;
            // The comparison is an exact string match; a reply of "01" would not match and would
            // display "OFF".
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (KEYWORDVAL == "1") ))  ) ) 
                { 
                __context__.SourceCodeLine = 849;
                E_STREAMENABLE__DOLLAR__  .UpdateValue ( "ON"  )  ; 
                __context__.SourceCodeLine = 851;
                return ; 
                } 
            
            __context__.SourceCodeLine = 853;
            E_STREAMENABLE__DOLLAR__  .UpdateValue ( "OFF"  )  ; 
            } 
        
        
        }
        
    /// <summary>
    /// Push handler that only refreshes the stream-enable display.
    /// </summary>
    object GET_E_STREAMENABLE_TRIG_OnPush_16( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 860;
                GET_E_STREAMENABLE ( __context__  ) ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Writes StreamEnable = "0" and reads the value straight back; no "apply" or delay is sent for
    /// this audio key.
    /// </summary>
    object SET_E_STREAMENABLE_OFF_TRIG_OnPush_17( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 865;
                SETCMD ( __context__ , "audio" , "StreamEnable" , "0" ) ; 
                __context__.SourceCodeLine = 866;
                // Expected display after success is "OFF", which the helper also shows for any
                // non-"1" reply.
                GET_E_STREAMENABLE ( __context__  ) ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Writes StreamEnable = "1" and reads back, so a display of "ON" confirms the device now
    /// reports "1".
    /// </summary>
    object SET_E_STREAMENABLE_ON_TRIG_OnPush_18( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 871;
                SETCMD ( __context__ , "audio" , "StreamEnable" , "1" ) ; 
                __context__.SourceCodeLine = 872;
                GET_E_STREAMENABLE ( __context__  ) ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Reads "audio"/"StreamIn" and names the audio stream source: "1" displays "Audio", and any
    /// other non-error reply displays "HDMI". As in the stream-enable helper, there is no
    /// WRONGDEVICESHANDLER check, and an error reply leaves "".
    /// </summary>
    private void GET_E_STREAMIN (  Crestron.Logos.SplusObjects.SplusExecutionContext __context__ ) 
        { 
        __context__.SourceCodeLine = 877;
        GETCMD ( __context__ , "audio" , "StreamIn" ) ; 
        __context__.SourceCodeLine = 879;
        E_STREAMIN__DOLLAR__  .UpdateValue ( ""  )  ; 
        __context__.SourceCodeLine = 881;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (ISCMDREPLYERROR( __context__ , KEYWORDVAL ) == 0))  ) ) 
            { 
            __context__.SourceCodeLine = 883;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (KEYWORDVAL == "1") ))  ) ) 
                { 
                __context__.SourceCodeLine = 885;
                E_STREAMIN__DOLLAR__  .UpdateValue ( "Audio"  )  ; 
                __context__.SourceCodeLine = 887;
                return ; 
                } 
            
            __context__.SourceCodeLine = 889;
            // Fallback for every non-error reply other than "1", including "0", which the HDMI
            // setter below writes.
            E_STREAMIN__DOLLAR__  .UpdateValue ( "HDMI"  )  ; 
            } 
        
        
        }
        
    /// <summary>
    /// Push handler that refreshes the stream-source display only.
    /// </summary>
    object GET_E_STREAMIN_TRIG_OnPush_19( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 896;
                GET_E_STREAMIN ( __context__  ) ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Writes StreamIn = "0", the value the helper shows as "HDMI", then reads it back without an
    /// "apply".
    /// </summary>
    object SET_E_STREAMIN_HDMI_TRIG_OnPush_20( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 901;
                SETCMD ( __context__ , "audio" , "StreamIn" , "0" ) ; 
                __context__.SourceCodeLine = 902;
                GET_E_STREAMIN ( __context__  ) ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Writes StreamIn = "1", the value the helper shows as "Audio", then reads it back.
    /// </summary>
    object SET_E_STREAMIN_AUDIO_TRIG_OnPush_21( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 907;
                SETCMD ( __context__ , "audio" , "StreamIn" , "1" ) ; 
                __context__.SourceCodeLine = 908;
                GET_E_STREAMIN ( __context__  ) ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Reads "audio"/"AuxEnable" with the same mapping as the stream-enable helper: "1" displays
    /// "ON", any other non-error reply displays "OFF", and an error reply displays "".
    /// </summary>
    private void GET_E_AUDIOOUTENABLE (  Crestron.Logos.SplusObjects.SplusExecutionContext __context__ ) 
        { 
        __context__.SourceCodeLine = 913;
        GETCMD ( __context__ , "audio" , "AuxEnable" ) ; 
        __context__.SourceCodeLine = 915;
        E_AUDIOOUTENABLE__DOLLAR__  .UpdateValue ( ""  )  ; 
        __context__.SourceCodeLine = 917;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (ISCMDREPLYERROR( __context__ , KEYWORDVAL ) == 0))  ) ) 
            { 
            __context__.SourceCodeLine = 919;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (KEYWORDVAL == "1") ))  ) ) 
                { 
                __context__.SourceCodeLine = 921;
                E_AUDIOOUTENABLE__DOLLAR__  .UpdateValue ( "ON"  )  ; 
                __context__.SourceCodeLine = 923;
                return ; 
                } 
            
            __context__.SourceCodeLine = 925;
            E_AUDIOOUTENABLE__DOLLAR__  .UpdateValue ( "OFF"  )  ; 
            } 
        
        
        }
        
    /// <summary>
    /// Push handler that refreshes the aux-output display only.
    /// </summary>
    object GET_E_AUDIOOUTENABLE_TRIG_OnPush_22( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 932;
                GET_E_AUDIOOUTENABLE ( __context__  ) ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Writes AuxEnable = "0" and reads back; a display of "OFF" is expected after success.
    /// </summary>
    object SET_E_AUDIOOUTENABLE_OFF_TRIG_OnPush_23( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 937;
                SETCMD ( __context__ , "audio" , "AuxEnable" , "0" ) ; 
                __context__.SourceCodeLine = 938;
                GET_E_AUDIOOUTENABLE ( __context__  ) ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Writes AuxEnable = "1" and reads back; a display of "ON" is expected after success.
    /// </summary>
    object SET_E_AUDIOOUTENABLE_ON_TRIG_OnPush_24( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 943;
                SETCMD ( __context__ , "audio" , "AuxEnable" , "1" ) ; 
                __context__.SourceCodeLine = 944;
                GET_E_AUDIOOUTENABLE ( __context__  ) ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Copies the analog trigger value into E_AUDIOINVOL_OUT on every change, for example 40 in
    /// gives 40 out. The handler only mirrors the value; it sends no command to the device.
    /// </summary>
    object E_AUDIOINVOL_TRIG_OnChange_25( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 949;
                E_AUDIOINVOL_OUT.Value = E_AUDIOINVOL_TRIG.UshortValue ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Steps the local volume counter up by one on each push, for example 12 becomes 13. No upper
    /// limit is checked here, and nothing is sent to the device.
    /// </summary>
    object E_AUDIOINVOL_P_TRIG_OnPush_26( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 954;
                E_AUDIOINVOL_OUT.Value = (ushort) ( (E_AUDIOINVOL_OUT.Value + 1) ) ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Steps the counter down by one only while it is above zero, so 3 becomes 2 and 0 stays 0.
    /// This guard keeps the unsigned value from going below zero.
    /// </summary>
    object E_AUDIOINVOL_M_TRIG_OnPush_27( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 959;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (E_AUDIOINVOL_OUT.Value > 0) ))  ) ) 
                    {
                    __context__.SourceCodeLine = 960;
                    E_AUDIOINVOL_OUT.Value = (ushort) ( (E_AUDIOINVOL_OUT.Value - 1) ) ; 
                    }
                
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Loads the device's "audio"/"LineInVolume" into E_AUDIOINVOL_OUT, parsing the reply with
    /// Atoi, so "25" sets 25. Unlike the string helpers, it does not clear its output first: after
    /// an error reply the previous counter value stays, and there is no "Response OK"/"unknown"
    /// check.
    /// </summary>
    private void GET_E_AUDIOINVOL (  Crestron.Logos.SplusObjects.SplusExecutionContext __context__ ) 
        { 
        __context__.SourceCodeLine = 965;
        GETCMD ( __context__ , "audio" , "LineInVolume" ) ; 
        __context__.SourceCodeLine = 967;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (ISCMDREPLYERROR( __context__ , KEYWORDVAL ) == 0))  ) ) 
            { 
            __context__.SourceCodeLine = 969;
            // The parsed integer is cast to ushort to fit the analog output; this is the only
            // place in the file where the counter is synced from the device.
            E_AUDIOINVOL_OUT.Value = (ushort) ( Functions.Atoi( KEYWORDVAL ) ) ; 
            } 
        
        
        }
        
    /// <summary>
    /// Push handler that resyncs the volume counter from the device, replacing any value built up
    /// by the plus and minus pushes or the analog input.
    /// </summary>
    object GET_E_AUDIOINVOL_TRIG_OnPush_28( object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 975;
                GET_E_AUDIOINVOL ( __context__  ) ; 
                
            }
            
            catch (System.Exception __e__) { ObjectCatchHandler(__e__); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
        
    }
}
