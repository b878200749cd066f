/*
 * Sends HTTP CGI requests to a networked device and keeps up to six credential entries and typed
 * IP addresses. Request helpers build a CGI path and pass it to SENDRECEIVEPARSECMD. That method
 * arms a 4.5 second timeout wait, calls HTTP_CLIENT.SingleSendAndReceive with the working
 * username, password and address, and reports the outcome to HTTP_STATUS$ as formatted text.
 * Replies pass through the shared KEYWORDVAL field, and ISCMDREPLYERROR decides whether a reply
 * counts as success. The read routines copy KEYWORDVAL to their outputs only when it passes that
 * check. Push and change handlers clear or mirror the credential entries, filter IP strings, and
 * start firmware, device-name and factory-reset requests.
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
        /// Wraps the two parts in CRLF pairs so each message sits on its own lines in the console.
        /// MSG2 follows MSG1 with nothing between them, so callers put any separator at the end of
        /// MSG1.
        /// </summary>
        private void DEBUGPRINT (  SplusExecutionContext __context__, CrestronString MSG1 , CrestronString MSG2 ) 
            { 
            __context__.SourceCodeLine = 390;
            Print( "\r\nS+ : {0}{1} \r\n", MSG1 ,  MSG2 ) ; 
            
            }
            
        /// <summary>
        /// Functions.Delay counts hundredths of a second, so each unit of VAL is 50 hundredths, or
        /// half a second: VAL 2 gives Delay(100), one second. The product is cast to ushort, so it
        /// wraps once VAL exceeds 1310.
        /// </summary>
        private void DELAY500MS (  SplusExecutionContext __context__, ushort VAL ) 
            { 
            __context__.SourceCodeLine = 395;
            Functions.Delay ( (ushort) ( (VAL * 50) ) ) ; 
            
            }
            
        private ushort STRINGTOINT (  SplusExecutionContext __context__, CrestronString STR ) 
            { 
            __context__.SourceCodeLine = 400;
            // Atoi's result is narrowed to ushort, so values above 65535 wrap.
            return (ushort)( Functions.Atoi( STR ) ); 
            
            }
            
        private CrestronString INTTOSTRING (  SplusExecutionContext __context__, ushort VAL ) 
            { 
            __context__.SourceCodeLine = 405;
            return ( Functions.ItoA( VAL ) ) ; 
            
            }
            
        /// <summary>
        /// Copies INPUTSTRING byte by byte and drops every byte equal to the first byte of STARGET.
        /// Only that first byte is used, so a longer STARGET still removes just one character
        /// value. Example: "a-b-c" with "-" yields "abc".
        /// </summary>
        private CrestronString REMOVECHAR (  SplusExecutionContext __context__, CrestronString INPUTSTRING , CrestronString STARGET ) 
            { 
            ushort IDX = 0;
            
            CrestronString TEMPSTRING;
            TEMPSTRING  = new CrestronString( 300, this );
            
            
            __context__.SourceCodeLine = 413;
            ushort __FN_FORSTART_VAL__1 = 1 ;
            ushort __FN_FOREND_VAL__1 = (ushort)Functions.Length( INPUTSTRING ); 
            int __FN_FORSTEP_VAL__1 = 1; 
            // The step is fixed at +1, so only the first branch of the condition applies: IDX runs
            // from 1 to the input length inclusive. An empty input gives an end of 0, below the
            // start of 1, so the loop body never runs and an empty string is returned.
            for ( IDX  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (IDX  >= __FN_FORSTART_VAL__1) && (IDX  <= __FN_FOREND_VAL__1) ) : ( (IDX  <= __FN_FORSTART_VAL__1) && (IDX  >= __FN_FOREND_VAL__1) ) ; IDX  += (ushort)__FN_FORSTEP_VAL__1) 
                {
                __context__.SourceCodeLine = 415;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( INPUTSTRING , IDX ) != Byte( STARGET , 1 ) ) )  ) ) 
                    { 
                    __context__.SourceCodeLine = 417;
                    // Kept bytes are appended in their original order, rebuilding TEMPSTRING
                    // through concatenation on each pass.
                    TEMPSTRING  .UpdateValue ( TEMPSTRING + Functions.Chr (  Byte( INPUTSTRING , IDX ) )  ) ; 
                    } 
                
                __context__.SourceCodeLine = 413;
                }
            
            
            __context__.SourceCodeLine = 421;
            return ( TEMPSTRING ) ; 
            
            }
            
        /// <summary>
        /// Walks ORIGINAL one character at a time and compares each single-character slice with the
        /// whole of TOREPLACE. Because of this, only a one-character TOREPLACE can ever match,
        /// while REPLACEWITH may be any length. Example: "a_b_c" with "_" and " " yields "a b c".
        /// An empty ORIGINAL skips the loop and returns the cleared TEMPSTRING.
        /// </summary>
        private CrestronString REPLACECHARACTER (  SplusExecutionContext __context__, CrestronString ORIGINAL , CrestronString TOREPLACE , CrestronString REPLACEWITH ) 
            { 
            CrestronString TEMPSTRING;
            TEMPSTRING  = new CrestronString( 100, this );
            
            ushort IDX = 0;
            
            ushort STRINGLENGTH = 0;
            
            
            __context__.SourceCodeLine = 430;
            STRINGLENGTH = (ushort) ( Functions.Length( ORIGINAL ) ) ; 
            
            __context__.SourceCodeLine = 432;
            TEMPSTRING  .UpdateValue ( ""  ) ; 
            
            __context__.SourceCodeLine = 434;
            ushort __FN_FORSTART_VAL__1 = 1 ;
            ushort __FN_FOREND_VAL__1 = STRINGLENGTH; 
            int __FN_FORSTEP_VAL__1 = 1; 
            for ( IDX  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (IDX  >= __FN_FORSTART_VAL__1) && (IDX  <= __FN_FOREND_VAL__1) ) : ( (IDX  <= __FN_FORSTART_VAL__1) && (IDX  >= __FN_FOREND_VAL__1) ) ; IDX  += (ushort)__FN_FORSTEP_VAL__1) 
                {
                __context__.SourceCodeLine = 436;
                // Mid with a length of 1 gives the single character at the 1-based position IDX.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Mid( ORIGINAL , IDX , 1 ) == TOREPLACE ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 438;
                    TEMPSTRING  .UpdateValue ( TEMPSTRING + REPLACEWITH  ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 442;
                    TEMPSTRING  .UpdateValue ( TEMPSTRING + Functions.Mid ( ORIGINAL , IDX , 1 )  ) ; 
                    }
                
                __context__.SourceCodeLine = 434;
                }
            
            
            __context__.SourceCodeLine = 446;
            return ( TEMPSTRING ) ; 
            
            }
            
        /// <summary>
        /// Builds markup with paragraph alignment and font size, face and color around MSG. The
        /// status updates in this file pass the result to HTTP_STATUS$, so every status message has
        /// this shape.
        /// </summary>
        private CrestronString FORMATINDIRECTTEXT (  SplusExecutionContext __context__, CrestronString ALIGN , ushort FONTSIZE , CrestronString COLOR , CrestronString MSG ) 
            { 
            CrestronString COLOR_VAL;
            COLOR_VAL  = new CrestronString( 10, this );
            
            CrestronString TEMP;
            TEMP  = new CrestronString( 200, this );
            
            
            __context__.SourceCodeLine = 453;
            // Only the four names white, green, red and black map to hex codes. Any other COLOR
            // leaves COLOR_VAL as it was created, so the color attribute gets no mapped code.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( COLOR == "white" ))  ) ) 
                { 
                __context__.SourceCodeLine = 454;
                COLOR_VAL  .UpdateValue ( "#ffffff"  ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 455;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( COLOR == "green" ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 456;
                    COLOR_VAL  .UpdateValue ( "#008000"  ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 457;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( COLOR == "red" ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 458;
                        COLOR_VAL  .UpdateValue ( "#FF0000"  ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 459;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( COLOR == "black" ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 460;
                            COLOR_VAL  .UpdateValue ( "#000000"  ) ; 
                            } 
                        
                        }
                    
                    }
                
                }
            
            __context__.SourceCodeLine = 462;
            // FONTSIZE is passed as short for the {1:d} format. Example: ("center", 20, "green",
            // "Response OK") gives <P align="center"><FONT size="20" face="Arial"
            // color="#008000">Response OK</FONT></P>.
            MakeString ( TEMP , "<P align=\"{0}\"><FONT size=\"{1:d}\" face=\"Arial\" color=\"{2}\">{3}</FONT></P>", ALIGN, (short)FONTSIZE, COLOR_VAL, MSG) ; 
            __context__.SourceCodeLine = 464;
            return ( TEMP ) ; 
            
            }
            
        /// <summary>
        /// Returns 1, and prints a debug line, when the lowercased reply contains "error" anywhere
        /// or the reply is empty; otherwise it returns 0. Because the search is a substring match,
        /// both the "Error" string that SENDRECEIVEPARSECMD returns on failure and the timeout
        /// message test as errors. Any reply that merely contains the word also tests as an error.
        /// </summary>
        private ushort ISCMDREPLYERROR (  SplusExecutionContext __context__, CrestronString MSG ) 
            { 
            CrestronString CHK;
            CHK  = new CrestronString( 20, this );
            
            ushort ILOC = 0;
            
            
            __context__.SourceCodeLine = 472;
            CHK  .UpdateValue ( "error"  ) ; 
            __context__.SourceCodeLine = 473;
            // Find returns the 1-based position of CHK in the lowercased MSG, or 0 when it is
            // absent, so any nonzero ILOC counts as true in the test below.
            ILOC = (ushort) ( Functions.Find( CHK , Functions.Lower( MSG ) ) ) ; 
            
            __context__.SourceCodeLine = 475;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue( ILOC )  || Functions.TestForTrue( Functions.BoolToInt (MSG == "") ) ) )  ) ) 
                { 
                __context__.SourceCodeLine = 477;
                DEBUGPRINT (  __context__ , "ERROR : Wrong Reply message", "") ; 
                __context__.SourceCodeLine = 478;
                return 1 ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 482;
                return 0 ; 
                }
            
            
            }
            
        /// <summary>
        /// Performs one HTTP request and returns either the reply or the literal "Error". The
        /// timeout wait is armed before the send, so its callback can report the failure and abort
        /// the client if the wait is not cancelled. On success the method clears HELLO_TRIG_IDX; on
        /// an error reply it aborts the client. The reply is also left in KEYWORDVAL, which the
        /// calling helpers then overwrite with the return value.
        /// </summary>
        private CrestronString SENDRECEIVEPARSECMD (  SplusExecutionContext __context__, CrestronString URL , CrestronString PARAMETERSTRING , CrestronString KEY ) 
            { 
            
            __context__.SourceCodeLine = 488;
            // Wait times are in hundredths of a second, so 450 is 4.5 seconds.
            CreateWait ( "GETCMD_EXIT" , 450 , GETCMD_EXIT_Callback ) ;
            __context__.SourceCodeLine = 505;
            Print( "\r\n") ; 
            __context__.SourceCodeLine = 506;
            DEBUGPRINT (  __context__ , "============= SEND Http Cmd =============", "") ; 
            
            __context__.SourceCodeLine = 508;
            HTTP_STATUS__DOLLAR__  .UpdateValue ( FORMATINDIRECTTEXT (  __context__ , "center", 20, "black", "Sending Http Cmd...")  ) ; 
            
            __context__.SourceCodeLine = 510;
            // CMD is used only in the debug print; the client receives URL and PARAMETERSTRING as
            // separate arguments.
            CMD  .UpdateValue ( "http://" + URL + PARAMETERSTRING  ) ; 
            __context__.SourceCodeLine = 511;
            DEBUGPRINT (  __context__ , "Cmd = ", CMD) ; 
            
            __context__.SourceCodeLine = 513;
            // Credentials come from the WORK_ fields, not from the per-entry arrays, so those
            // fields must hold the intended login before any request is made.
            KEYWORDVAL  .UpdateValue ( HTTP_CLIENT . SingleSendAndReceive (  WORK_USERNAME__DOLLAR__.ToString() ,  WORK_PWD__DOLLAR__.ToString() ,  URL.ToString() ,  PARAMETERSTRING.ToString() ,  KEY.ToString() )  ) ; 
            
                
                __context__.SourceCodeLine = 519;
                // Cancels as soon as the reply is in, so the timeout cannot fire while it is
                // logged and overwrite it.
                CancelWait ( "GETCMD_EXIT" ) ; 
                
                __context__.SourceCodeLine = 516;
                // Doubled braces are literal, so the key "DevName" is logged as "{ DevName } = "
                // followed by the reply.
                MakeString ( TEMP__DOLLAR__ , "{{ {0} }} = ", KEY ) ; 
                __context__.SourceCodeLine = 517;
                DEBUGPRINT (  __context__ , TEMP__DOLLAR__, KEYWORDVAL) ; 
                
                __context__.SourceCodeLine = 521;
                // An empty or error-bearing reply ends the request: the status turns red with the
                // reply text, the client is aborted, and callers receive "Error". Their own
                // ISCMDREPLYERROR check then rejects that value too.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( ISCMDREPLYERROR (  __context__ , KEYWORDVAL) == 1 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 523;
                    HTTP_STATUS__DOLLAR__  .UpdateValue ( FORMATINDIRECTTEXT (  __context__ , "center", 20, "red", KEYWORDVAL)  ) ; 
                    __context__.SourceCodeLine = 524;
                    DEBUGPRINT (  __context__ , "Abort Http ... ", "") ; 
                    __context__.SourceCodeLine = 525;
                    HTTP_CLIENT . AbortHttpClient ( ) ; 
                    __context__.SourceCodeLine = 526;
                    return ( "Error" ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 530;
                    // Clearing the index means a later timeout cannot flip HELLO_STATE for a
                    // request that already got a good reply.
                    HELLO_TRIG_IDX = 0 ; 
                    __context__.SourceCodeLine = 531;
                    HTTP_STATUS__DOLLAR__  .UpdateValue ( FORMATINDIRECTTEXT (  __context__ , "center", 20, "green", "Response OK")  ) ; 
                    __context__.SourceCodeLine = 532;
                    return ( KEYWORDVAL ) ; 
                    }
                
            
            
            }
            
        /// <summary>
        /// Runs when the 4.5 second wait expires. It first removes the expired wait from the
        /// module's list. It then replaces KEYWORDVAL with a timeout message, shows that message in
        /// red at size 19, and aborts the client.
        /// </summary>
        public void GETCMD_EXIT_CallbackFn( object stateInfo )
        {
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(stateInfo);
                Wait __LocalWait__ = (Wait)stateInfo;
                __LocalWait__.RemoveFromList();
                
                
                __context__.SourceCodeLine = 491;
                DEBUGPRINT (  __context__ , "========!!!!!======== GetCmd_TIMEOUT ========!!!!!========", "") ; 
                
                __context__.SourceCodeLine = 493;
                KEYWORDVAL  .UpdateValue ( "Error : Request Timeout. Please check your network settings or OIP device configuration."  ) ; 
                
                    
                    __context__.SourceCodeLine = 494;
                    HTTP_STATUS__DOLLAR__  .UpdateValue ( FORMATINDIRECTTEXT (  __context__ , "center", 19, "red", KEYWORDVAL)  ) ; 
                    __context__.SourceCodeLine = 495;
                    // A nonzero HELLO_TRIG_IDX means no good reply has cleared it. In that case
                    // the stored state at that index is inverted, pushed to the matching
                    // HELLO_TOGGLE output, and the index is reset to 0, so a second timeout leaves
                    // the state alone.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt(HELLO_TRIG_IDX > 0))  ) ) 
                        { 
                        __context__.SourceCodeLine = 497;
                        HELLO_STATE [ HELLO_TRIG_IDX] = (ushort) ( Functions.Not( HELLO_STATE[ HELLO_TRIG_IDX ] ) ) ; 
                        __context__.SourceCodeLine = 498;
                        HELLO_TOGGLE [ HELLO_TRIG_IDX]  .Value = HELLO_STATE[ HELLO_TRIG_IDX ] ; 
                        __context__.SourceCodeLine = 499;
                        HELLO_TRIG_IDX = 0 ; 
                        } 
                    
                    __context__.SourceCodeLine = 501;
                    DEBUGPRINT (  __context__ , "Abort Http ... ", "") ; 
                    __context__.SourceCodeLine = 502;
                    HTTP_CLIENT . AbortHttpClient ( ) ; 
                    
                    
                
                
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
            
        }
        
    /// <summary>
    /// Builds "/cgi/&lt;CGI_NAME&gt;.cgi?&lt;KEY&gt;=&lt;VAL&gt;" in the shared TEMP$ and sends it
    /// to WORK_IP_ADDR$. Example: ("system", "FactoryReset", "apply") gives
    /// "/cgi/system.cgi?FactoryReset=apply". The result, either the reply or "Error", ends up in
    /// KEYWORDVAL.
    /// </summary>
    private void SETCMD (  SplusExecutionContext __context__, CrestronString CGI_NAME , CrestronString KEY , CrestronString VAL ) 
        { 
        
        __context__.SourceCodeLine = 538;
        TEMP__DOLLAR__  .UpdateValue ( "/cgi/" + CGI_NAME + ".cgi?" + KEY + "=" + VAL  ) ; 
        
        __context__.SourceCodeLine = 539;
        KEYWORDVAL  .UpdateValue ( SENDRECEIVEPARSECMD (  __context__ , WORK_IP_ADDR__DOLLAR__, TEMP__DOLLAR__, KEY)  ) ; 
        
        }
        
    /// <summary>
    /// Unlike SETCMD, VAL is the whole query string and KEY is left out of the path. KEY is still
    /// passed to SENDRECEIVEPARSECMD for the client call and the log line.
    /// </summary>
    private void SETCMD2 (  SplusExecutionContext __context__, CrestronString CGI_NAME , CrestronString KEY , CrestronString VAL ) 
        { 
        
        __context__.SourceCodeLine = 544;
        TEMP__DOLLAR__  .UpdateValue ( "/cgi/" + CGI_NAME + ".cgi?" + VAL  ) ; 
        
        __context__.SourceCodeLine = 545;
        KEYWORDVAL  .UpdateValue ( SENDRECEIVEPARSECMD (  __context__ , WORK_IP_ADDR__DOLLAR__, TEMP__DOLLAR__, KEY)  ) ; 
        
        }
        
    /// <summary>
    /// Every read goes through inquiry.cgi with CGI_NAME as the inqjs value; KEY is handed to the
    /// client and labels the log line. Example: GETCMD("about", "FWVersion") sends
    /// "/cgi/inquiry.cgi?inqjs=about".
    /// </summary>
    private void GETCMD (  SplusExecutionContext __context__, CrestronString CGI_NAME , CrestronString KEY ) 
        { 
        
        __context__.SourceCodeLine = 550;
        TEMP__DOLLAR__  .UpdateValue ( "/cgi/inquiry.cgi?inqjs=" + CGI_NAME  ) ; 
        
        __context__.SourceCodeLine = 551;
        KEYWORDVAL  .UpdateValue ( SENDRECEIVEPARSECMD (  __context__ , WORK_IP_ADDR__DOLLAR__, TEMP__DOLLAR__, KEY)  ) ; 
        
        }
        
    /// <summary>
    /// Sends a set request to device.cgi with the key DevName and a fixed literal value. The
    /// outcome is left in KEYWORDVAL and is not checked further.
    /// </summary>
    private void SETDEVNAME (  SplusExecutionContext __context__ ) 
        { 
        
        __context__.SourceCodeLine = 556;
        SETCMD (  __context__ , "device", "DevName", "OIP-N40EJS") ; 
        
        }
        
    /// <summary>
    /// Shows a fixed red inquiry-failed message and aborts the client. It does not touch KEYWORDVAL
    /// or HELLO_TRIG_IDX.
    /// </summary>
    private void WRONGDEVICESHANDLER (  SplusExecutionContext __context__ ) 
        { 
        
        __context__.SourceCodeLine = 561;
        HTTP_STATUS__DOLLAR__  .UpdateValue ( FORMATINDIRECTTEXT (  __context__ , "center", 20, "red", "Error : Inquiry failed. Please check your network settings or OIP device configuration.")  ) ; 
        __context__.SourceCodeLine = 562;
        DEBUGPRINT (  __context__ , "Abort Http ... ", "") ; 
        __context__.SourceCodeLine = 563;
        HTTP_CLIENT . AbortHttpClient ( ) ; 
        
        }
        
    /// <summary>
    /// Acts only while the trigger is still high when the handler runs. It then blanks entries 1 to
    /// 6 of both the _OP outputs and the USERNAME$ and PWD$ arrays. INDEX is a shared field, so it
    /// holds 7 after the loop. Like every handler here, it returns this, sends exceptions to
    /// ObjectCatchHandler and always runs ObjectFinallyHandler.
    /// </summary>
    object CLEAR_ALL_USERNAME_PWD_TRIG_OnPush_0 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 593;
            if ( Functions.TestForTrue  ( ( CLEAR_ALL_USERNAME_PWD_TRIG  .Value)  ) ) 
                { 
                __context__.SourceCodeLine = 595;
                ushort __FN_FORSTART_VAL__1 = 1 ;
                ushort __FN_FOREND_VAL__1 = 6; 
                int __FN_FORSTEP_VAL__1 = 1; 
                for ( INDEX  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (INDEX  >= __FN_FORSTART_VAL__1) && (INDEX  <= __FN_FOREND_VAL__1) ) : ( (INDEX  <= __FN_FORSTART_VAL__1) && (INDEX  >= __FN_FOREND_VAL__1) ) ; INDEX  += (ushort)__FN_FORSTEP_VAL__1) 
                    {
                    __context__.SourceCodeLine = 597;
                    USERNAME_OP__DOLLAR__ [ INDEX]  .UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 598;
                    PWD_OP__DOLLAR__ [ INDEX]  .UpdateValue ( ""  ) ; 
                    
                    __context__.SourceCodeLine = 600;
                    USERNAME__DOLLAR__ [ INDEX]  .UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 601;
                    PWD__DOLLAR__ [ INDEX]  .UpdateValue ( ""  ) ; 
                    
                    
                    __context__.SourceCodeLine = 595;
                    }
                
                } 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Filters a typed IP string for the element that changed. GetC removes and returns the first
/// character on each pass, so the loop drains IP_ADDR$[INDEX] completely. Only digits (codes 48 to
/// 57) and dots (46) are kept. Example: "ab12.3\r" becomes "12.3".
/// </summary>
object IP_ADDR__DOLLAR___OnChange_1 ( Object __EventInfo__ )
    
    {
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        ushort CHARCODE = 0;
        
        CrestronString TEMPSTRING;
        TEMPSTRING  = new CrestronString( 20, this );
        
        
        __context__.SourceCodeLine = 610;
        // GetLastModifiedArrayIndex gives the 1-based element that raised the event. It is stored
        // in the shared INDEX field, which other handlers also overwrite.
        INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        
        __context__.SourceCodeLine = 613;
        // Because this is a do-while loop, one GetC runs before the length is checked for the
        // first time.
        do 
            { 
            __context__.SourceCodeLine = 615;
            CHARCODE = (ushort) ( Functions.GetC( IP_ADDR__DOLLAR__[ INDEX ] ) ) ; 
            
            __context__.SourceCodeLine = 616;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue( Functions.BoolToInt (CHARCODE >= 48) )  && Functions.TestForTrue( Functions.BoolToInt (CHARCODE <= 57) )  || Functions.TestForTrue( Functions.BoolToInt (CHARCODE == 46) )  )  )  ) ) 
                { 
                __context__.SourceCodeLine = 618;
                TEMPSTRING  .UpdateValue ( TEMPSTRING + Functions.Chr (  CHARCODE )  ) ; 
                } 
            
            __context__.SourceCodeLine = 613;
            }
        while (!Functions.TestForTrue(  ( Functions.BoolToInt( Functions.Length( IP_ADDR__DOLLAR__[ INDEX ] ) == 0 ) ) )); 
        
        __context__.SourceCodeLine = 622;
        DEBUGPRINT (  __context__ , "FINAL IP address : = ", TEMPSTRING) ; 
        
        __context__.SourceCodeLine = 624;
        // The filtered string is saved to nonvolatile memory, echoed to LAST_IP$, and written back
        // into IP_ADDR$ at the same index, where the buffer was just drained.
        _SplusNVRAM.LASTIP_MEMORY [ INDEX ]  .UpdateValue ( TEMPSTRING  ) ; 
        __context__.SourceCodeLine = 625;
        LAST_IP__DOLLAR__ [ INDEX]  .UpdateValue ( TEMPSTRING  ) ; 
        __context__.SourceCodeLine = 626;
        IP_ADDR__DOLLAR__ [ INDEX]  .UpdateValue ( TEMPSTRING  ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Runs when any element changes, but always copies from entry 1. While the same-credentials toggle
/// is on, entry 1's username and password go to the _OP outputs of entries 2 to 6. Entry 1's own
/// _OP outputs and the USERNAME$ and PWD$ arrays are left unchanged.
/// </summary>
object USERNAME__DOLLAR___OnChange_2 ( Object __EventInfo__ )
    
    {
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 638;
        if ( Functions.TestForTrue  ( ( SAMEUSERNAMEPWD_TOGGLE  .Value)  ) ) 
            { 
            __context__.SourceCodeLine = 640;
            ushort __FN_FORSTART_VAL__1 = 2 ;
            ushort __FN_FOREND_VAL__1 = 6; 
            int __FN_FORSTEP_VAL__1 = 1; 
            for ( INDEX  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (INDEX  >= __FN_FORSTART_VAL__1) && (INDEX  <= __FN_FOREND_VAL__1) ) : ( (INDEX  <= __FN_FORSTART_VAL__1) && (INDEX  >= __FN_FOREND_VAL__1) ) ; INDEX  += (ushort)__FN_FORSTEP_VAL__1) 
                {
                __context__.SourceCodeLine = 642;
                USERNAME_OP__DOLLAR__ [ INDEX]  .UpdateValue ( USERNAME__DOLLAR__[ 1 ]  ) ; 
                __context__.SourceCodeLine = 643;
                PWD_OP__DOLLAR__ [ INDEX]  .UpdateValue ( PWD__DOLLAR__[ 1 ]  ) ; 
                
                __context__.SourceCodeLine = 640;
                }
            
            } 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Each qualifying push inverts SAMEUSERNAMEPWD_STATE and drives the toggle output with it.
/// Switching on copies entry 1's credentials to _OP entries 2 to 6 at once, so they match without
/// waiting for a username change. Switching off leaves the copied values in place.
/// </summary>
object SAMEUSERNAMEPWD_TRIG_OnPush_3 ( Object __EventInfo__ )
    
    {
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 650;
        if ( Functions.TestForTrue  ( ( SAMEUSERNAMEPWD_TRIG  .Value)  ) ) 
            { 
            __context__.SourceCodeLine = 652;
            SAMEUSERNAMEPWD_STATE = (ushort) ( Functions.Not( SAMEUSERNAMEPWD_STATE ) ) ; 
            __context__.SourceCodeLine = 653;
            SAMEUSERNAMEPWD_TOGGLE  .Value = SAMEUSERNAMEPWD_STATE ; 
            __context__.SourceCodeLine = 654;
            if ( Functions.TestForTrue  ( ( SAMEUSERNAMEPWD_TOGGLE  .Value)  ) ) 
                { 
                __context__.SourceCodeLine = 656;
                ushort __FN_FORSTART_VAL__1 = 2 ;
                ushort __FN_FOREND_VAL__1 = 6; 
                int __FN_FORSTEP_VAL__1 = 1; 
                for ( INDEX  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (INDEX  >= __FN_FORSTART_VAL__1) && (INDEX  <= __FN_FOREND_VAL__1) ) : ( (INDEX  <= __FN_FORSTART_VAL__1) && (INDEX  >= __FN_FOREND_VAL__1) ) ; INDEX  += (ushort)__FN_FORSTEP_VAL__1) 
                    {
                    __context__.SourceCodeLine = 658;
                    USERNAME_OP__DOLLAR__ [ INDEX]  .UpdateValue ( USERNAME__DOLLAR__[ 1 ]  ) ; 
                    __context__.SourceCodeLine = 659;
                    PWD_OP__DOLLAR__ [ INDEX]  .UpdateValue ( PWD__DOLLAR__[ 1 ]  ) ; 
                    
                    __context__.SourceCodeLine = 656;
                    }
                
                } 
            
            } 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Reads the firmware version through GETCMD and clears the output before checking the reply, so an
/// error or timeout leaves it empty rather than showing an old version. An "Error" return
/// lowercases to "error" and is rejected here too, which prints the debug error line a second time.
/// </summary>
void GET_OIP_FW_VER (  SplusExecutionContext __context__ ) 
    { 
    
    __context__.SourceCodeLine = 667;
    GETCMD (  __context__ , "about", "FWVersion") ; 
    
    __context__.SourceCodeLine = 669;
    OIP_FW_VERSION__DOLLAR__  .UpdateValue ( ""  ) ; 
    
    __context__.SourceCodeLine = 671;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( ISCMDREPLYERROR (  __context__ , KEYWORDVAL) == 0 ))  ) ) 
        { 
        __context__.SourceCodeLine = 673;
        OIP_FW_VERSION__DOLLAR__  .UpdateValue ( KEYWORDVAL  ) ; 
        } 
    
    }
    
/// <summary>
/// Unlike the clear and toggle handlers, this one does not check the signal level before starting
/// the read.
/// </summary>
object GET_OIP_FW_VER_TRIG_OnPush_4 ( Object __EventInfo__ )
    
    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 679;
        GET_OIP_FW_VER (  __context__  ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    }
    
    
/// <summary>
/// Follows the same pattern as the firmware read, using the device inquiry and the DevName key.
/// DEVICENAME$ is left empty after any failed read.
/// </summary>
void GET_DEVICENAME (  SplusExecutionContext __context__ ) 
    { 
    
    __context__.SourceCodeLine = 684;
    GETCMD (  __context__ , "device", "DevName") ; 
    
    __context__.SourceCodeLine = 686;
    DEVICENAME__DOLLAR__  .UpdateValue ( ""  ) ; 
    
    __context__.SourceCodeLine = 688;
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( ISCMDREPLYERROR (  __context__ , KEYWORDVAL) == 0 ))  ) ) 
        { 
        __context__.SourceCodeLine = 690;
        DEVICENAME__DOLLAR__  .UpdateValue ( KEYWORDVAL  ) ; 
        } 
    
    }
    
object GET_DEVICENAME_TRIG_OnPush_5 ( Object __EventInfo__ )
    
    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 696;
        GET_DEVICENAME (  __context__  ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    }
    
    
/// <summary>
/// Sends system.cgi?FactoryReset=apply on each push event without rechecking the trigger level.
/// KEYWORDVAL is not inspected afterwards, so only the status text shows the outcome.
/// </summary>
object FACTORYRESET_TRIG_OnPush_6 ( Object __EventInfo__ )
    
    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 701;
        SETCMD (  __context__ , "system", "FactoryReset", "apply") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    }
    
    
}

}
