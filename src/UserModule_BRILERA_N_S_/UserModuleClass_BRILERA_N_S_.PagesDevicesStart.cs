/*
 * Keeps a user interface in step with six device slots. It blanks the text and analog outputs of
 * the page being shown, picks which slot's address and credentials fill the WORK_ outputs, and
 * enables or disables the E and D button groups according to the selected slot. Menu, device and
 * hello buttons arrive as push events. Each event updates the shared CURRENT_PAGE__DOLLAR__,
 * CURRENT_DEVICE_INDEX or INDEX fields and then calls INITIALIZEGUI, one of the two ENABLEDISABLE
 * methods or GETINITIALIZEGUI. At startup FunctionMain runs INITIALIZEGUI for each listed page,
 * restores the saved addresses from nonvolatile memory, and then gives the HTTP client an MD5
 * callback.
 */
using System;
using System.Text;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
using UserModule_MD5_CALCULATOR_V1_0;
using CGI;

namespace UserModule_BRILERA_N_S_
{
    public partial class UserModuleClass_BRILERA_N_S_ : SplusObject
    {
        
        /// <summary>
        /// Clears the fields of one named page so values from a previously selected device are not
        /// left on screen: strings become empty and analog outputs become 0. The page name must
        /// match exactly, so a name with no branch here, such as "Source" or "Devices", changes
        /// nothing. Only the startup path passes "Start", and that branch does much more than clear
        /// fields: it restores saved addresses, pulses two outputs and resets the device selection.
        /// </summary>
        private void INITIALIZEGUI (  SplusExecutionContext __context__, CrestronString PAGE )
            { 
            
            __context__.SourceCodeLine = 1826;
            // Decoder page: blanks the video, USB and audio routing strings and zeroes all three
            // decoder volume levels.
            if (Functions.TestForTrue  ( ( Functions.BoolToInt (PAGE == "Decoder"))  ) ) 
                { 
                __context__.SourceCodeLine = 1828;
                D_VIDEOOUT__DOLLAR__  .UpdateValue ( ""  ) ; 
                __context__.SourceCodeLine = 1829;
                D_VIRTUALUSBOUTPUT__DOLLAR__  .UpdateValue ( ""  ) ; 
                __context__.SourceCodeLine = 1830;
                D_AUDIOOUTENABLE__DOLLAR__  .UpdateValue ( ""  ) ; 
                __context__.SourceCodeLine = 1831;
                D_AUDIOOUTFROM__DOLLAR__  .UpdateValue ( ""  ) ; 
                __context__.SourceCodeLine = 1832;
                D_HDMIAUDIOENABLE__DOLLAR__  .UpdateValue ( ""  ) ; 
                __context__.SourceCodeLine = 1833;
                D_HDMIAUDIOOUTFROM__DOLLAR__  .UpdateValue ( ""  ) ; 
                __context__.SourceCodeLine = 1834;
                D_AUDIOINVOL_OUT  .Value = 0 ; 
                __context__.SourceCodeLine = 1835;
                D_AUDIOOUTVOL_OUT  .Value = 0 ; 
                __context__.SourceCodeLine = 1836;
                D_HDMIAUDIOVOL_OUT  .Value = 0 ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 1838;
                // Encoder page: blanks the stream and input strings and zeroes the encoder's three
                // volume levels.
                if (Functions.TestForTrue  ( ( Functions.BoolToInt (PAGE == "Encoder"))  ) ) 
                    { 
                    __context__.SourceCodeLine = 1840;
                    E_STREAMTYPE__DOLLAR__  .UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 1841;
                    E_VIDEOINPUT__DOLLAR__  .UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 1842;
                    E_STREAMENABLE__DOLLAR__  .UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 1843;
                    E_STREAMIN__DOLLAR__  .UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 1844;
                    E_AUDIOOUTENABLE__DOLLAR__  .UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 1845;
                    E_AUDIOINVOL_OUT  .Value = 0 ; 
                    __context__.SourceCodeLine = 1846;
                    E_AUDIOOUTVOL_OUT  .Value = 0 ; 
                    __context__.SourceCodeLine = 1847;
                    E_STREAMVOL_OUT  .Value = 0 ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 1849;
                    // Layout page: blanks the layout mode and the aspect, position and size
                    // strings for both sources.
                    if (Functions.TestForTrue  ( ( Functions.BoolToInt (PAGE == "Layout"))  ) ) 
                        { 
                        __context__.SourceCodeLine = 1851;
                        D_LAYOUTMODE__DOLLAR__  .UpdateValue ( ""  ) ; 
                        __context__.SourceCodeLine = 1852;
                        D_SRC1_ASPECT_RATIO__DOLLAR__  .UpdateValue ( ""  ) ; 
                        __context__.SourceCodeLine = 1853;
                        D_SRC2_ASPECT_RATIO__DOLLAR__  .UpdateValue ( ""  ) ; 
                        __context__.SourceCodeLine = 1854;
                        D_SRC2_LAYOUT__DOLLAR__  .UpdateValue ( ""  ) ; 
                        __context__.SourceCodeLine = 1855;
                        D_SRC2_SIZE__DOLLAR__  .UpdateValue ( ""  ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 1857;
                        // Decoder-2 clears D_VIRTUALUSBOUTPUT__DOLLAR__, which the Decoder branch
                        // also clears, so refreshing either page blanks that field for both.
                        if (Functions.TestForTrue  ( ( Functions.BoolToInt (PAGE == "Decoder-2"))  ) ) 
                            { 
                            __context__.SourceCodeLine = 1859;
                            D_VIRTUALUSBOUTPUT__DOLLAR__  .UpdateValue ( ""  ) ; 
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 1861;
                            // Control page: blanks the firmware version and device name strings.
                            if (Functions.TestForTrue  ( ( Functions.BoolToInt (PAGE == "Control"))  ) ) 
                                { 
                                __context__.SourceCodeLine = 1863;
                                OIP_FW_VERSION__DOLLAR__  .UpdateValue ( ""  ) ; 
                                __context__.SourceCodeLine = 1864;
                                DEVICENAME__DOLLAR__  .UpdateValue ( ""  ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 1866;
                                // The Start branch also writes CODE_VERSION__DOLLAR__, so it is
                                // the only branch that sets a non-empty text value directly.
                                if (Functions.TestForTrue  ( ( Functions.BoolToInt (PAGE == "Start"))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 1868;
                                    CODE_VERSION__DOLLAR__  .UpdateValue ( "1.0.4"  ) ; 
                                    __context__.SourceCodeLine = 1870;
                                    // Copies the six saved entries of _SplusNVRAM.LASTIP_MEMORY
                                    // into both IP_ADDR__DOLLAR__ and LAST_IP__DOLLAR__, so
                                    // addresses entered earlier come back after a restart. The
                                    // counter is the shared INDEX field, not a local. With a step
                                    // of +1, the first arm of the loop condition applies and the
                                    // last pass runs at 6. INDEX then becomes 7, fails INDEX <= 6,
                                    // and keeps the value 7 after this branch.
                                    ushort __FN_FORSTART_VAL__1 = 1 ;
                                    ushort __FN_FOREND_VAL__1 = 6; 
                                    int __FN_FORSTEP_VAL__1 = 1; 
                                    for ( INDEX  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (INDEX  >= __FN_FORSTART_VAL__1) && (INDEX  <= __FN_FOREND_VAL__1) ) : ( (INDEX  <= __FN_FORSTART_VAL__1) && (INDEX  >= __FN_FOREND_VAL__1) ) ; INDEX  += (ushort)__FN_FORSTEP_VAL__1) 
                                        { 
                                        __context__.SourceCodeLine = 1872;
                                        IP_ADDR__DOLLAR__ [ INDEX]  .UpdateValue ( _SplusNVRAM.LASTIP_MEMORY [ INDEX ]  ) ; 
                                        __context__.SourceCodeLine = 1873;
                                        LAST_IP__DOLLAR__ [ INDEX]  .UpdateValue ( _SplusNVRAM.LASTIP_MEMORY [ INDEX ]  ) ; 
                                        __context__.SourceCodeLine = 1870;
                                        } 
                                    
                                    __context__.SourceCodeLine = 1876;
                                    // FORMATINDIRECTTEXT wraps the "Ready" text with the "center",
                                    // 20 and "green" arguments before it reaches
                                    // HTTP_STATUS__DOLLAR__.
                                    HTTP_STATUS__DOLLAR__  .UpdateValue ( FORMATINDIRECTTEXT ( __context__ , "center", 20, "green", "Ready" )  ) ; 
                                    __context__.SourceCodeLine = 1879;
                                    // Pulses DEFAULT_MENU_DEVICES_OP and DEFAULT_DEVICES_E1_OP:
                                    // both go high, stay high across DELAY500MS with an argument
                                    // of 1, and then both go low, so each gives one rising edge.
                                    // The delay holds up this method, and at startup that happens
                                    // before WaitForInitializationComplete.
                                    DEFAULT_MENU_DEVICES_OP  .Value = 1 ; 
                                    __context__.SourceCodeLine = 1880;
                                    DEFAULT_DEVICES_E1_OP  .Value = 1 ; 
                                    __context__.SourceCodeLine = 1881;
                                    DELAY500MS (  __context__ , 1 ) ; 
                                    __context__.SourceCodeLine = 1882;
                                    DEFAULT_MENU_DEVICES_OP  .Value = 0 ; 
                                    __context__.SourceCodeLine = 1883;
                                    DEFAULT_DEVICES_E1_OP  .Value = 0 ; 
                                    __context__.SourceCodeLine = 1885;
                                    // Selection returns to the first slot, and HELLO_TRIG_IDX is
                                    // cleared. The hello handler compares HELLO_TRIG_IDX with a
                                    // button position before it rolls back a failed HelloOn.
                                    CURRENT_DEVICE_INDEX = 1 ; 
                                    __context__.SourceCodeLine = 1886;
                                    HELLO_TRIG_IDX = 0 ; 
                                    __context__.SourceCodeLine = 1887;
                                    // Blanks the layout source strings and hides both the PIP and
                                    // PBP button groups until new values are written.
                                    SRCLAYOUTMODE  .UpdateValue ( ""  ) ; 
                                    __context__.SourceCodeLine = 1888;
                                    SRCPBP1TYPE  .UpdateValue ( ""  ) ; 
                                    __context__.SourceCodeLine = 1889;
                                    SRCPBP2TYPE  .UpdateValue ( ""  ) ; 
                                    __context__.SourceCodeLine = 1890;
                                    SRCPIPPOSI  .UpdateValue ( ""  ) ; 
                                    __context__.SourceCodeLine = 1891;
                                    SRCPIPSIZE  .UpdateValue ( ""  ) ; 
                                    __context__.SourceCodeLine = 1892;
                                    PIP_BUTTONS_VISIBLE  .Value = 0 ; 
                                    __context__.SourceCodeLine = 1893;
                                    PBP_BUTTONS_VISIBLE  .Value = 0 ; 
                                    } 
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                
                }
            
            
            }
            
        /// <summary>
        /// Enables the E button group only while the selected slot is 1, 2 or 3 and then calls
        /// GETINITIALIZEGUI for the current page; otherwise it sets ALL_E_BUTTONS_ENABLE to 0 and
        /// blanks the page through INITIALIZEGUI. Example: with CURRENT_DEVICE_INDEX = 5 on the
        /// Encoder page, 5 &lt;= 3 fails, so the group is disabled and the encoder fields are
        /// cleared. An index of 0 fails the lower bound in the same way.
        /// </summary>
        private void ENABLEDISABLE_ALL_E_BUTTONS (  SplusExecutionContext __context__ )
            { 
            
            __context__.SourceCodeLine = 1899;
            if (Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue( Functions.BoolToInt( (CURRENT_DEVICE_INDEX >= 1) ) ) && Functions.TestForTrue( Functions.BoolToInt( (CURRENT_DEVICE_INDEX <= 3) ) ) ) ))  ) 
                { 
                __context__.SourceCodeLine = 1901;
                ALL_E_BUTTONS_ENABLE  .Value = 1 ; 
                __context__.SourceCodeLine = 1902;
                GETINITIALIZEGUI (  __context__ , CURRENT_PAGE__DOLLAR__) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 1906;
                ALL_E_BUTTONS_ENABLE  .Value = 0 ; 
                __context__.SourceCodeLine = 1907;
                INITIALIZEGUI (  __context__ , CURRENT_PAGE__DOLLAR__) ; 
                } 
            
            
            }
            
        /// <summary>
        /// Applies the same gate to the D group using slots 4 to 6. Example: slot 4 passes both 4
        /// &gt;= 4 and 4 &lt;= 6, so ALL_D_BUTTONS_ENABLE becomes 1 and GETINITIALIZEGUI runs; slot
        /// 3 fails 3 &gt;= 4, so the page is cleared instead. The Decoder, Decoder-2, Source and
        /// Layout pages all pass through this gate.
        /// </summary>
        private void ENABLEDISABLE_ALL_D_BUTTONS (  SplusExecutionContext __context__ )
            { 
            
            __context__.SourceCodeLine = 1913;
            if (Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue( Functions.BoolToInt( (CURRENT_DEVICE_INDEX >= 4) ) ) && Functions.TestForTrue( Functions.BoolToInt( (CURRENT_DEVICE_INDEX <= 6) ) ) ) ))  ) 
                { 
                __context__.SourceCodeLine = 1915;
                ALL_D_BUTTONS_ENABLE  .Value = 1 ; 
                __context__.SourceCodeLine = 1916;
                GETINITIALIZEGUI (  __context__ , CURRENT_PAGE__DOLLAR__) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 1920;
                ALL_D_BUTTONS_ENABLE  .Value = 0 ; 
                __context__.SourceCodeLine = 1921;
                INITIALIZEGUI (  __context__ , CURRENT_PAGE__DOLLAR__) ; 
                } 
            
            
            }
            
