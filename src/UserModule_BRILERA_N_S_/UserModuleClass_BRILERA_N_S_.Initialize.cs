/*
 * Builds the module's runtime state when the S+ runtime initializes it. It allocates the working
 * strings and arrays, creates the nonvolatile memory block and its saved address slots, then
 * constructs each digital, analog and serial signal and registers it in the matching lookup list
 * under its index constant. Only after all signals exist does it attach push and change handlers,
 * so every handler it registers refers to a signal object that is already built. The NVRAM block
 * is published last, after its attribute list has been populated. The class is partial, so the
 * fields, index constants and handler methods used here are declared in its other parts.
 */
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp; // For Basic SIMPL# Classes
using System.Collections; // For BitArray


namespace UserModule_BRILERA_N_S_
{
    /// <summary>
    /// SplusObjects exposed to S# must be public SplusObjects.
    /// </summary>
    public partial class UserModuleClass_BRILERA_N_S_ : SplusObject
    {
		
		/// <summary>
		/// Runs once per module instance, in four stages: working storage and NVRAM, input and
		/// output signal objects, the wait callback, and event handler registration. The order
		/// matters because each handler registration dereferences a signal field or an InOutArray
		/// element, which would still be null if that registration ran before the signal was
		/// constructed.
		/// </summary>
		public override void LogosSplusInitialize()
		{
            // The SocketInfo local is only needed long enough to hand its ResolveHostName member
            // to InitialParametersClass, so it does not need a field of its own.
            SocketInfo __socketinfo__ = new SocketInfo( 1, this );
            InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
			// The NVRAM object is created first because LASTIP_MEMORY further down is a member of
			// it, and the same object is assigned to NVRAM only at the very end.
			_SplusNVRAM = new SplusNVRAM( this );
			// Seven slots allow indices 0 to 6. The HELLO inputs and toggles below are written to
			// with 1-based indices from 1 to 6, so an index taken from those arrays can be used
			// directly here, with slot 0 left over.
			HELLO_STATE  = new ushort[ 7 ];
			WORK_IP_ADDR__DOLLAR__  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 16, this );
			WORK_USERNAME__DOLLAR__  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 16, this );
			WORK_PWD__DOLLAR__  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 16, this );
			// TEMP$ and CMD are the largest buffers in the module at 300 characters each. Any text
			// assembled in them must stay within that length.
			TEMP__DOLLAR__  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 300, this );
			CMD  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 300, this );
			// KEYWORDVAL holds up to 100 characters.
			KEYWORDVAL  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
			// WORK_LAST_IP$ has the same 16-character length as the LASTIP_MEMORY slots, so a
			// value can be copied between it and those slots at full length.
			WORK_LAST_IP__DOLLAR__  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 16, this );
			// These five source-setting strings hold at most 2 characters each, so any value
			// stored in them must be one or two characters long.
			SRCLAYOUTMODE  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 2, this );
			SRCPBP1TYPE  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 2, this );
			SRCPBP2TYPE  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 2, this );
			SRCPIPPOSI  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 2, this );
			SRCPIPSIZE  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 2, this );
			// CURRENT_PAGE$ holds up to 20 characters.
			CURRENT_PAGE__DOLLAR__  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 20, this );
			// The HTTP client is created once per module instance and kept in a field, so every
			// method of this class that uses HTTP_CLIENT shares this same instance.
			HTTP_CLIENT  = new CGI.CGI_httpClient( );
			// The NVRAM address array has 7 entries and the loop allocates all of them, including
			// index 0. A 1-based index from 1 to 6, like those used by the LAST_IP$ outputs,
			// therefore always lands on an allocated 16-character string.
			_SplusNVRAM.LASTIP_MEMORY  = new CrestronString[ 7 ];
            for( uint i = 0; i < 7; i++ )
                _SplusNVRAM.LASTIP_MEMORY [i] = new CrestronString( CrestronStringEncoding.eEncodingASCII, 16, this );
        
        
			// Each single digital input follows the same two-step pattern: construct the
			// DigitalInput with its index constant, then add it to m_DigitalInputList under that
			// same constant. The key and the constructor argument must match, otherwise a lookup
			// by index would return a different signal than the one the constant names. Adding a
			// new input means declaring its constant and field in the other part of the class and
			// repeating both steps here.
			GET_OIP_FW_VER_TRIG = new DigitalInput( GET_OIP_FW_VER_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_OIP_FW_VER_TRIG__DigitalInput__, GET_OIP_FW_VER_TRIG );
			
			GET_DEVICENAME_TRIG = new DigitalInput( GET_DEVICENAME_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_DEVICENAME_TRIG__DigitalInput__, GET_DEVICENAME_TRIG );
			
			GET_E_STREAMTYPE_TRIG = new DigitalInput( GET_E_STREAMTYPE_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_E_STREAMTYPE_TRIG__DigitalInput__, GET_E_STREAMTYPE_TRIG );
			
			SET_E_STREAMTYPE_NDIHX2_TRIG = new DigitalInput( SET_E_STREAMTYPE_NDIHX2_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_E_STREAMTYPE_NDIHX2_TRIG__DigitalInput__, SET_E_STREAMTYPE_NDIHX2_TRIG );
			
			SET_E_STREAMTYPE_NDIHX3_TRIG = new DigitalInput( SET_E_STREAMTYPE_NDIHX3_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_E_STREAMTYPE_NDIHX3_TRIG__DigitalInput__, SET_E_STREAMTYPE_NDIHX3_TRIG );
			
			SET_E_STREAMTYPE_DANTE_TRIG = new DigitalInput( SET_E_STREAMTYPE_DANTE_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_E_STREAMTYPE_DANTE_TRIG__DigitalInput__, SET_E_STREAMTYPE_DANTE_TRIG );
			
			SET_E_STREAMTYPE_RTSP_TRIG = new DigitalInput( SET_E_STREAMTYPE_RTSP_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_E_STREAMTYPE_RTSP_TRIG__DigitalInput__, SET_E_STREAMTYPE_RTSP_TRIG );
			
			GET_E_VIDEOINPUT_TRIG = new DigitalInput( GET_E_VIDEOINPUT_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_E_VIDEOINPUT_TRIG__DigitalInput__, GET_E_VIDEOINPUT_TRIG );
			
			SET_E_VIDEOINPUT_HDMI_TRIG = new DigitalInput( SET_E_VIDEOINPUT_HDMI_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_E_VIDEOINPUT_HDMI_TRIG__DigitalInput__, SET_E_VIDEOINPUT_HDMI_TRIG );
			
			SET_E_VIDEOINPUT_DP_TRIG = new DigitalInput( SET_E_VIDEOINPUT_DP_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_E_VIDEOINPUT_DP_TRIG__DigitalInput__, SET_E_VIDEOINPUT_DP_TRIG );
			
			GET_E_STREAMENABLE_TRIG = new DigitalInput( GET_E_STREAMENABLE_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_E_STREAMENABLE_TRIG__DigitalInput__, GET_E_STREAMENABLE_TRIG );
			
			SET_E_STREAMENABLE_OFF_TRIG = new DigitalInput( SET_E_STREAMENABLE_OFF_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_E_STREAMENABLE_OFF_TRIG__DigitalInput__, SET_E_STREAMENABLE_OFF_TRIG );
			
			SET_E_STREAMENABLE_ON_TRIG = new DigitalInput( SET_E_STREAMENABLE_ON_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_E_STREAMENABLE_ON_TRIG__DigitalInput__, SET_E_STREAMENABLE_ON_TRIG );
			
			GET_E_STREAMIN_TRIG = new DigitalInput( GET_E_STREAMIN_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_E_STREAMIN_TRIG__DigitalInput__, GET_E_STREAMIN_TRIG );
			
			SET_E_STREAMIN_HDMI_TRIG = new DigitalInput( SET_E_STREAMIN_HDMI_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_E_STREAMIN_HDMI_TRIG__DigitalInput__, SET_E_STREAMIN_HDMI_TRIG );
			
			SET_E_STREAMIN_AUDIO_TRIG = new DigitalInput( SET_E_STREAMIN_AUDIO_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_E_STREAMIN_AUDIO_TRIG__DigitalInput__, SET_E_STREAMIN_AUDIO_TRIG );
			
			GET_E_AUDIOOUTENABLE_TRIG = new DigitalInput( GET_E_AUDIOOUTENABLE_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_E_AUDIOOUTENABLE_TRIG__DigitalInput__, GET_E_AUDIOOUTENABLE_TRIG );
			
			SET_E_AUDIOOUTENABLE_OFF_TRIG = new DigitalInput( SET_E_AUDIOOUTENABLE_OFF_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_E_AUDIOOUTENABLE_OFF_TRIG__DigitalInput__, SET_E_AUDIOOUTENABLE_OFF_TRIG );
			
			SET_E_AUDIOOUTENABLE_ON_TRIG = new DigitalInput( SET_E_AUDIOOUTENABLE_ON_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_E_AUDIOOUTENABLE_ON_TRIG__DigitalInput__, SET_E_AUDIOOUTENABLE_ON_TRIG );
			
			// The volume inputs come in groups of four pushes, named plus, minus, get and set.
			// Their matching analog level inputs and analog outputs are created further down with
			// the analog signals, and each of them gets its own handler in the registration
			// section.
			E_AUDIOINVOL_P_TRIG = new DigitalInput( E_AUDIOINVOL_P_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( E_AUDIOINVOL_P_TRIG__DigitalInput__, E_AUDIOINVOL_P_TRIG );
			
			E_AUDIOINVOL_M_TRIG = new DigitalInput( E_AUDIOINVOL_M_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( E_AUDIOINVOL_M_TRIG__DigitalInput__, E_AUDIOINVOL_M_TRIG );
			
			GET_E_AUDIOINVOL_TRIG = new DigitalInput( GET_E_AUDIOINVOL_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_E_AUDIOINVOL_TRIG__DigitalInput__, GET_E_AUDIOINVOL_TRIG );
			
			SET_E_AUDIOINVOL_TRIG = new DigitalInput( SET_E_AUDIOINVOL_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_E_AUDIOINVOL_TRIG__DigitalInput__, SET_E_AUDIOINVOL_TRIG );
			
			E_AUDIOOUTVOL_P_TRIG = new DigitalInput( E_AUDIOOUTVOL_P_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( E_AUDIOOUTVOL_P_TRIG__DigitalInput__, E_AUDIOOUTVOL_P_TRIG );
			
			E_AUDIOOUTVOL_M_TRIG = new DigitalInput( E_AUDIOOUTVOL_M_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( E_AUDIOOUTVOL_M_TRIG__DigitalInput__, E_AUDIOOUTVOL_M_TRIG );
			
			GET_E_AUDIOOUTVOL_TRIG = new DigitalInput( GET_E_AUDIOOUTVOL_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_E_AUDIOOUTVOL_TRIG__DigitalInput__, GET_E_AUDIOOUTVOL_TRIG );
			
			SET_E_AUDIOOUTVOL_TRIG = new DigitalInput( SET_E_AUDIOOUTVOL_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_E_AUDIOOUTVOL_TRIG__DigitalInput__, SET_E_AUDIOOUTVOL_TRIG );
			
			E_STREAMVOL_P_TRIG = new DigitalInput( E_STREAMVOL_P_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( E_STREAMVOL_P_TRIG__DigitalInput__, E_STREAMVOL_P_TRIG );
			
			E_STREAMVOL_M_TRIG = new DigitalInput( E_STREAMVOL_M_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( E_STREAMVOL_M_TRIG__DigitalInput__, E_STREAMVOL_M_TRIG );
			
			GET_E_STREAMVOL_TRIG = new DigitalInput( GET_E_STREAMVOL_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_E_STREAMVOL_TRIG__DigitalInput__, GET_E_STREAMVOL_TRIG );
			
			SET_E_STREAMVOL_TRIG = new DigitalInput( SET_E_STREAMVOL_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_E_STREAMVOL_TRIG__DigitalInput__, SET_E_STREAMVOL_TRIG );
			
			GET_D_VIDEOOUT_TRIG = new DigitalInput( GET_D_VIDEOOUT_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_D_VIDEOOUT_TRIG__DigitalInput__, GET_D_VIDEOOUT_TRIG );
			
			GET_D_VIRTUALUSBOUTPUT_TRIG = new DigitalInput( GET_D_VIRTUALUSBOUTPUT_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_D_VIRTUALUSBOUTPUT_TRIG__DigitalInput__, GET_D_VIRTUALUSBOUTPUT_TRIG );
			
			SET_D_VIRTUALUSBOUTPUT_ON_TRIG = new DigitalInput( SET_D_VIRTUALUSBOUTPUT_ON_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_VIRTUALUSBOUTPUT_ON_TRIG__DigitalInput__, SET_D_VIRTUALUSBOUTPUT_ON_TRIG );
			
			SET_D_VIRTUALUSBOUTPUT_OFF_TRIG = new DigitalInput( SET_D_VIRTUALUSBOUTPUT_OFF_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_VIRTUALUSBOUTPUT_OFF_TRIG__DigitalInput__, SET_D_VIRTUALUSBOUTPUT_OFF_TRIG );
			
			GET_D_AUDIOOUTENABLE_TRIG = new DigitalInput( GET_D_AUDIOOUTENABLE_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_D_AUDIOOUTENABLE_TRIG__DigitalInput__, GET_D_AUDIOOUTENABLE_TRIG );
			
			SET_D_AUDIOOUTENABLE_OFF_TRIG = new DigitalInput( SET_D_AUDIOOUTENABLE_OFF_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_AUDIOOUTENABLE_OFF_TRIG__DigitalInput__, SET_D_AUDIOOUTENABLE_OFF_TRIG );
			
			SET_D_AUDIOOUTENABLE_ON_TRIG = new DigitalInput( SET_D_AUDIOOUTENABLE_ON_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_AUDIOOUTENABLE_ON_TRIG__DigitalInput__, SET_D_AUDIOOUTENABLE_ON_TRIG );
			
			GET_D_AUDIOOUTFROM_TRIG = new DigitalInput( GET_D_AUDIOOUTFROM_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_D_AUDIOOUTFROM_TRIG__DigitalInput__, GET_D_AUDIOOUTFROM_TRIG );
			
			SET_D_AUDIOOUTFROM_STREAM_TRIG = new DigitalInput( SET_D_AUDIOOUTFROM_STREAM_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_AUDIOOUTFROM_STREAM_TRIG__DigitalInput__, SET_D_AUDIOOUTFROM_STREAM_TRIG );
			
			SET_D_AUDIOOUTFROM_ROUTING_TRIG = new DigitalInput( SET_D_AUDIOOUTFROM_ROUTING_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_AUDIOOUTFROM_ROUTING_TRIG__DigitalInput__, SET_D_AUDIOOUTFROM_ROUTING_TRIG );
			
			SET_D_AUDIOOUTFROM_DANTE_TRIG = new DigitalInput( SET_D_AUDIOOUTFROM_DANTE_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_AUDIOOUTFROM_DANTE_TRIG__DigitalInput__, SET_D_AUDIOOUTFROM_DANTE_TRIG );
			
			GET_D_HDMIAUDIOENABLE_TRIG = new DigitalInput( GET_D_HDMIAUDIOENABLE_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_D_HDMIAUDIOENABLE_TRIG__DigitalInput__, GET_D_HDMIAUDIOENABLE_TRIG );
			
			SET_D_HDMIAUDIOENABLE_OFF_TRIG = new DigitalInput( SET_D_HDMIAUDIOENABLE_OFF_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_HDMIAUDIOENABLE_OFF_TRIG__DigitalInput__, SET_D_HDMIAUDIOENABLE_OFF_TRIG );
			
			SET_D_HDMIAUDIOENABLE_ON_TRIG = new DigitalInput( SET_D_HDMIAUDIOENABLE_ON_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_HDMIAUDIOENABLE_ON_TRIG__DigitalInput__, SET_D_HDMIAUDIOENABLE_ON_TRIG );
			
			GET_D_HDMIAUDIOOUTFROM_TRIG = new DigitalInput( GET_D_HDMIAUDIOOUTFROM_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_D_HDMIAUDIOOUTFROM_TRIG__DigitalInput__, GET_D_HDMIAUDIOOUTFROM_TRIG );
			
			SET_D_HDMIAUDIOOUTFROM_STREAM_TRIG = new DigitalInput( SET_D_HDMIAUDIOOUTFROM_STREAM_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_HDMIAUDIOOUTFROM_STREAM_TRIG__DigitalInput__, SET_D_HDMIAUDIOOUTFROM_STREAM_TRIG );
			
			SET_D_HDMIAUDIOOUTFROM_ROUTING_TRIG = new DigitalInput( SET_D_HDMIAUDIOOUTFROM_ROUTING_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_HDMIAUDIOOUTFROM_ROUTING_TRIG__DigitalInput__, SET_D_HDMIAUDIOOUTFROM_ROUTING_TRIG );
			
			SET_D_HDMIAUDIOOUTFROM_DANTE_TRIG = new DigitalInput( SET_D_HDMIAUDIOOUTFROM_DANTE_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_HDMIAUDIOOUTFROM_DANTE_TRIG__DigitalInput__, SET_D_HDMIAUDIOOUTFROM_DANTE_TRIG );
			
			D_AUDIOINVOL_P_TRIG = new DigitalInput( D_AUDIOINVOL_P_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( D_AUDIOINVOL_P_TRIG__DigitalInput__, D_AUDIOINVOL_P_TRIG );
			
			D_AUDIOINVOL_M_TRIG = new DigitalInput( D_AUDIOINVOL_M_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( D_AUDIOINVOL_M_TRIG__DigitalInput__, D_AUDIOINVOL_M_TRIG );
			
			GET_D_AUDIOINVOL_TRIG = new DigitalInput( GET_D_AUDIOINVOL_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_D_AUDIOINVOL_TRIG__DigitalInput__, GET_D_AUDIOINVOL_TRIG );
			
			SET_D_AUDIOINVOL_TRIG = new DigitalInput( SET_D_AUDIOINVOL_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_AUDIOINVOL_TRIG__DigitalInput__, SET_D_AUDIOINVOL_TRIG );
			
			D_AUDIOOUTVOL_P_TRIG = new DigitalInput( D_AUDIOOUTVOL_P_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( D_AUDIOOUTVOL_P_TRIG__DigitalInput__, D_AUDIOOUTVOL_P_TRIG );
			
			D_AUDIOOUTVOL_M_TRIG = new DigitalInput( D_AUDIOOUTVOL_M_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( D_AUDIOOUTVOL_M_TRIG__DigitalInput__, D_AUDIOOUTVOL_M_TRIG );
			
			GET_D_AUDIOOUTVOL_TRIG = new DigitalInput( GET_D_AUDIOOUTVOL_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_D_AUDIOOUTVOL_TRIG__DigitalInput__, GET_D_AUDIOOUTVOL_TRIG );
			
			SET_D_AUDIOOUTVOL_TRIG = new DigitalInput( SET_D_AUDIOOUTVOL_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_AUDIOOUTVOL_TRIG__DigitalInput__, SET_D_AUDIOOUTVOL_TRIG );
			
			D_HDMIAUDIOVOL_P_TRIG = new DigitalInput( D_HDMIAUDIOVOL_P_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( D_HDMIAUDIOVOL_P_TRIG__DigitalInput__, D_HDMIAUDIOVOL_P_TRIG );
			
			D_HDMIAUDIOVOL_M_TRIG = new DigitalInput( D_HDMIAUDIOVOL_M_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( D_HDMIAUDIOVOL_M_TRIG__DigitalInput__, D_HDMIAUDIOVOL_M_TRIG );
			
			GET_D_HDMIAUDIOVOL_TRIG = new DigitalInput( GET_D_HDMIAUDIOVOL_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_D_HDMIAUDIOVOL_TRIG__DigitalInput__, GET_D_HDMIAUDIOVOL_TRIG );
			
			SET_D_HDMIAUDIOVOL_TRIG = new DigitalInput( SET_D_HDMIAUDIOVOL_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_HDMIAUDIOVOL_TRIG__DigitalInput__, SET_D_HDMIAUDIOVOL_TRIG );
			
			// The layout mode, aspect ratio, second-source layout and second-source size inputs
			// each pair a GET trigger with one SET trigger per choice, and each of those triggers
			// is wired to a separate push handler below.
			GET_D_LAYOUTMODE_TRIG = new DigitalInput( GET_D_LAYOUTMODE_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_D_LAYOUTMODE_TRIG__DigitalInput__, GET_D_LAYOUTMODE_TRIG );
			
			SET_D_LAYOUTMODE_OFF_TRIG = new DigitalInput( SET_D_LAYOUTMODE_OFF_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_LAYOUTMODE_OFF_TRIG__DigitalInput__, SET_D_LAYOUTMODE_OFF_TRIG );
			
			SET_D_LAYOUTMODE_PBP_TRIG = new DigitalInput( SET_D_LAYOUTMODE_PBP_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_LAYOUTMODE_PBP_TRIG__DigitalInput__, SET_D_LAYOUTMODE_PBP_TRIG );
			
			SET_D_LAYOUTMODE_PIP_TRIG = new DigitalInput( SET_D_LAYOUTMODE_PIP_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_LAYOUTMODE_PIP_TRIG__DigitalInput__, SET_D_LAYOUTMODE_PIP_TRIG );
			
			GET_D_SRC1_ASPECT_RATIO_TRIG = new DigitalInput( GET_D_SRC1_ASPECT_RATIO_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_D_SRC1_ASPECT_RATIO_TRIG__DigitalInput__, GET_D_SRC1_ASPECT_RATIO_TRIG );
			
			SET_D_SRC1_ASPECT_RATIO_FULL_TRIG = new DigitalInput( SET_D_SRC1_ASPECT_RATIO_FULL_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_SRC1_ASPECT_RATIO_FULL_TRIG__DigitalInput__, SET_D_SRC1_ASPECT_RATIO_FULL_TRIG );
			
			SET_D_SRC1_ASPECT_RATIO_FIT_TRIG = new DigitalInput( SET_D_SRC1_ASPECT_RATIO_FIT_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_SRC1_ASPECT_RATIO_FIT_TRIG__DigitalInput__, SET_D_SRC1_ASPECT_RATIO_FIT_TRIG );
			
			GET_D_SRC2_ASPECT_RATIO_TRIG = new DigitalInput( GET_D_SRC2_ASPECT_RATIO_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_D_SRC2_ASPECT_RATIO_TRIG__DigitalInput__, GET_D_SRC2_ASPECT_RATIO_TRIG );
			
			SET_D_SRC2_ASPECT_RATIO_FULL_TRIG = new DigitalInput( SET_D_SRC2_ASPECT_RATIO_FULL_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_SRC2_ASPECT_RATIO_FULL_TRIG__DigitalInput__, SET_D_SRC2_ASPECT_RATIO_FULL_TRIG );
			
			SET_D_SRC2_ASPECT_RATIO_FIT_TRIG = new DigitalInput( SET_D_SRC2_ASPECT_RATIO_FIT_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_SRC2_ASPECT_RATIO_FIT_TRIG__DigitalInput__, SET_D_SRC2_ASPECT_RATIO_FIT_TRIG );
			
			GET_D_SRC2_LAYOUT_TRIG = new DigitalInput( GET_D_SRC2_LAYOUT_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_D_SRC2_LAYOUT_TRIG__DigitalInput__, GET_D_SRC2_LAYOUT_TRIG );
			
			SET_D_SRC2_LAYOUT_ULEFT_TRIG = new DigitalInput( SET_D_SRC2_LAYOUT_ULEFT_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_SRC2_LAYOUT_ULEFT_TRIG__DigitalInput__, SET_D_SRC2_LAYOUT_ULEFT_TRIG );
			
			SET_D_SRC2_LAYOUT_LLEFT_TRIG = new DigitalInput( SET_D_SRC2_LAYOUT_LLEFT_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_SRC2_LAYOUT_LLEFT_TRIG__DigitalInput__, SET_D_SRC2_LAYOUT_LLEFT_TRIG );
			
			SET_D_SRC2_LAYOUT_URIGHT_TRIG = new DigitalInput( SET_D_SRC2_LAYOUT_URIGHT_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_SRC2_LAYOUT_URIGHT_TRIG__DigitalInput__, SET_D_SRC2_LAYOUT_URIGHT_TRIG );
			
			SET_D_SRC2_LAYOUT_LRIGHT_TRIG = new DigitalInput( SET_D_SRC2_LAYOUT_LRIGHT_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_SRC2_LAYOUT_LRIGHT_TRIG__DigitalInput__, SET_D_SRC2_LAYOUT_LRIGHT_TRIG );
			
			GET_D_SRC2_SIZE_TRIG = new DigitalInput( GET_D_SRC2_SIZE_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( GET_D_SRC2_SIZE_TRIG__DigitalInput__, GET_D_SRC2_SIZE_TRIG );
			
			SET_D_SRC2_SIZE_LARGE_TRIG = new DigitalInput( SET_D_SRC2_SIZE_LARGE_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_SRC2_SIZE_LARGE_TRIG__DigitalInput__, SET_D_SRC2_SIZE_LARGE_TRIG );
			
			SET_D_SRC2_SIZE_NORMAL_TRIG = new DigitalInput( SET_D_SRC2_SIZE_NORMAL_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_SRC2_SIZE_NORMAL_TRIG__DigitalInput__, SET_D_SRC2_SIZE_NORMAL_TRIG );
			
			SET_D_SRC2_SIZE_SMALL_TRIG = new DigitalInput( SET_D_SRC2_SIZE_SMALL_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_SRC2_SIZE_SMALL_TRIG__DigitalInput__, SET_D_SRC2_SIZE_SMALL_TRIG );
			
			// SET_D_MANUALSOURCE_TRIG works together with the D_MANUALSOURCE_IP$ string input
			// created later, and both get their own handlers in the registration section.
			SET_D_MANUALSOURCE_TRIG = new DigitalInput( SET_D_MANUALSOURCE_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SET_D_MANUALSOURCE_TRIG__DigitalInput__, SET_D_MANUALSOURCE_TRIG );
			
			// FACTORYRESET_TRIG, REBOOT_TRIG, CLEAR_ALL_USERNAME_PWD_TRIG and SAMEUSERNAMEPWD_TRIG
			// are registered the same way as the other single inputs, and each receives one push
			// handler further down.
			FACTORYRESET_TRIG = new DigitalInput( FACTORYRESET_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( FACTORYRESET_TRIG__DigitalInput__, FACTORYRESET_TRIG );
			
			REBOOT_TRIG = new DigitalInput( REBOOT_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( REBOOT_TRIG__DigitalInput__, REBOOT_TRIG );
			
			CLEAR_ALL_USERNAME_PWD_TRIG = new DigitalInput( CLEAR_ALL_USERNAME_PWD_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( CLEAR_ALL_USERNAME_PWD_TRIG__DigitalInput__, CLEAR_ALL_USERNAME_PWD_TRIG );
			
			SAMEUSERNAMEPWD_TRIG = new DigitalInput( SAMEUSERNAMEPWD_TRIG__DigitalInput__, this );
			m_DigitalInputList.Add( SAMEUSERNAMEPWD_TRIG__DigitalInput__, SAMEUSERNAMEPWD_TRIG );
			
			// Input arrays are 1-based: the loop runs i from 0 to 5 and fills elements 1 to 6.
			// Each element gets the signal index base + i and is registered under that same value,
			// and the base index is passed as the second constructor argument. For example,
			// element 3 is built with i = 2, so its signal index is HELLO_TRIG's base plus 2.
			HELLO_TRIG = new InOutArray<DigitalInput>( 6, this );
			for( uint i = 0; i < 6; i++ )
			{
			    HELLO_TRIG[i+1] = new DigitalInput( HELLO_TRIG__DigitalInput__ + i, HELLO_TRIG__DigitalInput__, this );
			    m_DigitalInputList.Add( HELLO_TRIG__DigitalInput__ + i, HELLO_TRIG[i+1] );
			}
			
			// DEVICES_TRIG has the same six elements as HELLO_TRIG and the per-device IP, user
			// name and password arrays, so element n in each of these arrays shares the index n.
			DEVICES_TRIG = new InOutArray<DigitalInput>( 6, this );
			for( uint i = 0; i < 6; i++ )
			{
			    DEVICES_TRIG[i+1] = new DigitalInput( DEVICES_TRIG__DigitalInput__ + i, DEVICES_TRIG__DigitalInput__, this );
			    m_DigitalInputList.Add( DEVICES_TRIG__DigitalInput__ + i, DEVICES_TRIG[i+1] );
			}
			
			// MENU_TRIG has 7 elements rather than 6, indexed 1 to 7, with signal indices from the
			// base up to base + 6.
			MENU_TRIG = new InOutArray<DigitalInput>( 7, this );
			for( uint i = 0; i < 7; i++ )
			{
			    MENU_TRIG[i+1] = new DigitalInput( MENU_TRIG__DigitalInput__ + i, MENU_TRIG__DigitalInput__, this );
			    m_DigitalInputList.Add( MENU_TRIG__DigitalInput__ + i, MENU_TRIG[i+1] );
			}
			
			// SET_D_VIDEOOUT_TRIG is the largest array, with 22 elements. The last one, element
			// 22, is built with i = 21, so its signal index is the base plus 21, and its key in
			// m_DigitalInputList is the same value.
			SET_D_VIDEOOUT_TRIG = new InOutArray<DigitalInput>( 22, this );
			for( uint i = 0; i < 22; i++ )
			{
			    SET_D_VIDEOOUT_TRIG[i+1] = new DigitalInput( SET_D_VIDEOOUT_TRIG__DigitalInput__ + i, SET_D_VIDEOOUT_TRIG__DigitalInput__, this );
			    m_DigitalInputList.Add( SET_D_VIDEOOUT_TRIG__DigitalInput__ + i, SET_D_VIDEOOUT_TRIG[i+1] );
			}
			
			// SET_D_SOURCE_TRIG has 8 elements indexed 1 to 8. All of them are later wired to one
			// shared push handler.
			SET_D_SOURCE_TRIG = new InOutArray<DigitalInput>( 8, this );
			for( uint i = 0; i < 8; i++ )
			{
			    SET_D_SOURCE_TRIG[i+1] = new DigitalInput( SET_D_SOURCE_TRIG__DigitalInput__ + i, SET_D_SOURCE_TRIG__DigitalInput__, this );
			    m_DigitalInputList.Add( SET_D_SOURCE_TRIG__DigitalInput__ + i, SET_D_SOURCE_TRIG[i+1] );
			}
			
			// Digital outputs use the same construct-then-register pattern, but in
			// m_DigitalOutputList and keyed by the __DigitalOutput__ constants.
			PIP_BUTTONS_VISIBLE = new DigitalOutput( PIP_BUTTONS_VISIBLE__DigitalOutput__, this );
			m_DigitalOutputList.Add( PIP_BUTTONS_VISIBLE__DigitalOutput__, PIP_BUTTONS_VISIBLE );
			
			PBP_BUTTONS_VISIBLE = new DigitalOutput( PBP_BUTTONS_VISIBLE__DigitalOutput__, this );
			m_DigitalOutputList.Add( PBP_BUTTONS_VISIBLE__DigitalOutput__, PBP_BUTTONS_VISIBLE );
			
			DEFAULT_MENU_DEVICES_OP = new DigitalOutput( DEFAULT_MENU_DEVICES_OP__DigitalOutput__, this );
			m_DigitalOutputList.Add( DEFAULT_MENU_DEVICES_OP__DigitalOutput__, DEFAULT_MENU_DEVICES_OP );
			
			DEFAULT_DEVICES_E1_OP = new DigitalOutput( DEFAULT_DEVICES_E1_OP__DigitalOutput__, this );
			m_DigitalOutputList.Add( DEFAULT_DEVICES_E1_OP__DigitalOutput__, DEFAULT_DEVICES_E1_OP );
			
			ALL_E_BUTTONS_ENABLE = new DigitalOutput( ALL_E_BUTTONS_ENABLE__DigitalOutput__, this );
			m_DigitalOutputList.Add( ALL_E_BUTTONS_ENABLE__DigitalOutput__, ALL_E_BUTTONS_ENABLE );
			
			ALL_D_BUTTONS_ENABLE = new DigitalOutput( ALL_D_BUTTONS_ENABLE__DigitalOutput__, this );
			m_DigitalOutputList.Add( ALL_D_BUTTONS_ENABLE__DigitalOutput__, ALL_D_BUTTONS_ENABLE );
			
			SAMEUSERNAMEPWD_TOGGLE = new DigitalOutput( SAMEUSERNAMEPWD_TOGGLE__DigitalOutput__, this );
			m_DigitalOutputList.Add( SAMEUSERNAMEPWD_TOGGLE__DigitalOutput__, SAMEUSERNAMEPWD_TOGGLE );
			
			// HELLO_TOGGLE has six elements indexed 1 to 6, matching HELLO_TRIG. Unlike the input
			// arrays, each DigitalOutput element is constructed without the base index as a second
			// argument. It is still registered under base + i.
			HELLO_TOGGLE = new InOutArray<DigitalOutput>( 6, this );
			for( uint i = 0; i < 6; i++ )
			{
			    HELLO_TOGGLE[i+1] = new DigitalOutput( HELLO_TOGGLE__DigitalOutput__ + i, this );
			    m_DigitalOutputList.Add( HELLO_TOGGLE__DigitalOutput__ + i, HELLO_TOGGLE[i+1] );
			}
			
			// The analog level inputs are registered in m_AnalogInputList under
			// __AnalogSerialInput__ constants. Each level input is paired with an analog output of
			// the same name stem, for example E_AUDIOINVOL_TRIG with E_AUDIOINVOL_OUT.
			E_AUDIOINVOL_TRIG = new AnalogInput( E_AUDIOINVOL_TRIG__AnalogSerialInput__, this );
			m_AnalogInputList.Add( E_AUDIOINVOL_TRIG__AnalogSerialInput__, E_AUDIOINVOL_TRIG );
			
			E_AUDIOOUTVOL_TRIG = new AnalogInput( E_AUDIOOUTVOL_TRIG__AnalogSerialInput__, this );
			m_AnalogInputList.Add( E_AUDIOOUTVOL_TRIG__AnalogSerialInput__, E_AUDIOOUTVOL_TRIG );
			
			E_STREAMVOL_TRIG = new AnalogInput( E_STREAMVOL_TRIG__AnalogSerialInput__, this );
			m_AnalogInputList.Add( E_STREAMVOL_TRIG__AnalogSerialInput__, E_STREAMVOL_TRIG );
			
			D_AUDIOINVOL_TRIG = new AnalogInput( D_AUDIOINVOL_TRIG__AnalogSerialInput__, this );
			m_AnalogInputList.Add( D_AUDIOINVOL_TRIG__AnalogSerialInput__, D_AUDIOINVOL_TRIG );
			
			D_AUDIOOUTVOL_TRIG = new AnalogInput( D_AUDIOOUTVOL_TRIG__AnalogSerialInput__, this );
			m_AnalogInputList.Add( D_AUDIOOUTVOL_TRIG__AnalogSerialInput__, D_AUDIOOUTVOL_TRIG );
			
			D_HDMIAUDIOVOL_TRIG = new AnalogInput( D_HDMIAUDIOVOL_TRIG__AnalogSerialInput__, this );
			m_AnalogInputList.Add( D_HDMIAUDIOVOL_TRIG__AnalogSerialInput__, D_HDMIAUDIOVOL_TRIG );
			
			// The analog outputs mirror the six analog inputs one for one and are registered in
			// m_AnalogOutputList under their __AnalogSerialOutput__ constants.
			E_AUDIOINVOL_OUT = new AnalogOutput( E_AUDIOINVOL_OUT__AnalogSerialOutput__, this );
			m_AnalogOutputList.Add( E_AUDIOINVOL_OUT__AnalogSerialOutput__, E_AUDIOINVOL_OUT );
			
			E_AUDIOOUTVOL_OUT = new AnalogOutput( E_AUDIOOUTVOL_OUT__AnalogSerialOutput__, this );
			m_AnalogOutputList.Add( E_AUDIOOUTVOL_OUT__AnalogSerialOutput__, E_AUDIOOUTVOL_OUT );
			
			E_STREAMVOL_OUT = new AnalogOutput( E_STREAMVOL_OUT__AnalogSerialOutput__, this );
			m_AnalogOutputList.Add( E_STREAMVOL_OUT__AnalogSerialOutput__, E_STREAMVOL_OUT );
			
			D_AUDIOINVOL_OUT = new AnalogOutput( D_AUDIOINVOL_OUT__AnalogSerialOutput__, this );
			m_AnalogOutputList.Add( D_AUDIOINVOL_OUT__AnalogSerialOutput__, D_AUDIOINVOL_OUT );
			
			D_AUDIOOUTVOL_OUT = new AnalogOutput( D_AUDIOOUTVOL_OUT__AnalogSerialOutput__, this );
			m_AnalogOutputList.Add( D_AUDIOOUTVOL_OUT__AnalogSerialOutput__, D_AUDIOOUTVOL_OUT );
			
			D_HDMIAUDIOVOL_OUT = new AnalogOutput( D_HDMIAUDIOVOL_OUT__AnalogSerialOutput__, this );
			m_AnalogOutputList.Add( D_HDMIAUDIOVOL_OUT__AnalogSerialOutput__, D_HDMIAUDIOVOL_OUT );
			
			// This string input is limited to 3 characters, far shorter than the 16 allowed on the
			// IP_ADDR$ entries. Any text longer than that cannot be held by this input.
			D_MANUALSOURCE_IP__DOLLAR__ = new StringInput( D_MANUALSOURCE_IP__DOLLAR____AnalogSerialInput__, 3, this );
			m_StringInputList.Add( D_MANUALSOURCE_IP__DOLLAR____AnalogSerialInput__, D_MANUALSOURCE_IP__DOLLAR__ );
			
			// IP_ADDR$ is a 1-based array of six 16-character string inputs. Like the digital
			// input arrays, each element takes base + i as its own index and the base as its
			// second argument, and it is registered in m_StringInputList under base + i.
			IP_ADDR__DOLLAR__ = new InOutArray<StringInput>( 6, this );
			for( uint i = 0; i < 6; i++ )
			{
			    IP_ADDR__DOLLAR__[i+1] = new StringInput( IP_ADDR__DOLLAR____AnalogSerialInput__ + i, IP_ADDR__DOLLAR____AnalogSerialInput__, 16, this );
			    m_StringInputList.Add( IP_ADDR__DOLLAR____AnalogSerialInput__ + i, IP_ADDR__DOLLAR__[i+1] );
			}
			
			// USERNAME$ and PWD$ follow the same six-element, 16-character layout as IP_ADDR$, so
			// index n in all three arrays describes the same device slot.
			USERNAME__DOLLAR__ = new InOutArray<StringInput>( 6, this );
			for( uint i = 0; i < 6; i++ )
			{
			    USERNAME__DOLLAR__[i+1] = new StringInput( USERNAME__DOLLAR____AnalogSerialInput__ + i, USERNAME__DOLLAR____AnalogSerialInput__, 16, this );
			    m_StringInputList.Add( USERNAME__DOLLAR____AnalogSerialInput__ + i, USERNAME__DOLLAR__[i+1] );
			}
			
			PWD__DOLLAR__ = new InOutArray<StringInput>( 6, this );
			for( uint i = 0; i < 6; i++ )
			{
			    PWD__DOLLAR__[i+1] = new StringInput( PWD__DOLLAR____AnalogSerialInput__ + i, PWD__DOLLAR____AnalogSerialInput__, 16, this );
			    m_StringInputList.Add( PWD__DOLLAR____AnalogSerialInput__ + i, PWD__DOLLAR__[i+1] );
			}
			
			// String outputs are registered in m_StringOutputList under __AnalogSerialOutput__
			// constants, and none of them is given a length here.
			CODE_VERSION__DOLLAR__ = new StringOutput( CODE_VERSION__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( CODE_VERSION__DOLLAR____AnalogSerialOutput__, CODE_VERSION__DOLLAR__ );
			
			OIP_FW_VERSION__DOLLAR__ = new StringOutput( OIP_FW_VERSION__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( OIP_FW_VERSION__DOLLAR____AnalogSerialOutput__, OIP_FW_VERSION__DOLLAR__ );
			
			DEVICENAME__DOLLAR__ = new StringOutput( DEVICENAME__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( DEVICENAME__DOLLAR____AnalogSerialOutput__, DEVICENAME__DOLLAR__ );
			
			E_STREAMTYPE__DOLLAR__ = new StringOutput( E_STREAMTYPE__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( E_STREAMTYPE__DOLLAR____AnalogSerialOutput__, E_STREAMTYPE__DOLLAR__ );
			
			E_VIDEOINPUT__DOLLAR__ = new StringOutput( E_VIDEOINPUT__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( E_VIDEOINPUT__DOLLAR____AnalogSerialOutput__, E_VIDEOINPUT__DOLLAR__ );
			
			E_STREAMENABLE__DOLLAR__ = new StringOutput( E_STREAMENABLE__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( E_STREAMENABLE__DOLLAR____AnalogSerialOutput__, E_STREAMENABLE__DOLLAR__ );
			
			E_STREAMIN__DOLLAR__ = new StringOutput( E_STREAMIN__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( E_STREAMIN__DOLLAR____AnalogSerialOutput__, E_STREAMIN__DOLLAR__ );
			
			E_AUDIOOUTENABLE__DOLLAR__ = new StringOutput( E_AUDIOOUTENABLE__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( E_AUDIOOUTENABLE__DOLLAR____AnalogSerialOutput__, E_AUDIOOUTENABLE__DOLLAR__ );
			
			D_VIDEOOUT__DOLLAR__ = new StringOutput( D_VIDEOOUT__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( D_VIDEOOUT__DOLLAR____AnalogSerialOutput__, D_VIDEOOUT__DOLLAR__ );
			
			D_VIRTUALUSBOUTPUT__DOLLAR__ = new StringOutput( D_VIRTUALUSBOUTPUT__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( D_VIRTUALUSBOUTPUT__DOLLAR____AnalogSerialOutput__, D_VIRTUALUSBOUTPUT__DOLLAR__ );
			
			D_AUDIOOUTENABLE__DOLLAR__ = new StringOutput( D_AUDIOOUTENABLE__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( D_AUDIOOUTENABLE__DOLLAR____AnalogSerialOutput__, D_AUDIOOUTENABLE__DOLLAR__ );
			
			D_AUDIOOUTFROM__DOLLAR__ = new StringOutput( D_AUDIOOUTFROM__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( D_AUDIOOUTFROM__DOLLAR____AnalogSerialOutput__, D_AUDIOOUTFROM__DOLLAR__ );
			
			D_HDMIAUDIOENABLE__DOLLAR__ = new StringOutput( D_HDMIAUDIOENABLE__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( D_HDMIAUDIOENABLE__DOLLAR____AnalogSerialOutput__, D_HDMIAUDIOENABLE__DOLLAR__ );
			
			D_HDMIAUDIOOUTFROM__DOLLAR__ = new StringOutput( D_HDMIAUDIOOUTFROM__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( D_HDMIAUDIOOUTFROM__DOLLAR____AnalogSerialOutput__, D_HDMIAUDIOOUTFROM__DOLLAR__ );
			
			D_LAYOUTMODE__DOLLAR__ = new StringOutput( D_LAYOUTMODE__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( D_LAYOUTMODE__DOLLAR____AnalogSerialOutput__, D_LAYOUTMODE__DOLLAR__ );
			
			D_SRC1_ASPECT_RATIO__DOLLAR__ = new StringOutput( D_SRC1_ASPECT_RATIO__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( D_SRC1_ASPECT_RATIO__DOLLAR____AnalogSerialOutput__, D_SRC1_ASPECT_RATIO__DOLLAR__ );
			
			D_SRC2_ASPECT_RATIO__DOLLAR__ = new StringOutput( D_SRC2_ASPECT_RATIO__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( D_SRC2_ASPECT_RATIO__DOLLAR____AnalogSerialOutput__, D_SRC2_ASPECT_RATIO__DOLLAR__ );
			
			D_SRC2_LAYOUT__DOLLAR__ = new StringOutput( D_SRC2_LAYOUT__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( D_SRC2_LAYOUT__DOLLAR____AnalogSerialOutput__, D_SRC2_LAYOUT__DOLLAR__ );
			
			D_SRC2_SIZE__DOLLAR__ = new StringOutput( D_SRC2_SIZE__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( D_SRC2_SIZE__DOLLAR____AnalogSerialOutput__, D_SRC2_SIZE__DOLLAR__ );
			
			D_MANUALSOURCE_OP__DOLLAR__ = new StringOutput( D_MANUALSOURCE_OP__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( D_MANUALSOURCE_OP__DOLLAR____AnalogSerialOutput__, D_MANUALSOURCE_OP__DOLLAR__ );
			
			HTTP_STATUS__DOLLAR__ = new StringOutput( HTTP_STATUS__DOLLAR____AnalogSerialOutput__, this );
			m_StringOutputList.Add( HTTP_STATUS__DOLLAR____AnalogSerialOutput__, HTTP_STATUS__DOLLAR__ );
			
			// LAST_IP$ has six outputs indexed 1 to 6, while the NVRAM LASTIP_MEMORY array above
			// has seven entries starting at 0. For any index n from 1 to 6, output n and memory
			// slot n both exist.
			LAST_IP__DOLLAR__ = new InOutArray<StringOutput>( 6, this );
			for( uint i = 0; i < 6; i++ )
			{
			    LAST_IP__DOLLAR__[i+1] = new StringOutput( LAST_IP__DOLLAR____AnalogSerialOutput__ + i, this );
			    m_StringOutputList.Add( LAST_IP__DOLLAR____AnalogSerialOutput__ + i, LAST_IP__DOLLAR__[i+1] );
			}
			
			// USERNAME_OP$ and PWD_OP$ are six-element output arrays that line up with the
			// USERNAME$ and PWD$ inputs by index.
			USERNAME_OP__DOLLAR__ = new InOutArray<StringOutput>( 6, this );
			for( uint i = 0; i < 6; i++ )
			{
			    USERNAME_OP__DOLLAR__[i+1] = new StringOutput( USERNAME_OP__DOLLAR____AnalogSerialOutput__ + i, this );
			    m_StringOutputList.Add( USERNAME_OP__DOLLAR____AnalogSerialOutput__ + i, USERNAME_OP__DOLLAR__[i+1] );
			}
			
			PWD_OP__DOLLAR__ = new InOutArray<StringOutput>( 6, this );
			for( uint i = 0; i < 6; i++ )
			{
			    PWD_OP__DOLLAR__[i+1] = new StringOutput( PWD_OP__DOLLAR____AnalogSerialOutput__ + i, this );
			    m_StringOutputList.Add( PWD_OP__DOLLAR____AnalogSerialOutput__ + i, PWD_OP__DOLLAR__[i+1] );
			}
			
			// The WaitFunction wraps GETCMD_EXIT_CallbackFn once here, so the rest of the class
			// reuses this single GETCMD_EXIT_Callback object instead of building a new wrapper
			// each time.
			GETCMD_EXIT_Callback = new WaitFunction( GETCMD_EXIT_CallbackFn );
			
			// Handler registration starts here, after every signal above has been constructed.
			// Each wrapper binds one handler method to one event, and every wrapper in this method
			// passes false as its second argument. Adding a handler for a new signal has to happen
			// after that signal's construction step, or the Add call would run on a null field.
			CLEAR_ALL_USERNAME_PWD_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( CLEAR_ALL_USERNAME_PWD_TRIG_OnPush_0, false ) );
			// All six IP_ADDR$ elements share IP_ADDR$_OnChange_1, so a change on any element
			// invokes the same method, and that method has to work out which element changed.
			for( uint i = 0; i < 6; i++ )
			    IP_ADDR__DOLLAR__[i+1].OnSerialChange.Add( new InputChangeHandlerWrapper( IP_ADDR__DOLLAR___OnChange_1, false ) );
			
			// Each of the six USERNAME$ elements is given USERNAME$_OnChange_2 as its change
			// handler.
			for( uint i = 0; i < 6; i++ )
			    USERNAME__DOLLAR__[i+1].OnSerialChange.Add( new InputChangeHandlerWrapper( USERNAME__DOLLAR___OnChange_2, false ) );
			
			// The PWD$ elements are bound to USERNAME$_OnChange_2, the same method as the
			// USERNAME$ elements. A change to any of the twelve user-name or password inputs
			// therefore runs one method, and any change to that method affects both arrays.
			for( uint i = 0; i < 6; i++ )
			    PWD__DOLLAR__[i+1].OnSerialChange.Add( new InputChangeHandlerWrapper( USERNAME__DOLLAR___OnChange_2, false ) );
			
			SAMEUSERNAMEPWD_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SAMEUSERNAMEPWD_TRIG_OnPush_3, false ) );
			GET_OIP_FW_VER_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_OIP_FW_VER_TRIG_OnPush_4, false ) );
			GET_DEVICENAME_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_DEVICENAME_TRIG_OnPush_5, false ) );
			FACTORYRESET_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( FACTORYRESET_TRIG_OnPush_6, false ) );
			REBOOT_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( REBOOT_TRIG_OnPush_7, false ) );
			GET_E_STREAMTYPE_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_E_STREAMTYPE_TRIG_OnPush_8, false ) );
			SET_E_STREAMTYPE_NDIHX2_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_E_STREAMTYPE_NDIHX2_TRIG_OnPush_9, false ) );
			SET_E_STREAMTYPE_RTSP_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_E_STREAMTYPE_RTSP_TRIG_OnPush_10, false ) );
			SET_E_STREAMTYPE_NDIHX3_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_E_STREAMTYPE_NDIHX3_TRIG_OnPush_11, false ) );
			SET_E_STREAMTYPE_DANTE_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_E_STREAMTYPE_DANTE_TRIG_OnPush_12, false ) );
			GET_E_VIDEOINPUT_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_E_VIDEOINPUT_TRIG_OnPush_13, false ) );
			SET_E_VIDEOINPUT_HDMI_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_E_VIDEOINPUT_HDMI_TRIG_OnPush_14, false ) );
			SET_E_VIDEOINPUT_DP_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_E_VIDEOINPUT_DP_TRIG_OnPush_15, false ) );
			GET_E_STREAMENABLE_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_E_STREAMENABLE_TRIG_OnPush_16, false ) );
			SET_E_STREAMENABLE_OFF_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_E_STREAMENABLE_OFF_TRIG_OnPush_17, false ) );
			SET_E_STREAMENABLE_ON_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_E_STREAMENABLE_ON_TRIG_OnPush_18, false ) );
			GET_E_STREAMIN_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_E_STREAMIN_TRIG_OnPush_19, false ) );
			SET_E_STREAMIN_HDMI_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_E_STREAMIN_HDMI_TRIG_OnPush_20, false ) );
			SET_E_STREAMIN_AUDIO_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_E_STREAMIN_AUDIO_TRIG_OnPush_21, false ) );
			GET_E_AUDIOOUTENABLE_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_E_AUDIOOUTENABLE_TRIG_OnPush_22, false ) );
			SET_E_AUDIOOUTENABLE_OFF_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_E_AUDIOOUTENABLE_OFF_TRIG_OnPush_23, false ) );
			SET_E_AUDIOOUTENABLE_ON_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_E_AUDIOOUTENABLE_ON_TRIG_OnPush_24, false ) );
			// Each analog level input gets an OnAnalogChange handler rather than a push handler,
			// so it fires whenever the value changes. Its plus, minus, get and set triggers are
			// registered next to it, each with its own method.
			E_AUDIOINVOL_TRIG.OnAnalogChange.Add( new InputChangeHandlerWrapper( E_AUDIOINVOL_TRIG_OnChange_25, false ) );
			E_AUDIOINVOL_P_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( E_AUDIOINVOL_P_TRIG_OnPush_26, false ) );
			E_AUDIOINVOL_M_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( E_AUDIOINVOL_M_TRIG_OnPush_27, false ) );
			GET_E_AUDIOINVOL_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_E_AUDIOINVOL_TRIG_OnPush_28, false ) );
			SET_E_AUDIOINVOL_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_E_AUDIOINVOL_TRIG_OnPush_29, false ) );
			E_AUDIOOUTVOL_TRIG.OnAnalogChange.Add( new InputChangeHandlerWrapper( E_AUDIOOUTVOL_TRIG_OnChange_30, false ) );
			E_AUDIOOUTVOL_P_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( E_AUDIOOUTVOL_P_TRIG_OnPush_31, false ) );
			E_AUDIOOUTVOL_M_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( E_AUDIOOUTVOL_M_TRIG_OnPush_32, false ) );
			GET_E_AUDIOOUTVOL_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_E_AUDIOOUTVOL_TRIG_OnPush_33, false ) );
			SET_E_AUDIOOUTVOL_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_E_AUDIOOUTVOL_TRIG_OnPush_34, false ) );
			E_STREAMVOL_TRIG.OnAnalogChange.Add( new InputChangeHandlerWrapper( E_STREAMVOL_TRIG_OnChange_35, false ) );
			E_STREAMVOL_P_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( E_STREAMVOL_P_TRIG_OnPush_36, false ) );
			E_STREAMVOL_M_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( E_STREAMVOL_M_TRIG_OnPush_37, false ) );
			GET_E_STREAMVOL_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_E_STREAMVOL_TRIG_OnPush_38, false ) );
			SET_E_STREAMVOL_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_E_STREAMVOL_TRIG_OnPush_39, false ) );
			GET_D_VIDEOOUT_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_D_VIDEOOUT_TRIG_OnPush_40, false ) );
			// All 22 SET_D_VIDEOOUT_TRIG elements share SET_D_VIDEOOUT_TRIG_OnPush_41, so that one
			// method runs for a push on any of them.
			for( uint i = 0; i < 22; i++ )
			    SET_D_VIDEOOUT_TRIG[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_VIDEOOUT_TRIG_OnPush_41, false ) );
			
			GET_D_VIRTUALUSBOUTPUT_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_D_VIRTUALUSBOUTPUT_TRIG_OnPush_42, false ) );
			SET_D_VIRTUALUSBOUTPUT_ON_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_VIRTUALUSBOUTPUT_ON_TRIG_OnPush_43, false ) );
			SET_D_VIRTUALUSBOUTPUT_OFF_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_VIRTUALUSBOUTPUT_OFF_TRIG_OnPush_44, false ) );
			GET_D_AUDIOOUTENABLE_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_D_AUDIOOUTENABLE_TRIG_OnPush_45, false ) );
			SET_D_AUDIOOUTENABLE_OFF_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_AUDIOOUTENABLE_OFF_TRIG_OnPush_46, false ) );
			SET_D_AUDIOOUTENABLE_ON_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_AUDIOOUTENABLE_ON_TRIG_OnPush_47, false ) );
			GET_D_AUDIOOUTFROM_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_D_AUDIOOUTFROM_TRIG_OnPush_48, false ) );
			SET_D_AUDIOOUTFROM_STREAM_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_AUDIOOUTFROM_STREAM_TRIG_OnPush_49, false ) );
			SET_D_AUDIOOUTFROM_ROUTING_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_AUDIOOUTFROM_ROUTING_TRIG_OnPush_50, false ) );
			SET_D_AUDIOOUTFROM_DANTE_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_AUDIOOUTFROM_DANTE_TRIG_OnPush_51, false ) );
			GET_D_HDMIAUDIOENABLE_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_D_HDMIAUDIOENABLE_TRIG_OnPush_52, false ) );
			SET_D_HDMIAUDIOENABLE_OFF_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_HDMIAUDIOENABLE_OFF_TRIG_OnPush_53, false ) );
			SET_D_HDMIAUDIOENABLE_ON_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_HDMIAUDIOENABLE_ON_TRIG_OnPush_54, false ) );
			GET_D_HDMIAUDIOOUTFROM_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_D_HDMIAUDIOOUTFROM_TRIG_OnPush_55, false ) );
			SET_D_HDMIAUDIOOUTFROM_STREAM_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_HDMIAUDIOOUTFROM_STREAM_TRIG_OnPush_56, false ) );
			SET_D_HDMIAUDIOOUTFROM_ROUTING_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_HDMIAUDIOOUTFROM_ROUTING_TRIG_OnPush_57, false ) );
			SET_D_HDMIAUDIOOUTFROM_DANTE_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_HDMIAUDIOOUTFROM_DANTE_TRIG_OnPush_58, false ) );
			// The decoder volume groups repeat the encoder pattern: one analog change handler
			// followed by plus, minus, get and set push handlers.
			D_AUDIOINVOL_TRIG.OnAnalogChange.Add( new InputChangeHandlerWrapper( D_AUDIOINVOL_TRIG_OnChange_59, false ) );
			D_AUDIOINVOL_P_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( D_AUDIOINVOL_P_TRIG_OnPush_60, false ) );
			D_AUDIOINVOL_M_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( D_AUDIOINVOL_M_TRIG_OnPush_61, false ) );
			GET_D_AUDIOINVOL_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_D_AUDIOINVOL_TRIG_OnPush_62, false ) );
			SET_D_AUDIOINVOL_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_AUDIOINVOL_TRIG_OnPush_63, false ) );
			D_AUDIOOUTVOL_TRIG.OnAnalogChange.Add( new InputChangeHandlerWrapper( D_AUDIOOUTVOL_TRIG_OnChange_64, false ) );
			D_AUDIOOUTVOL_P_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( D_AUDIOOUTVOL_P_TRIG_OnPush_65, false ) );
			D_AUDIOOUTVOL_M_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( D_AUDIOOUTVOL_M_TRIG_OnPush_66, false ) );
			GET_D_AUDIOOUTVOL_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_D_AUDIOOUTVOL_TRIG_OnPush_67, false ) );
			SET_D_AUDIOOUTVOL_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_AUDIOOUTVOL_TRIG_OnPush_68, false ) );
			D_HDMIAUDIOVOL_TRIG.OnAnalogChange.Add( new InputChangeHandlerWrapper( D_HDMIAUDIOVOL_TRIG_OnChange_69, false ) );
			D_HDMIAUDIOVOL_P_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( D_HDMIAUDIOVOL_P_TRIG_OnPush_70, false ) );
			D_HDMIAUDIOVOL_M_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( D_HDMIAUDIOVOL_M_TRIG_OnPush_71, false ) );
			GET_D_HDMIAUDIOVOL_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_D_HDMIAUDIOVOL_TRIG_OnPush_72, false ) );
			SET_D_HDMIAUDIOVOL_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_HDMIAUDIOVOL_TRIG_OnPush_73, false ) );
			// The manual source string input gets a change handler and its trigger gets a push
			// handler, so editing the text and pushing the trigger run two different methods.
			D_MANUALSOURCE_IP__DOLLAR__.OnSerialChange.Add( new InputChangeHandlerWrapper( D_MANUALSOURCE_IP__DOLLAR___OnChange_74, false ) );
			SET_D_MANUALSOURCE_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_MANUALSOURCE_TRIG_OnPush_75, false ) );
			// All eight SET_D_SOURCE_TRIG elements share SET_D_SOURCE_TRIG_OnPush_76.
			for( uint i = 0; i < 8; i++ )
			    SET_D_SOURCE_TRIG[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_SOURCE_TRIG_OnPush_76, false ) );
			
			GET_D_LAYOUTMODE_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_D_LAYOUTMODE_TRIG_OnPush_77, false ) );
			SET_D_LAYOUTMODE_OFF_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_LAYOUTMODE_OFF_TRIG_OnPush_78, false ) );
			SET_D_LAYOUTMODE_PIP_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_LAYOUTMODE_PIP_TRIG_OnPush_79, false ) );
			SET_D_LAYOUTMODE_PBP_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_LAYOUTMODE_PBP_TRIG_OnPush_80, false ) );
			GET_D_SRC1_ASPECT_RATIO_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_D_SRC1_ASPECT_RATIO_TRIG_OnPush_81, false ) );
			SET_D_SRC1_ASPECT_RATIO_FULL_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_SRC1_ASPECT_RATIO_FULL_TRIG_OnPush_82, false ) );
			SET_D_SRC1_ASPECT_RATIO_FIT_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_SRC1_ASPECT_RATIO_FIT_TRIG_OnPush_83, false ) );
			GET_D_SRC2_ASPECT_RATIO_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_D_SRC2_ASPECT_RATIO_TRIG_OnPush_84, false ) );
			SET_D_SRC2_ASPECT_RATIO_FULL_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_SRC2_ASPECT_RATIO_FULL_TRIG_OnPush_85, false ) );
			SET_D_SRC2_ASPECT_RATIO_FIT_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_SRC2_ASPECT_RATIO_FIT_TRIG_OnPush_86, false ) );
			GET_D_SRC2_LAYOUT_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_D_SRC2_LAYOUT_TRIG_OnPush_87, false ) );
			SET_D_SRC2_LAYOUT_ULEFT_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_SRC2_LAYOUT_ULEFT_TRIG_OnPush_88, false ) );
			SET_D_SRC2_LAYOUT_LLEFT_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_SRC2_LAYOUT_LLEFT_TRIG_OnPush_89, false ) );
			SET_D_SRC2_LAYOUT_URIGHT_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_SRC2_LAYOUT_URIGHT_TRIG_OnPush_90, false ) );
			SET_D_SRC2_LAYOUT_LRIGHT_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_SRC2_LAYOUT_LRIGHT_TRIG_OnPush_91, false ) );
			GET_D_SRC2_SIZE_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_D_SRC2_SIZE_TRIG_OnPush_92, false ) );
			SET_D_SRC2_SIZE_LARGE_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_SRC2_SIZE_LARGE_TRIG_OnPush_93, false ) );
			SET_D_SRC2_SIZE_NORMAL_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_SRC2_SIZE_NORMAL_TRIG_OnPush_94, false ) );
			SET_D_SRC2_SIZE_SMALL_TRIG.OnDigitalPush.Add( new InputChangeHandlerWrapper( SET_D_SRC2_SIZE_SMALL_TRIG_OnPush_95, false ) );
			// Each element of the MENU, HELLO and DEVICES arrays shares one handler per array,
			// following the same rule as the other input arrays.
			for( uint i = 0; i < 7; i++ )
			    MENU_TRIG[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( MENU_TRIG_OnPush_96, false ) );
			
			for( uint i = 0; i < 6; i++ )
			    HELLO_TRIG[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( HELLO_TRIG_OnPush_97, false ) );
			
			for( uint i = 0; i < 6; i++ )
			    DEVICES_TRIG[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( DEVICES_TRIG_OnPush_98, false ) );
			
			// PopulateCustomAttributeList is called only after LASTIP_MEMORY has been allocated
			// and all seven of its strings created, so the NVRAM object is complete before this
			// step.
			_SplusNVRAM.PopulateCustomAttributeList( true );
			
			// The NVRAM block is assigned to NVRAM as the final step, once its contents have been
			// allocated and its attribute list populated.
			NVRAM = _SplusNVRAM;
		}
    }
}
