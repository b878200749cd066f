/*
 * Declares the signal surface and working state of a Crestron S+ module: numbered join constants,
 * the input and output signal objects they index, string buffers, counters, an HTTP client field
 * and a nested non-volatile storage structure. Each constant gives a signal's position within its
 * own kind. Digital inputs, digital outputs and the shared analog/serial inputs and outputs each
 * count from zero separately, so DigitalInput 0 is GET_OIP_FW_VER_TRIG while AnalogSerialOutput 0
 * is CODE_VERSION__DOLLAR__. The ushort counters start at 0, and every reference-typed field
 * starts as null and has to be assigned before use.
 */
namespace UserModule_BRILERA_N_S_
{
    public partial class UserModuleClass_BRILERA_N_S_ : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Join indices, grouped per feature: usually a string output that reports a setting, a GET
        /// trigger that asks for it, and SET triggers that each pick one value. The suffix names
        /// the index kind, and each kind numbers from zero on its own, so CODE_VERSION here and
        /// GET_OIP_FW_VER_TRIG below can both be 0 without clashing.
        /// </summary>
        const uint CODE_VERSION__DOLLAR____AnalogSerialOutput__ = 0;  
        const uint OIP_FW_VERSION__DOLLAR____AnalogSerialOutput__ = 1;  
        const uint GET_OIP_FW_VER_TRIG__DigitalInput__ = 0;  
        const uint DEVICENAME__DOLLAR____AnalogSerialOutput__ = 2;  
        const uint GET_DEVICENAME_TRIG__DigitalInput__ = 1;  
        /// <summary>
        /// Stream-type group: the report sits at analog/serial output 3, GET at digital input 2,
        /// and the four SET choices take digital inputs 3 to 6, one per value. Any new choice needs
        /// a digital index used nowhere else in this list.
        /// </summary>
        const uint E_STREAMTYPE__DOLLAR____AnalogSerialOutput__ = 3;  
        const uint GET_E_STREAMTYPE_TRIG__DigitalInput__ = 2;  
        const uint SET_E_STREAMTYPE_NDIHX2_TRIG__DigitalInput__ = 3;  
        const uint SET_E_STREAMTYPE_NDIHX3_TRIG__DigitalInput__ = 4;  
        const uint SET_E_STREAMTYPE_DANTE_TRIG__DigitalInput__ = 5;  
        const uint SET_E_STREAMTYPE_RTSP_TRIG__DigitalInput__ = 6;  
        const uint E_VIDEOINPUT__DOLLAR____AnalogSerialOutput__ = 4;  
        const uint GET_E_VIDEOINPUT_TRIG__DigitalInput__ = 7;  
        const uint SET_E_VIDEOINPUT_HDMI_TRIG__DigitalInput__ = 8;  
        const uint SET_E_VIDEOINPUT_DP_TRIG__DigitalInput__ = 9;  
        /// <summary>
        /// On/off features follow the same shape with two SET triggers, OFF before ON here (11 and
        /// 12); D_VIRTUALUSBOUTPUT below lists ON before OFF (33 and 34), so the order of the names
        /// does not fix which index is which.
        /// </summary>
        const uint E_STREAMENABLE__DOLLAR____AnalogSerialOutput__ = 5;  
        const uint GET_E_STREAMENABLE_TRIG__DigitalInput__ = 10;  
        const uint SET_E_STREAMENABLE_OFF_TRIG__DigitalInput__ = 11;  
        const uint SET_E_STREAMENABLE_ON_TRIG__DigitalInput__ = 12;  
        const uint E_STREAMIN__DOLLAR____AnalogSerialOutput__ = 6;  
        const uint GET_E_STREAMIN_TRIG__DigitalInput__ = 13;  
        const uint SET_E_STREAMIN_HDMI_TRIG__DigitalInput__ = 14;  
        const uint SET_E_STREAMIN_AUDIO_TRIG__DigitalInput__ = 15;  
        const uint E_AUDIOOUTENABLE__DOLLAR____AnalogSerialOutput__ = 7;  
        const uint GET_E_AUDIOOUTENABLE_TRIG__DigitalInput__ = 16;  
        const uint SET_E_AUDIOOUTENABLE_OFF_TRIG__DigitalInput__ = 17;  
        const uint SET_E_AUDIOOUTENABLE_ON_TRIG__DigitalInput__ = 18;  
        /// <summary>
        /// Each volume group has plus and minus triggers, an analog level input, an analog level
        /// output, and GET and SET triggers. The analog input takes the next analog/serial input
        /// index (0 here), and the output shares numbering with the string outputs (8 here), which
        /// is why E_STREAMVOL_OUT is 10 and D_VIDEOOUT below is 11.
        /// </summary>
        const uint E_AUDIOINVOL_P_TRIG__DigitalInput__ = 19;  
        const uint E_AUDIOINVOL_M_TRIG__DigitalInput__ = 20;  
        const uint E_AUDIOINVOL_TRIG__AnalogSerialInput__ = 0;  
        const uint E_AUDIOINVOL_OUT__AnalogSerialOutput__ = 8;  
        const uint GET_E_AUDIOINVOL_TRIG__DigitalInput__ = 21;  
        const uint SET_E_AUDIOINVOL_TRIG__DigitalInput__ = 22;  
        const uint E_AUDIOOUTVOL_P_TRIG__DigitalInput__ = 23;  
        const uint E_AUDIOOUTVOL_M_TRIG__DigitalInput__ = 24;  
        const uint E_AUDIOOUTVOL_TRIG__AnalogSerialInput__ = 1;  
        const uint E_AUDIOOUTVOL_OUT__AnalogSerialOutput__ = 9;  
        const uint GET_E_AUDIOOUTVOL_TRIG__DigitalInput__ = 25;  
        const uint SET_E_AUDIOOUTVOL_TRIG__DigitalInput__ = 26;  
        const uint E_STREAMVOL_P_TRIG__DigitalInput__ = 27;  
        const uint E_STREAMVOL_M_TRIG__DigitalInput__ = 28;  
        const uint E_STREAMVOL_TRIG__AnalogSerialInput__ = 2;  
        const uint E_STREAMVOL_OUT__AnalogSerialOutput__ = 10;  
        const uint GET_E_STREAMVOL_TRIG__DigitalInput__ = 29;  
        const uint SET_E_STREAMVOL_TRIG__DigitalInput__ = 30;  
        /// <summary>
        /// The D_ groups continue every numbering where the E_ groups stopped: analog/serial
        /// outputs resume at 11 and digital inputs at 31. D_VIDEOOUT has only a report and a GET
        /// here; the SET_D_VIDEOOUT_TRIG array base at 142 carries its setters.
        /// </summary>
        const uint D_VIDEOOUT__DOLLAR____AnalogSerialOutput__ = 11;  
        const uint GET_D_VIDEOOUT_TRIG__DigitalInput__ = 31;  
        const uint D_VIRTUALUSBOUTPUT__DOLLAR____AnalogSerialOutput__ = 12;  
        const uint GET_D_VIRTUALUSBOUTPUT_TRIG__DigitalInput__ = 32;  
        const uint SET_D_VIRTUALUSBOUTPUT_ON_TRIG__DigitalInput__ = 33;  
        const uint SET_D_VIRTUALUSBOUTPUT_OFF_TRIG__DigitalInput__ = 34;  
        const uint D_AUDIOOUTENABLE__DOLLAR____AnalogSerialOutput__ = 13;  
        const uint GET_D_AUDIOOUTENABLE_TRIG__DigitalInput__ = 35;  
        const uint SET_D_AUDIOOUTENABLE_OFF_TRIG__DigitalInput__ = 36;  
        const uint SET_D_AUDIOOUTENABLE_ON_TRIG__DigitalInput__ = 37;  
        /// <summary>
        /// Three-way source choice for this output: STREAM, ROUTING and DANTE take digital inputs
        /// 39, 40 and 41. The HDMI audio group below repeats the same three choices at 46, 47 and
        /// 48.
        /// </summary>
        const uint D_AUDIOOUTFROM__DOLLAR____AnalogSerialOutput__ = 14;  
        const uint GET_D_AUDIOOUTFROM_TRIG__DigitalInput__ = 38;  
        const uint SET_D_AUDIOOUTFROM_STREAM_TRIG__DigitalInput__ = 39;  
        const uint SET_D_AUDIOOUTFROM_ROUTING_TRIG__DigitalInput__ = 40;  
        const uint SET_D_AUDIOOUTFROM_DANTE_TRIG__DigitalInput__ = 41;  
        const uint D_HDMIAUDIOENABLE__DOLLAR____AnalogSerialOutput__ = 15;  
        const uint GET_D_HDMIAUDIOENABLE_TRIG__DigitalInput__ = 42;  
        const uint SET_D_HDMIAUDIOENABLE_OFF_TRIG__DigitalInput__ = 43;  
        const uint SET_D_HDMIAUDIOENABLE_ON_TRIG__DigitalInput__ = 44;  
        const uint D_HDMIAUDIOOUTFROM__DOLLAR____AnalogSerialOutput__ = 16;  
        const uint GET_D_HDMIAUDIOOUTFROM_TRIG__DigitalInput__ = 45;  
        const uint SET_D_HDMIAUDIOOUTFROM_STREAM_TRIG__DigitalInput__ = 46;  
        const uint SET_D_HDMIAUDIOOUTFROM_ROUTING_TRIG__DigitalInput__ = 47;  
        const uint SET_D_HDMIAUDIOOUTFROM_DANTE_TRIG__DigitalInput__ = 48;  
        /// <summary>
        /// The three D_ volume groups use analog/serial inputs 3, 4 and 5, so together with the
        /// three E_ groups the analog levels fill inputs 0 to 5 with no gap.
        /// </summary>
        const uint D_AUDIOINVOL_P_TRIG__DigitalInput__ = 49;  
        const uint D_AUDIOINVOL_M_TRIG__DigitalInput__ = 50;  
        const uint D_AUDIOINVOL_TRIG__AnalogSerialInput__ = 3;  
        const uint D_AUDIOINVOL_OUT__AnalogSerialOutput__ = 17;  
        const uint GET_D_AUDIOINVOL_TRIG__DigitalInput__ = 51;  
        const uint SET_D_AUDIOINVOL_TRIG__DigitalInput__ = 52;  
        const uint D_AUDIOOUTVOL_P_TRIG__DigitalInput__ = 53;  
        const uint D_AUDIOOUTVOL_M_TRIG__DigitalInput__ = 54;  
        const uint D_AUDIOOUTVOL_TRIG__AnalogSerialInput__ = 4;  
        const uint D_AUDIOOUTVOL_OUT__AnalogSerialOutput__ = 18;  
        const uint GET_D_AUDIOOUTVOL_TRIG__DigitalInput__ = 55;  
        const uint SET_D_AUDIOOUTVOL_TRIG__DigitalInput__ = 56;  
        const uint D_HDMIAUDIOVOL_P_TRIG__DigitalInput__ = 57;  
        const uint D_HDMIAUDIOVOL_M_TRIG__DigitalInput__ = 58;  
        const uint D_HDMIAUDIOVOL_TRIG__AnalogSerialInput__ = 5;  
        const uint D_HDMIAUDIOVOL_OUT__AnalogSerialOutput__ = 19;  
        const uint GET_D_HDMIAUDIOVOL_TRIG__DigitalInput__ = 59;  
        const uint SET_D_HDMIAUDIOVOL_TRIG__DigitalInput__ = 60;  
        /// <summary>
        /// Layout-mode group with three SET choices (OFF, PBP, PIP at 62 to 64), followed by the
        /// first two digital outputs, 0 and 1, which carry the visibility of the PIP and PBP button
        /// sets.
        /// </summary>
        const uint D_LAYOUTMODE__DOLLAR____AnalogSerialOutput__ = 20;  
        const uint GET_D_LAYOUTMODE_TRIG__DigitalInput__ = 61;  
        const uint SET_D_LAYOUTMODE_OFF_TRIG__DigitalInput__ = 62;  
        const uint SET_D_LAYOUTMODE_PBP_TRIG__DigitalInput__ = 63;  
        const uint SET_D_LAYOUTMODE_PIP_TRIG__DigitalInput__ = 64;  
        const uint PIP_BUTTONS_VISIBLE__DigitalOutput__ = 0;  
        const uint PBP_BUTTONS_VISIBLE__DigitalOutput__ = 1;  
        /// <summary>
        /// Aspect-ratio groups, one per source, each with FULL and FIT choices; source 1 uses
        /// digital inputs 65 to 67 and source 2 uses 68 to 70.
        /// </summary>
        const uint D_SRC1_ASPECT_RATIO__DOLLAR____AnalogSerialOutput__ = 21;  
        const uint GET_D_SRC1_ASPECT_RATIO_TRIG__DigitalInput__ = 65;  
        const uint SET_D_SRC1_ASPECT_RATIO_FULL_TRIG__DigitalInput__ = 66;  
        const uint SET_D_SRC1_ASPECT_RATIO_FIT_TRIG__DigitalInput__ = 67;  
        const uint D_SRC2_ASPECT_RATIO__DOLLAR____AnalogSerialOutput__ = 22;  
        const uint GET_D_SRC2_ASPECT_RATIO_TRIG__DigitalInput__ = 68;  
        const uint SET_D_SRC2_ASPECT_RATIO_FULL_TRIG__DigitalInput__ = 69;  
        const uint SET_D_SRC2_ASPECT_RATIO_FIT_TRIG__DigitalInput__ = 70;  
        /// <summary>
        /// Source 2 placement takes four corner choices at 72 to 75, and its size takes three at 77
        /// to 79; both report on analog/serial outputs 23 and 24.
        /// </summary>
        const uint D_SRC2_LAYOUT__DOLLAR____AnalogSerialOutput__ = 23;  
        const uint GET_D_SRC2_LAYOUT_TRIG__DigitalInput__ = 71;  
        const uint SET_D_SRC2_LAYOUT_ULEFT_TRIG__DigitalInput__ = 72;  
        const uint SET_D_SRC2_LAYOUT_LLEFT_TRIG__DigitalInput__ = 73;  
        const uint SET_D_SRC2_LAYOUT_URIGHT_TRIG__DigitalInput__ = 74;  
        const uint SET_D_SRC2_LAYOUT_LRIGHT_TRIG__DigitalInput__ = 75;  
        const uint D_SRC2_SIZE__DOLLAR____AnalogSerialOutput__ = 24;  
        const uint GET_D_SRC2_SIZE_TRIG__DigitalInput__ = 76;  
        const uint SET_D_SRC2_SIZE_LARGE_TRIG__DigitalInput__ = 77;  
        const uint SET_D_SRC2_SIZE_NORMAL_TRIG__DigitalInput__ = 78;  
        const uint SET_D_SRC2_SIZE_SMALL_TRIG__DigitalInput__ = 79;  
        /// <summary>
        /// D_MANUALSOURCE_IP is the only single string input and takes analog/serial input 6, right
        /// after the six analog levels at 0 to 5; its report goes out on analog/serial output 25,
        /// and SET_D_MANUALSOURCE_TRIG is digital input 80.
        /// </summary>
        const uint D_MANUALSOURCE_IP__DOLLAR____AnalogSerialInput__ = 6;  
        const uint D_MANUALSOURCE_OP__DOLLAR____AnalogSerialOutput__ = 25;  
        const uint SET_D_MANUALSOURCE_TRIG__DigitalInput__ = 80;  
        /// <summary>
        /// Factory reset and reboot are bare triggers with no report output or GET partner.
        /// </summary>
        const uint FACTORYRESET_TRIG__DigitalInput__ = 81;  
        const uint REBOOT_TRIG__DigitalInput__ = 82;  
        /// <summary>
        /// Digital outputs 2 to 5 drive default-page selection and the enable state of the E and D
        /// button sets; HTTP_STATUS takes analog/serial output 26 between them.
        /// </summary>
        const uint DEFAULT_MENU_DEVICES_OP__DigitalOutput__ = 2;  
        const uint HTTP_STATUS__DOLLAR____AnalogSerialOutput__ = 26;  
        const uint DEFAULT_DEVICES_E1_OP__DigitalOutput__ = 3;  
        const uint ALL_E_BUTTONS_ENABLE__DigitalOutput__ = 4;  
        const uint ALL_D_BUTTONS_ENABLE__DigitalOutput__ = 5;  
        const uint CLEAR_ALL_USERNAME_PWD_TRIG__DigitalInput__ = 83;  
        /// <summary>
        /// Array bases: IP_ADDR and USERNAME start six apart (7, 13, 19), as do LAST_IP and
        /// USERNAME_OP (27, 33, 39). Since indices of one kind must not overlap, IP_ADDR, USERNAME,
        /// LAST_IP and USERNAME_OP can each span at most six entries.
        /// </summary>
        const uint IP_ADDR__DOLLAR____AnalogSerialInput__ = 7;  
        const uint USERNAME__DOLLAR____AnalogSerialInput__ = 13;  
        const uint PWD__DOLLAR____AnalogSerialInput__ = 19;  
        const uint LAST_IP__DOLLAR____AnalogSerialOutput__ = 27;  
        const uint USERNAME_OP__DOLLAR____AnalogSerialOutput__ = 33;  
        const uint PWD_OP__DOLLAR____AnalogSerialOutput__ = 39;  
        /// <summary>
        /// SAMEUSERNAMEPWD pairs digital input 84 with digital output 6, and HELLO pairs input base
        /// 85 with output base 7, the highest digital output used.
        /// </summary>
        const uint SAMEUSERNAMEPWD_TRIG__DigitalInput__ = 84;  
        const uint SAMEUSERNAMEPWD_TOGGLE__DigitalOutput__ = 6;  
        const uint HELLO_TRIG__DigitalInput__ = 85;  
        const uint HELLO_TOGGLE__DigitalOutput__ = 7;  
        /// <summary>
        /// The gaps between digital input bases (85 to 91, 91 to 97, 97 to 104, 104 to 126) cap
        /// HELLO_TRIG, DEVICES_TRIG, MENU_TRIG and SET_D_VIDEOOUT_TRIG at 6, 6, 7 and 22 entries
        /// without overlap. SET_D_SOURCE_TRIG at 126 is the highest base.
        /// </summary>
        const uint DEVICES_TRIG__DigitalInput__ = 91;  
        const uint MENU_TRIG__DigitalInput__ = 97;  
        const uint SET_D_VIDEOOUT_TRIG__DigitalInput__ = 104;  
        const uint SET_D_SOURCE_TRIG__DigitalInput__ = 126;  
        