        /// <summary>
        /// Copies the selected slot's address, username and password into the WORK_ outputs.
        /// CURRENT_DEVICE_INDEX is used directly as the array subscript, so it must already hold a
        /// valid slot. The hello handler also writes these outputs from its own slot.
        /// </summary>
        private void UPDATEWORKDEVICEINFO (  SplusExecutionContext __context__ )
            { 
            
            __context__.SourceCodeLine = 1927;
            WORK_IP_ADDR__DOLLAR__  .UpdateValue ( IP_ADDR__DOLLAR__ [ CURRENT_DEVICE_INDEX ]  ) ; 
            __context__.SourceCodeLine = 1928;
            WORK_USERNAME__DOLLAR__  .UpdateValue ( USERNAME__DOLLAR__ [ CURRENT_DEVICE_INDEX ]  ) ; 
            __context__.SourceCodeLine = 1929;
            WORK_PWD__DOLLAR__  .UpdateValue ( PWD__DOLLAR__ [ CURRENT_DEVICE_INDEX ]  ) ; 
            
            }
            
        /// <summary>
        /// Handles a menu button press. The pressed button's array position sets
        /// CURRENT_PAGE__DOLLAR__, and the gating or refresh for that page follows. Positions 1 to
        /// 7 map to Encoder, Decoder, Source, Devices, Control, Layout and Decoder-2. Any other
        /// position leaves the page name unchanged but still prints the two debug lines.
        /// </summary>
        private object MENU_TRIG_OnPush_96 ( Object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            
                try
                {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                    
                    __context__.SourceCodeLine = 1934;
                    // Reloads the WORK_ outputs from CURRENT_DEVICE_INDEX before the page changes.
                    // This restores the selected slot's details if a hello press has pointed them
                    // at another slot.
                    UPDATEWORKDEVICEINFO (  __context__ ) ; 
                    __context__.SourceCodeLine = 1936;
                    // INDEX is the shared field that the hello handler and the Start loop also
                    // write. Here it holds the position of the menu button that was pressed.
                    INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
                    __context__.SourceCodeLine = 1938;
                    if (Functions.TestForTrue  ( ( Functions.BoolToInt( MENU_TRIG[ INDEX ] .Value == 1 ) ))  ) 
                        { 
                        __context__.SourceCodeLine = 1940;
                        if (Functions.TestForTrue  ( ( Functions.BoolToInt( INDEX == 1 ) ))  ) 
                            { 
                            __context__.SourceCodeLine = 1942;
                            CURRENT_PAGE__DOLLAR__  .UpdateValue ( "Encoder"  ) ; 
                            __context__.SourceCodeLine = 1943;
                            ENABLEDISABLE_ALL_E_BUTTONS (  __context__ ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 1945;
                            // The Decoder, Source, Layout and Decoder-2 pages all use the D gate,
                            // so on those pages the selected slot has to fall in 4..6.
                            if (Functions.TestForTrue  ( ( Functions.BoolToInt( INDEX == 2 ) ))  ) 
                                { 
                                __context__.SourceCodeLine = 1947;
                                CURRENT_PAGE__DOLLAR__  .UpdateValue ( "Decoder"  ) ; 
                                __context__.SourceCodeLine = 1948;
                                ENABLEDISABLE_ALL_D_BUTTONS (  __context__ ) ; 
                                } 
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 1950;
                                if (Functions.TestForTrue  ( ( Functions.BoolToInt( INDEX == 3 ) ))  ) 
                                    { 
                                    __context__.SourceCodeLine = 1952;
                                    CURRENT_PAGE__DOLLAR__  .UpdateValue ( "Source"  ) ; 
                                    __context__.SourceCodeLine = 1953;
                                    ENABLEDISABLE_ALL_D_BUTTONS (  __context__ ) ; 
                                    } 
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 1955;
                                    if (Functions.TestForTrue  ( ( Functions.BoolToInt( INDEX == 4 ) ))  ) 
                                        { 
                                        // The Devices page only records its name. No gating or
                                        // clearing runs, so both button-group enables keep their
                                        // last values.
                                        __context__.SourceCodeLine = 1957;
                                        CURRENT_PAGE__DOLLAR__  .UpdateValue ( "Devices"  ) ; 
                                        } 
                                    
                                    else 
                                        { 
                                        __context__.SourceCodeLine = 1959;
                                        if (Functions.TestForTrue  ( ( Functions.BoolToInt( INDEX == 5 ) ))  ) 
                                            { 
                                            __context__.SourceCodeLine = 1961;
                                            // The Control page is not gated by slot: it is always
                                            // blanked by INITIALIZEGUI first and then passed to
                                            // GETINITIALIZEGUI, whichever device is selected.
                                            CURRENT_PAGE__DOLLAR__  .UpdateValue ( "Control"  ) ; 
                                            __context__.SourceCodeLine = 1962;
                                            INITIALIZEGUI (  __context__ , CURRENT_PAGE__DOLLAR__) ; 
                                            __context__.SourceCodeLine = 1963;
                                            GETINITIALIZEGUI (  __context__ , CURRENT_PAGE__DOLLAR__) ; 
                                            } 
                                        
                                        else 
                                            { 
                                            __context__.SourceCodeLine = 1965;
                                            if (Functions.TestForTrue  ( ( Functions.BoolToInt( INDEX == 6 ) ))  ) 
                                                { 
                                                __context__.SourceCodeLine = 1967;
                                                CURRENT_PAGE__DOLLAR__  .UpdateValue ( "Layout"  ) ; 
                                                __context__.SourceCodeLine = 1968;
                                                ENABLEDISABLE_ALL_D_BUTTONS (  __context__ ) ; 
                                                } 
                                            
                                            else 
                                                { 
                                                __context__.SourceCodeLine = 1970;
                                                if (Functions.TestForTrue  ( ( Functions.BoolToInt( INDEX == 7 ) ))  ) 
                                                    { 
                                                    __context__.SourceCodeLine = 1972;
                                                    CURRENT_PAGE__DOLLAR__  .UpdateValue ( "Decoder-2"  ) ; 
                                                    __context__.SourceCodeLine = 1973;
                                                    ENABLEDISABLE_ALL_D_BUTTONS (  __context__ ) ; 
                                                    } 
                                                
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        __context__.SourceCodeLine = 1977;
                        // Reports the page name and selected slot after every high menu press,
                        // including presses whose position matched no page.
                        DEBUGPRINT (  __context__ , "Current Page = ", CURRENT_PAGE__DOLLAR__) ; 
                        __context__.SourceCodeLine = 1978;
                        DEBUGPRINT (  __context__ , "Current_Device_index = ", Functions.ItoA( CURRENT_DEVICE_INDEX ) ) ; 
                        } 
                    
                    
                }
                catch(Exception e) { ObjectCatchHandler(e); }
                finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Handles a hello button press for one slot: it flips that slot's hello state and sends
    /// HelloOn or HelloOff through SETCMD. The WORK_ outputs are loaded from the pressed slot, not
    /// from CURRENT_DEVICE_INDEX, so they describe the pressed slot until the next menu or device
    /// press refreshes them.
    /// </summary>
    private object HELLO_TRIG_OnPush_97 ( Object __EventInfo__ )
    
        { 
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        
            try
            {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 1993;
                INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
                __context__.SourceCodeLine = 1998;
                WORK_IP_ADDR__DOLLAR__  .UpdateValue ( IP_ADDR__DOLLAR__ [ INDEX ]  ) ; 
                __context__.SourceCodeLine = 1999;
                WORK_USERNAME__DOLLAR__  .UpdateValue ( USERNAME__DOLLAR__ [ INDEX ]  ) ; 
                __context__.SourceCodeLine = 2000;
                WORK_PWD__DOLLAR__  .UpdateValue ( PWD__DOLLAR__ [ INDEX ]  ) ; 
                __context__.SourceCodeLine = 2002;
                // Acts only while the pressed input is high. HELLO_STATE keeps each slot's toggle
                // from one press to the next.
                if (Functions.TestForTrue  ( ( HELLO_TRIG[ INDEX ] .Value)  ) ) 
                    { 
                    __context__.SourceCodeLine = 2004;
                    // HELLO_TRIG_IDX records which slot sent the pending command. The reply check
                    // below rolls back only if it still equals INDEX after SETCMD returns.
                    HELLO_TRIG_IDX = INDEX ; 
                    __context__.SourceCodeLine = 2005;
                    // Functions.Not flips the stored state, 0 to 1 or 1 to 0, and HELLO_TOGGLE
                    // shows it as feedback. Example: a first press on slot 2 moves it from 0 to 1
                    // and sends HelloOn; a second press moves it back to 0 and sends HelloOff.
                    HELLO_STATE [ INDEX]  = (ushort) ( Functions.Not( HELLO_STATE[ INDEX ] ) ) ; 
                    __context__.SourceCodeLine = 2006;
                    HELLO_TOGGLE[ INDEX ] .Value = HELLO_STATE[ INDEX ] ; 
                    __context__.SourceCodeLine = 2007;
                    // The feedback value just written picks the command, so the command sent
                    // always matches the new state.
                    if (Functions.TestForTrue  ( ( HELLO_TOGGLE[ INDEX ] .Value)  ) ) 
                        { 
                        __context__.SourceCodeLine = 2009;
                        SETCMD (  __context__ , "system", "TallyControl", "HelloOn") ; 
                        __context__.SourceCodeLine = 2010;
                        // If the device replies with an error to HelloOn, the flip is undone,
                        // unless the timeout already undid it and cleared HELLO_TRIG_IDX.
                        // Feedback then stays off, matching the device. A failed HelloOff is not
                        // rolled back.
                        if (Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue( Functions.BoolToInt( ISCMDREPLYERROR ( __context__ , KEYWORDVAL ) == 1 ) ) && Functions.TestForTrue( Functions.BoolToInt( HELLO_TRIG_IDX == INDEX ) ) ) ))  ) 
                            { 
                            __context__.SourceCodeLine = 2012;
                            HELLO_STATE [ INDEX]  = (ushort) ( Functions.Not( HELLO_STATE[ INDEX ] ) ) ; 
                            __context__.SourceCodeLine = 2013;
                            HELLO_TOGGLE[ INDEX ] .Value = HELLO_STATE[ INDEX ] ; 
                            } 
                        
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 2018;
                        SETCMD (  __context__ , "system", "TallyControl", "HelloOff") ; 
                        } 
                    
                    } 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Handles a device button press. The pressed position becomes CURRENT_DEVICE_INDEX, the WORK_
/// outputs follow it, and the current page is blanked before its button group is gated. Example:
/// pressing slot 2 on the Layout page clears the layout fields. Then 2 fails the 4..6 range, so
/// ALL_D_BUTTONS_ENABLE goes to 0 and INITIALIZEGUI clears the same fields again.
/// </summary>
private object DEVICES_TRIG_OnPush_98 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            __context__.SourceCodeLine = 2034;
            CURRENT_DEVICE_INDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
            __context__.SourceCodeLine = 2035;
            DEBUGPRINT (  __context__ , "Current_Device_index = ", Functions.ItoA( CURRENT_DEVICE_INDEX ) ) ; 
            __context__.SourceCodeLine = 2036;
            DEBUGPRINT (  __context__ , "Current_Page$ = ", CURRENT_PAGE__DOLLAR__) ; 
            __context__.SourceCodeLine = 2038;
            UPDATEWORKDEVICEINFO (  __context__ ) ; 
            __context__.SourceCodeLine = 2040;
            // Clearing first means the previous device's values are gone whichever branch runs
            // next.
            INITIALIZEGUI (  __context__ , CURRENT_PAGE__DOLLAR__) ; 
            __context__.SourceCodeLine = 2042;
            if (Functions.TestForTrue  ( ( Functions.BoolToInt (CURRENT_PAGE__DOLLAR__ == "Encoder"))  ) ) 
                { 
                __context__.SourceCodeLine = 2044;
                ENABLEDISABLE_ALL_E_BUTTONS (  __context__ ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 2046;
                // Decoder, Decoder-2, Source and Layout follow the D group's 4..6 range. Any other
                // page, such as Control or Devices, goes straight to GETINITIALIZEGUI with no
                // gating and no change to either enable.
                if (Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue( Functions.BoolToInt( Functions.TestForTrue( Functions.BoolToInt( Functions.TestForTrue( Functions.BoolToInt( CURRENT_PAGE__DOLLAR__ == "Decoder" ) ) || Functions.TestForTrue( Functions.BoolToInt( CURRENT_PAGE__DOLLAR__ == "Decoder-2" ) ) ) ) || Functions.TestForTrue( Functions.BoolToInt( CURRENT_PAGE__DOLLAR__ == "Source" ) ) ) ) || Functions.TestForTrue( Functions.BoolToInt( CURRENT_PAGE__DOLLAR__ == "Layout" ) ) ) ))  ) 
                    { 
                    __context__.SourceCodeLine = 2048;
                    ENABLEDISABLE_ALL_D_BUTTONS (  __context__ ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 2053;
                    GETINITIALIZEGUI (  __context__ , CURRENT_PAGE__DOLLAR__) ; 
                    } 
                
                }
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Runs INITIALIZEGUI once per listed page so their outputs start blank. Start goes first, so the
/// saved addresses are restored, the two DEFAULT outputs are pulsed and CURRENT_DEVICE_INDEX is 1
/// before the other pages are cleared. Source and Devices are not listed, and INITIALIZEGUI has no
/// branch for either of them.
/// </summary>
private void INITIALIZESIMPLSHARPOBJECTS (  SplusExecutionContext __context__ )
    { 
    
    __context__.SourceCodeLine = 2059;
    INITIALIZEGUI (  __context__ , "Start") ; 
    __context__.SourceCodeLine = 2060;
    INITIALIZEGUI (  __context__ , "Encoder") ; 
    __context__.SourceCodeLine = 2061;
    INITIALIZEGUI (  __context__ , "Decoder") ; 
    __context__.SourceCodeLine = 2062;
    INITIALIZEGUI (  __context__ , "Decoder-2") ; 
    __context__.SourceCodeLine = 2063;
    INITIALIZEGUI (  __context__ , "Control") ; 
    __context__.SourceCodeLine = 2064;
    INITIALIZEGUI (  __context__ , "Layout") ; 
    
    }
    
/// <summary>
/// Delegate that passes the input text to UserModuleClass_MD5_CALCULATOR_V1_0.HEX_MD5 and returns
/// the result. The result goes into a 50-character ASCII CrestronString and is then wrapped in a
/// new SimplSharpString. It opens its own execution context with
/// SplusSimplSharpDelegateThreadStartCode instead of taking one from a signal event.
/// </summary>
public SimplSharpString CALCULATEMD5HASHCALLBACK ( SimplSharpString INPUTSTRING )
    { 
    CrestronString MD5VAL;
    MD5VAL  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 50, this );
    
    try
        {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        
        __context__.SourceCodeLine = 2072;
        MD5VAL  .UpdateValue ( UserModuleClass_MD5_CALCULATOR_V1_0.HEX_MD5( __context__ , this , INPUTSTRING . ToString ( ) ) ) ; 
        __context__.SourceCodeLine = 2075;
        return new SimplSharpString( MD5VAL .ToString() ) ; 
        }
    finally { ObjectFinallyHandler( ); }
    
    }
    
/// <summary>
/// Startup entry point. Page initialisation runs first, including the restore of the six saved
/// addresses and the output pulse. The module then waits for initialisation to complete, and only
/// after that is the MD5 callback attached to HTTP_CLIENT.
/// </summary>
public override object FunctionMain (  object __obj__ ) 
    { 
    try
        {
        SplusExecutionContext __context__ = SplusFunctionMainStartCode();
        
        __context__.SourceCodeLine = 2094;
        INITIALIZESIMPLSHARPOBJECTS (  __context__  ) ; 
        __context__.SourceCodeLine = 2096;
        WaitForInitializationComplete ( ) ; 
        __context__.SourceCodeLine = 2098;
        // Assigning the method group stores a delegate in HTTP_CLIENT.calculateMD5Hash, and the
        // client can call it later with any string it needs hashed.
        HTTP_CLIENT . calculateMD5Hash = CALCULATEMD5HASHCALLBACK; 
        
        
        }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( ); }
    return __obj__;
    }
    
}

}