        /// <summary>
        /// Signal objects, declared in the same order as the constants; each field matches the
        /// constant whose name adds the kind suffix, so GET_OIP_FW_VER_TRIG pairs with
        /// GET_OIP_FW_VER_TRIG__DigitalInput__ = 0.
        /// </summary>
        private Crestron.Logos.SplusObjects.StringOutput CODE_VERSION__DOLLAR__;
        private Crestron.Logos.SplusObjects.StringOutput OIP_FW_VERSION__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalInput GET_OIP_FW_VER_TRIG;
        private Crestron.Logos.SplusObjects.StringOutput DEVICENAME__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalInput GET_DEVICENAME_TRIG;
        private Crestron.Logos.SplusObjects.StringOutput E_STREAMTYPE__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalInput GET_E_STREAMTYPE_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_E_STREAMTYPE_NDIHX2_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_E_STREAMTYPE_NDIHX3_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_E_STREAMTYPE_DANTE_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_E_STREAMTYPE_RTSP_TRIG;
        private Crestron.Logos.SplusObjects.StringOutput E_VIDEOINPUT__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalInput GET_E_VIDEOINPUT_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_E_VIDEOINPUT_HDMI_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_E_VIDEOINPUT_DP_TRIG;
        private Crestron.Logos.SplusObjects.StringOutput E_STREAMENABLE__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalInput GET_E_STREAMENABLE_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_E_STREAMENABLE_OFF_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_E_STREAMENABLE_ON_TRIG;
        private Crestron.Logos.SplusObjects.StringOutput E_STREAMIN__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalInput GET_E_STREAMIN_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_E_STREAMIN_HDMI_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_E_STREAMIN_AUDIO_TRIG;
        private Crestron.Logos.SplusObjects.StringOutput E_AUDIOOUTENABLE__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalInput GET_E_AUDIOOUTENABLE_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_E_AUDIOOUTENABLE_OFF_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_E_AUDIOOUTENABLE_ON_TRIG;
        /// <summary>
        /// Volume signals mix types: plus, minus, GET and SET are DigitalInput, while the level in
        /// and level out are AnalogInput and AnalogOutput, unlike the string reports that other
        /// groups use.
        /// </summary>
        private Crestron.Logos.SplusObjects.DigitalInput E_AUDIOINVOL_P_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput E_AUDIOINVOL_M_TRIG;
        private Crestron.Logos.SplusObjects.AnalogInput E_AUDIOINVOL_TRIG;
        private Crestron.Logos.SplusObjects.AnalogOutput E_AUDIOINVOL_OUT;
        private Crestron.Logos.SplusObjects.DigitalInput GET_E_AUDIOINVOL_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_E_AUDIOINVOL_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput E_AUDIOOUTVOL_P_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput E_AUDIOOUTVOL_M_TRIG;
        private Crestron.Logos.SplusObjects.AnalogInput E_AUDIOOUTVOL_TRIG;
        private Crestron.Logos.SplusObjects.AnalogOutput E_AUDIOOUTVOL_OUT;
        private Crestron.Logos.SplusObjects.DigitalInput GET_E_AUDIOOUTVOL_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_E_AUDIOOUTVOL_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput E_STREAMVOL_P_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput E_STREAMVOL_M_TRIG;
        private Crestron.Logos.SplusObjects.AnalogInput E_STREAMVOL_TRIG;
        private Crestron.Logos.SplusObjects.AnalogOutput E_STREAMVOL_OUT;
        private Crestron.Logos.SplusObjects.DigitalInput GET_E_STREAMVOL_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_E_STREAMVOL_TRIG;
        private Crestron.Logos.SplusObjects.StringOutput D_VIDEOOUT__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalInput GET_D_VIDEOOUT_TRIG;
        private Crestron.Logos.SplusObjects.StringOutput D_VIRTUALUSBOUTPUT__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalInput GET_D_VIRTUALUSBOUTPUT_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_VIRTUALUSBOUTPUT_ON_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_VIRTUALUSBOUTPUT_OFF_TRIG;
        private Crestron.Logos.SplusObjects.StringOutput D_AUDIOOUTENABLE__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalInput GET_D_AUDIOOUTENABLE_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_AUDIOOUTENABLE_OFF_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_AUDIOOUTENABLE_ON_TRIG;
        private Crestron.Logos.SplusObjects.StringOutput D_AUDIOOUTFROM__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalInput GET_D_AUDIOOUTFROM_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_AUDIOOUTFROM_STREAM_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_AUDIOOUTFROM_ROUTING_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_AUDIOOUTFROM_DANTE_TRIG;
        private Crestron.Logos.SplusObjects.StringOutput D_HDMIAUDIOENABLE__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalInput GET_D_HDMIAUDIOENABLE_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_HDMIAUDIOENABLE_OFF_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_HDMIAUDIOENABLE_ON_TRIG;
        private Crestron.Logos.SplusObjects.StringOutput D_HDMIAUDIOOUTFROM__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalInput GET_D_HDMIAUDIOOUTFROM_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_HDMIAUDIOOUTFROM_STREAM_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_HDMIAUDIOOUTFROM_ROUTING_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_HDMIAUDIOOUTFROM_DANTE_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput D_AUDIOINVOL_P_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput D_AUDIOINVOL_M_TRIG;
        private Crestron.Logos.SplusObjects.AnalogInput D_AUDIOINVOL_TRIG;
        private Crestron.Logos.SplusObjects.AnalogOutput D_AUDIOINVOL_OUT;
        private Crestron.Logos.SplusObjects.DigitalInput GET_D_AUDIOINVOL_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_AUDIOINVOL_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput D_AUDIOOUTVOL_P_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput D_AUDIOOUTVOL_M_TRIG;
        private Crestron.Logos.SplusObjects.AnalogInput D_AUDIOOUTVOL_TRIG;
        private Crestron.Logos.SplusObjects.AnalogOutput D_AUDIOOUTVOL_OUT;
        private Crestron.Logos.SplusObjects.DigitalInput GET_D_AUDIOOUTVOL_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_AUDIOOUTVOL_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput D_HDMIAUDIOVOL_P_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput D_HDMIAUDIOVOL_M_TRIG;
        private Crestron.Logos.SplusObjects.AnalogInput D_HDMIAUDIOVOL_TRIG;
        private Crestron.Logos.SplusObjects.AnalogOutput D_HDMIAUDIOVOL_OUT;
        private Crestron.Logos.SplusObjects.DigitalInput GET_D_HDMIAUDIOVOL_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_HDMIAUDIOVOL_TRIG;
        private Crestron.Logos.SplusObjects.StringOutput D_LAYOUTMODE__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalInput GET_D_LAYOUTMODE_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_LAYOUTMODE_OFF_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_LAYOUTMODE_PBP_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_LAYOUTMODE_PIP_TRIG;
        /// <summary>
        /// The only plain DigitalOutput fields among the D_ groups; both belong to the layout-mode
        /// group above them.
        /// </summary>
        private Crestron.Logos.SplusObjects.DigitalOutput PIP_BUTTONS_VISIBLE;
        private Crestron.Logos.SplusObjects.DigitalOutput PBP_BUTTONS_VISIBLE;
        private Crestron.Logos.SplusObjects.StringOutput D_SRC1_ASPECT_RATIO__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalInput GET_D_SRC1_ASPECT_RATIO_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_SRC1_ASPECT_RATIO_FULL_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_SRC1_ASPECT_RATIO_FIT_TRIG;
        private Crestron.Logos.SplusObjects.StringOutput D_SRC2_ASPECT_RATIO__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalInput GET_D_SRC2_ASPECT_RATIO_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_SRC2_ASPECT_RATIO_FULL_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_SRC2_ASPECT_RATIO_FIT_TRIG;
        private Crestron.Logos.SplusObjects.StringOutput D_SRC2_LAYOUT__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalInput GET_D_SRC2_LAYOUT_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_SRC2_LAYOUT_ULEFT_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_SRC2_LAYOUT_LLEFT_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_SRC2_LAYOUT_URIGHT_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_SRC2_LAYOUT_LRIGHT_TRIG;
        private Crestron.Logos.SplusObjects.StringOutput D_SRC2_SIZE__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalInput GET_D_SRC2_SIZE_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_SRC2_SIZE_LARGE_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_SRC2_SIZE_NORMAL_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_SRC2_SIZE_SMALL_TRIG;
        /// <summary>
        /// Typed StringInput rather than an array, unlike the IP, user name and password inputs
        /// further down.
        /// </summary>
        private Crestron.Logos.SplusObjects.StringInput D_MANUALSOURCE_IP__DOLLAR__;
        private Crestron.Logos.SplusObjects.StringOutput D_MANUALSOURCE_OP__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalInput SET_D_MANUALSOURCE_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput FACTORYRESET_TRIG;
        private Crestron.Logos.SplusObjects.DigitalInput REBOOT_TRIG;
        private Crestron.Logos.SplusObjects.DigitalOutput DEFAULT_MENU_DEVICES_OP;
        private Crestron.Logos.SplusObjects.StringOutput HTTP_STATUS__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalOutput DEFAULT_DEVICES_E1_OP;
        private Crestron.Logos.SplusObjects.DigitalOutput ALL_E_BUTTONS_ENABLE;
        private Crestron.Logos.SplusObjects.DigitalOutput ALL_D_BUTTONS_ENABLE;
        private Crestron.Logos.SplusObjects.DigitalInput CLEAR_ALL_USERNAME_PWD_TRIG;
        /// <summary>
        /// Array-shaped signals: three string input arrays and three matching string output arrays,
        /// whose bases are the constants at 130 to 135.
        /// </summary>
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringInput> IP_ADDR__DOLLAR__;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringInput> USERNAME__DOLLAR__;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringInput> PWD__DOLLAR__;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput> LAST_IP__DOLLAR__;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput> USERNAME_OP__DOLLAR__;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput> PWD_OP__DOLLAR__;
        /// <summary>
        /// Single CrestronString buffers with no array shape, one each for an IP address, user
        /// name, password and last IP, held outside the signal arrays above them.
        /// </summary>
        private Crestron.Logos.SplusObjects.CrestronString WORK_IP_ADDR__DOLLAR__;
        private Crestron.Logos.SplusObjects.CrestronString WORK_USERNAME__DOLLAR__;
        private Crestron.Logos.SplusObjects.CrestronString WORK_PWD__DOLLAR__;
        private Crestron.Logos.SplusObjects.CrestronString WORK_LAST_IP__DOLLAR__;
        private Crestron.Logos.SplusObjects.DigitalInput SAMEUSERNAMEPWD_TRIG;
        private Crestron.Logos.SplusObjects.DigitalOutput SAMEUSERNAMEPWD_TOGGLE;
        /// <summary>
        /// Plain ushort flag that starts at 0, kept beside the SAMEUSERNAMEPWD trigger and toggle
        /// output but separate from either signal.
        /// </summary>
        private ushort SAMEUSERNAMEPWD_STATE = 0;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> HELLO_TRIG;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> HELLO_TOGGLE;
        /// <summary>
        /// Declared without a size, so it is null until an array is assigned; indexing it before
        /// then throws NullReferenceException.
        /// </summary>
        private ushort [] HELLO_STATE;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> DEVICES_TRIG;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> MENU_TRIG;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> SET_D_VIDEOOUT_TRIG;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> SET_D_SOURCE_TRIG;
        /// <summary>
        /// Five plain strings for layout settings under the names shown; as private fields, not
        /// signals, their values stay inside the module.
        /// </summary>
        private Crestron.Logos.SplusObjects.CrestronString SRCLAYOUTMODE;
        private Crestron.Logos.SplusObjects.CrestronString SRCPBP1TYPE;
        private Crestron.Logos.SplusObjects.CrestronString SRCPBP2TYPE;
        private Crestron.Logos.SplusObjects.CrestronString SRCPIPPOSI;
        private Crestron.Logos.SplusObjects.CrestronString SRCPIPSIZE;
        /// <summary>
        /// One client object per module instance; with no initializer it is null until assigned.
        /// These fields have no access modifier, which in C# makes them private like those above.
        /// </summary>
        CGI.CGI_httpClient HTTP_CLIENT;
        Crestron.Logos.SplusObjects.CrestronString TEMP__DOLLAR__;
        Crestron.Logos.SplusObjects.CrestronString CMD;
        Crestron.Logos.SplusObjects.CrestronString KEYWORDVAL;
        /// <summary>
        /// ushort counters starting at 0; they hold 0 to 65535, and in C#'s default unchecked
        /// arithmetic a step past 65535 wraps to 0.
        /// </summary>
        ushort INDEX = 0;
        ushort CURRENT_DEVICE_INDEX = 0;
        Crestron.Logos.SplusObjects.CrestronString CURRENT_PAGE__DOLLAR__;
        ushort HELLO_TRIG_IDX = 0;
        /// <summary>
        /// The only protected member here, so a derived class can reach it; like the other
        /// reference fields it starts as null.
        /// </summary>
        protected Crestron.Logos.SplusObjects.SplusObject.WaitFunction GETCMD_EXIT_Callback;
        /// <summary>
        /// Starts explicitly as null and has to be assigned before any access to LASTIP_MEMORY
        /// through it.
        /// </summary>
        UserModuleClass_BRILERA_N_S_.SplusNVRAM _SplusNVRAM = null;
        
        /// <summary>
        /// Passes the instance name, reference ID and string encoding straight to SplusObject; the
        /// body is empty, so every field keeps its default until assigned.
        /// </summary>
        public UserModuleClass_BRILERA_N_S_ ( string InstanceName, string ReferenceID, Crestron.Logos.SplusObjects.CrestronStringEncoding nEncodingType ) : base( InstanceName, ReferenceID, nEncodingType ) {}
        
        /// <summary>
        /// The module's non-volatile strings: the processor keeps them across restarts.
        /// </summary>
        public class SplusNVRAM : Crestron.Logos.SplusObjects.SplusStructureBase
        {
            /// <summary>
            /// Passes the owning module object to SplusStructureBase and does nothing else.
            /// </summary>
            public SplusNVRAM( Crestron.Logos.SplusObjects.SplusObject __caller__ ) : base( __caller__ ) {}
            
            /// <summary>
            /// Declared without a size, so the array is null until allocated; its name pairs it
            /// with the LAST_IP__DOLLAR__ outputs.
            /// </summary>
            public Crestron.Logos.SplusObjects.CrestronString [] LASTIP_MEMORY;
        }
    };
}
