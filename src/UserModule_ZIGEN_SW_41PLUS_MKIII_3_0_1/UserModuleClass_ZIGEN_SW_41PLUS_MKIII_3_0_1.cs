/*
 * Bridges a Crestron SIMPL+ symbol to a switcher object from the AET Zigen library. Digital and
 * analog inputs call methods and set properties on three library objects, and the library reports
 * state back through delegates that write digital, analog and serial feedback outputs.
 * LogosSimplSharpInitialize creates the library objects, and LogosSplusInitialize builds every
 * signal and attaches each input event to its handler. A push on INIT runs INITIALIZE, which sets
 * the host name, starts the switcher object, takes over its audio-settings and active-source
 * objects, hooks up every feedback delegate and polls once. Until INIT has run, input handlers act
 * on the standalone settings and source objects made at load time, not on those owned by the
 * switcher object.
 */
using System;
using Crestron.SimplSharp;
using Crestron.Logos.SplusObjects;

namespace UserModule_ZIGEN_SW_41PLUS_MKIII_3_0_1
{
    /// <summary>
    /// Holds one instance's signals and library objects. Every input event enters through a private
    /// handler that wraps a single library call in SplusThreadStartCode and
    /// ObjectCatchHandler/ObjectFinallyHandler. Every feedback write enters through a public
    /// callback that the library invokes through a delegate.
    /// </summary>
    public class UserModuleClass_ZIGEN_SW_41PLUS_MKIII_3_0_1 : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Keys for the 37 digital inputs, 0 through 36. LogosSplusInitialize passes each key both
        /// to the DigitalInput constructor and to m_DigitalInputList.Add, so keys must stay unique
        /// within this kind of signal and match the order the inputs are exposed in.
        /// </summary>
        private const uint DEBUG__DigitalInput__ = 0;
        private const uint INIT__DigitalInput__ = 1;
        private const uint POLL__DigitalInput__ = 2;
        private const uint LOCAL_AUDIO__DigitalInput__ = 3;
        private const uint ARC_AUDIO__DigitalInput__ = 4;
        private const uint MUTE__DigitalInput__ = 5;
        private const uint MUTE_TOGGLE__DigitalInput__ = 6;
        private const uint MUTE_ON__DigitalInput__ = 7;
        private const uint MUTE_OFF__DigitalInput__ = 8;
        private const uint TUNE_MODE_DISABLED__DigitalInput__ = 9;
        private const uint TUNE_MODE_PRESETS__DigitalInput__ = 10;
        private const uint TUNE_MODE_EQUALIZER__DigitalInput__ = 11;
        private const uint TUNE_MODE_TONE_CONTROL__DigitalInput__ = 12;
        private const uint PRESET_FLAT__DigitalInput__ = 13;
        private const uint PRESET_ROCK__DigitalInput__ = 14;
        private const uint PRESET_CLASSICAL__DigitalInput__ = 15;
        private const uint PRESET_DANCE__DigitalInput__ = 16;
        private const uint PRESET_ACOUSTIC__DigitalInput__ = 17;
        private const uint SURROUND__DigitalInput__ = 18;
        private const uint SURROUND_TOGGLE__DigitalInput__ = 19;
        private const uint SURROUND_ON__DigitalInput__ = 20;
        private const uint SURROUND_OFF__DigitalInput__ = 21;
        private const uint BASS_ENHANCEMENT__DigitalInput__ = 22;
        private const uint BASS_ENHANCEMENT_TOGGLE__DigitalInput__ = 23;
        private const uint BASS_ENHANCEMENT_ON__DigitalInput__ = 24;
        private const uint BASS_ENHANCEMENT_OFF__DigitalInput__ = 25;
        private const uint HIGH_PASS__DigitalInput__ = 26;
        private const uint HIGH_PASS_TOGGLE__DigitalInput__ = 27;
        private const uint HIGH_PASS_ON__DigitalInput__ = 28;
        private const uint HIGH_PASS_OFF__DigitalInput__ = 29;
        private const uint BASS_CUT_FREQ80__DigitalInput__ = 30;
        private const uint BASS_CUT_FREQ100__DigitalInput__ = 31;
        private const uint BASS_CUT_FREQ125__DigitalInput__ = 32;
        private const uint BASS_CUT_FREQ150__DigitalInput__ = 33;
        private const uint BASS_CUT_FREQ175__DigitalInput__ = 34;
        private const uint BASS_CUT_FREQ200__DigitalInput__ = 35;
        private const uint BASS_CUT_FREQ225__DigitalInput__ = 36;
        /// <summary>
        /// Keys for the 11 analog inputs, 0 through 10. This numbering is separate from the digital
        /// input keys, which is why both sets start at zero without clashing.
        /// </summary>
        private const uint VOLUME__AnalogSerialInput__ = 0;
        private const uint SURROUND_LEVEL__AnalogSerialInput__ = 1;
        private const uint BASS_LEVEL__AnalogSerialInput__ = 2;
        private const uint BAND115__AnalogSerialInput__ = 3;
        private const uint BAND330__AnalogSerialInput__ = 4;
        private const uint BAND990__AnalogSerialInput__ = 5;
        private const uint BAND3000__AnalogSerialInput__ = 6;
        private const uint BAND9900__AnalogSerialInput__ = 7;
        private const uint BASS__AnalogSerialInput__ = 8;
        private const uint TREBLE__AnalogSerialInput__ = 9;
        private const uint VIDEO_OUT__AnalogSerialInput__ = 10;
        /// <summary>
        /// Keys for the 22 digital feedback outputs, 0 through 21. Each output is registered in
        /// m_DigitalOutputList under its key, and each is written by exactly one SET...F callback.
        /// </summary>
        private const uint LOCAL_AUDIO_F__DigitalOutput__ = 0;
        private const uint ARC_AUDIO_F__DigitalOutput__ = 1;
        private const uint MUTE_F__DigitalOutput__ = 2;
        private const uint TUNE_MODE_DISABLED_F__DigitalOutput__ = 3;
        private const uint TUNE_MODE_PRESETS_F__DigitalOutput__ = 4;
        private const uint TUNE_MODE_EQUALIZER_F__DigitalOutput__ = 5;
        private const uint TUNE_MODE_TONE_CONTROL_F__DigitalOutput__ = 6;
        private const uint PRESET_FLAT_F__DigitalOutput__ = 7;
        private const uint PRESET_ROCK_F__DigitalOutput__ = 8;
        private const uint PRESET_CLASSICAL_F__DigitalOutput__ = 9;
        private const uint PRESET_DANCE_F__DigitalOutput__ = 10;
        private const uint PRESET_ACOUSTIC_F__DigitalOutput__ = 11;
        private const uint SURROUND_F__DigitalOutput__ = 12;
        private const uint BASS_ENHANCEMENT_F__DigitalOutput__ = 13;
        private const uint HIGH_PASS_F__DigitalOutput__ = 14;
        private const uint BASS_CUT_FREQ80_F__DigitalOutput__ = 15;
        private const uint BASS_CUT_FREQ100_F__DigitalOutput__ = 16;
        private const uint BASS_CUT_FREQ125_F__DigitalOutput__ = 17;
        private const uint BASS_CUT_FREQ150_F__DigitalOutput__ = 18;
        private const uint BASS_CUT_FREQ175_F__DigitalOutput__ = 19;
        private const uint BASS_CUT_FREQ200_F__DigitalOutput__ = 20;
        private const uint BASS_CUT_FREQ225_F__DigitalOutput__ = 21;
        /// <summary>
        /// Keys for the 11 analog feedback outputs, 0 through 10. They share the AnalogSerialOutput
        /// numbering with the string outputs below, which continue from 11.
        /// </summary>
        private const uint VOLUME_F__AnalogSerialOutput__ = 0;
        private const uint SURROUND_LEVEL_F__AnalogSerialOutput__ = 1;
        private const uint BASS_LEVEL_F__AnalogSerialOutput__ = 2;
        private const uint BAND115_F__AnalogSerialOutput__ = 3;
        private const uint BAND330_F__AnalogSerialOutput__ = 4;
        private const uint BAND990_F__AnalogSerialOutput__ = 5;
        private const uint BAND3000_F__AnalogSerialOutput__ = 6;
        private const uint BAND9900_F__AnalogSerialOutput__ = 7;
        private const uint BASS_F__AnalogSerialOutput__ = 8;
        private const uint TREBLE_F__AnalogSerialOutput__ = 9;
        private const uint VIDEO_OUT_F__AnalogSerialOutput__ = 10;
        /// <summary>
        /// String output keys run 11 through 17, directly after the analog outputs' 0 through 10.
        /// Analog and serial outputs draw on one numbering, so any new key in either group has to
        /// stay clear of both ranges.
        /// </summary>
        private const uint BAND115__DOLLAR____AnalogSerialOutput__ = 11;
        private const uint BAND330__DOLLAR____AnalogSerialOutput__ = 12;
        private const uint BAND990__DOLLAR____AnalogSerialOutput__ = 13;
        private const uint BAND3000__DOLLAR____AnalogSerialOutput__ = 14;
        private const uint BAND9900__DOLLAR____AnalogSerialOutput__ = 15;
        private const uint BASS__DOLLAR____AnalogSerialOutput__ = 16;
        private const uint TREBLE__DOLLAR____AnalogSerialOutput__ = 17;
        /// <summary>
        /// Key of the single parameter, HOST_NAME. Its value is read once, in INITIALIZE, and is
        /// not read again if the parameter changes later.
        /// </summary>
        private const uint HOST_NAME__Parameter__ = 10;
        /// <summary>
        /// Digital inputs. DEBUG, MUTE, SURROUND, BASS_ENHANCEMENT and HIGH_PASS are attached to
        /// OnDigitalChange and react to both edges. All the others are attached to OnDigitalPush
        /// and act only on the rising edge.
        /// </summary>
        private Crestron.Logos.SplusObjects.DigitalInput DEBUG;
        private Crestron.Logos.SplusObjects.DigitalInput INIT;
        private Crestron.Logos.SplusObjects.DigitalInput POLL;
        private Crestron.Logos.SplusObjects.DigitalInput LOCAL_AUDIO;
        private Crestron.Logos.SplusObjects.DigitalInput ARC_AUDIO;
        private Crestron.Logos.SplusObjects.DigitalInput MUTE;
        private Crestron.Logos.SplusObjects.DigitalInput MUTE_TOGGLE;
        private Crestron.Logos.SplusObjects.DigitalInput MUTE_ON;
        private Crestron.Logos.SplusObjects.DigitalInput MUTE_OFF;
        private Crestron.Logos.SplusObjects.DigitalInput TUNE_MODE_DISABLED;
        private Crestron.Logos.SplusObjects.DigitalInput TUNE_MODE_PRESETS;
        private Crestron.Logos.SplusObjects.DigitalInput TUNE_MODE_EQUALIZER;
        private Crestron.Logos.SplusObjects.DigitalInput TUNE_MODE_TONE_CONTROL;
        private Crestron.Logos.SplusObjects.DigitalInput PRESET_FLAT;
        private Crestron.Logos.SplusObjects.DigitalInput PRESET_ROCK;
        private Crestron.Logos.SplusObjects.DigitalInput PRESET_CLASSICAL;
        private Crestron.Logos.SplusObjects.DigitalInput PRESET_DANCE;
        private Crestron.Logos.SplusObjects.DigitalInput PRESET_ACOUSTIC;
        private Crestron.Logos.SplusObjects.DigitalInput SURROUND;
        private Crestron.Logos.SplusObjects.DigitalInput SURROUND_TOGGLE;
        private Crestron.Logos.SplusObjects.DigitalInput SURROUND_ON;
        private Crestron.Logos.SplusObjects.DigitalInput SURROUND_OFF;
        private Crestron.Logos.SplusObjects.DigitalInput BASS_ENHANCEMENT;
        private Crestron.Logos.SplusObjects.DigitalInput BASS_ENHANCEMENT_TOGGLE;
        private Crestron.Logos.SplusObjects.DigitalInput BASS_ENHANCEMENT_ON;
        private Crestron.Logos.SplusObjects.DigitalInput BASS_ENHANCEMENT_OFF;
        private Crestron.Logos.SplusObjects.DigitalInput HIGH_PASS;
        private Crestron.Logos.SplusObjects.DigitalInput HIGH_PASS_TOGGLE;
        private Crestron.Logos.SplusObjects.DigitalInput HIGH_PASS_ON;
        private Crestron.Logos.SplusObjects.DigitalInput HIGH_PASS_OFF;
        private Crestron.Logos.SplusObjects.DigitalInput BASS_CUT_FREQ80;
        private Crestron.Logos.SplusObjects.DigitalInput BASS_CUT_FREQ100;
        private Crestron.Logos.SplusObjects.DigitalInput BASS_CUT_FREQ125;
        private Crestron.Logos.SplusObjects.DigitalInput BASS_CUT_FREQ150;
        private Crestron.Logos.SplusObjects.DigitalInput BASS_CUT_FREQ175;
        private Crestron.Logos.SplusObjects.DigitalInput BASS_CUT_FREQ200;
        private Crestron.Logos.SplusObjects.DigitalInput BASS_CUT_FREQ225;
        /// <summary>
        /// Analog inputs. BAND115 through BAND9900, BASS and TREBLE are read as signed values
        /// through ShortValue. VOLUME, SURROUND_LEVEL, BASS_LEVEL and VIDEO_OUT are read unsigned
        /// through UshortValue.
        /// </summary>
        private Crestron.Logos.SplusObjects.AnalogInput VOLUME;
        private Crestron.Logos.SplusObjects.AnalogInput SURROUND_LEVEL;
        private Crestron.Logos.SplusObjects.AnalogInput BASS_LEVEL;
        private Crestron.Logos.SplusObjects.AnalogInput BAND115;
        private Crestron.Logos.SplusObjects.AnalogInput BAND330;
        private Crestron.Logos.SplusObjects.AnalogInput BAND990;
        private Crestron.Logos.SplusObjects.AnalogInput BAND3000;
        private Crestron.Logos.SplusObjects.AnalogInput BAND9900;
        private Crestron.Logos.SplusObjects.AnalogInput BASS;
        private Crestron.Logos.SplusObjects.AnalogInput TREBLE;
        private Crestron.Logos.SplusObjects.AnalogInput VIDEO_OUT;
        /// <summary>
        /// Digital feedback outputs. Nothing in the input handlers writes them directly; they
        /// change only when the library calls the matching SET...F delegate.
        /// </summary>
        private Crestron.Logos.SplusObjects.DigitalOutput LOCAL_AUDIO_F;
        private Crestron.Logos.SplusObjects.DigitalOutput ARC_AUDIO_F;
        private Crestron.Logos.SplusObjects.DigitalOutput MUTE_F;
        private Crestron.Logos.SplusObjects.DigitalOutput TUNE_MODE_DISABLED_F;
        private Crestron.Logos.SplusObjects.DigitalOutput TUNE_MODE_PRESETS_F;
        private Crestron.Logos.SplusObjects.DigitalOutput TUNE_MODE_EQUALIZER_F;
        private Crestron.Logos.SplusObjects.DigitalOutput TUNE_MODE_TONE_CONTROL_F;
        private Crestron.Logos.SplusObjects.DigitalOutput PRESET_FLAT_F;
        private Crestron.Logos.SplusObjects.DigitalOutput PRESET_ROCK_F;
        private Crestron.Logos.SplusObjects.DigitalOutput PRESET_CLASSICAL_F;
        private Crestron.Logos.SplusObjects.DigitalOutput PRESET_DANCE_F;
        private Crestron.Logos.SplusObjects.DigitalOutput PRESET_ACOUSTIC_F;
        private Crestron.Logos.SplusObjects.DigitalOutput SURROUND_F;
        private Crestron.Logos.SplusObjects.DigitalOutput BASS_ENHANCEMENT_F;
        private Crestron.Logos.SplusObjects.DigitalOutput HIGH_PASS_F;
        private Crestron.Logos.SplusObjects.DigitalOutput BASS_CUT_FREQ80_F;
        private Crestron.Logos.SplusObjects.DigitalOutput BASS_CUT_FREQ100_F;
        private Crestron.Logos.SplusObjects.DigitalOutput BASS_CUT_FREQ125_F;
        private Crestron.Logos.SplusObjects.DigitalOutput BASS_CUT_FREQ150_F;
        private Crestron.Logos.SplusObjects.DigitalOutput BASS_CUT_FREQ175_F;
        private Crestron.Logos.SplusObjects.DigitalOutput BASS_CUT_FREQ200_F;
        private Crestron.Logos.SplusObjects.DigitalOutput BASS_CUT_FREQ225_F;
        /// <summary>
        /// Analog feedback outputs. The band, bass and treble outputs receive signed short values
        /// cast to ushort, so a negative level appears as a large unsigned number, for example -6
        /// shows up as 65530.
        /// </summary>
        private Crestron.Logos.SplusObjects.AnalogOutput VOLUME_F;
        private Crestron.Logos.SplusObjects.AnalogOutput SURROUND_LEVEL_F;
        private Crestron.Logos.SplusObjects.AnalogOutput BASS_LEVEL_F;
        private Crestron.Logos.SplusObjects.AnalogOutput BAND115_F;
        private Crestron.Logos.SplusObjects.AnalogOutput BAND330_F;
        private Crestron.Logos.SplusObjects.AnalogOutput BAND990_F;
        private Crestron.Logos.SplusObjects.AnalogOutput BAND3000_F;
        private Crestron.Logos.SplusObjects.AnalogOutput BAND9900_F;
        private Crestron.Logos.SplusObjects.AnalogOutput BASS_F;
        private Crestron.Logos.SplusObjects.AnalogOutput TREBLE_F;
        private Crestron.Logos.SplusObjects.AnalogOutput VIDEO_OUT_F;
        /// <summary>
        /// Serial outputs for the text form of each EQ setting, filled by the SET...TEXT callbacks
        /// through UpdateValue.
        /// </summary>
        private Crestron.Logos.SplusObjects.StringOutput BAND115__DOLLAR__;
        private Crestron.Logos.SplusObjects.StringOutput BAND330__DOLLAR__;
        private Crestron.Logos.SplusObjects.StringOutput BAND990__DOLLAR__;
        private Crestron.Logos.SplusObjects.StringOutput BAND3000__DOLLAR__;
        private Crestron.Logos.SplusObjects.StringOutput BAND9900__DOLLAR__;
        private Crestron.Logos.SplusObjects.StringOutput BASS__DOLLAR__;
        private Crestron.Logos.SplusObjects.StringOutput TREBLE__DOLLAR__;
        /// <summary>
        /// Host name given to the switcher object in INITIALIZE. It must be set in the program
        /// before INIT is pushed, since INITIALIZE reads it exactly once per push.
        /// </summary>
        private Crestron.Logos.SplusObjects.StringParameter HOST_NAME;
        /// <summary>
        /// Switcher object created in LogosSimplSharpInitialize. INITIALIZE treats it as a
        /// RestClient to set its HostName, then starts and polls it, and DEBUG and POLL act on it
        /// directly.
        /// </summary>
        private AET.Zigen.SW41PlusV3.Sw41Plus SW41;
        /// <summary>
        /// Audio settings object that nearly every input handler drives. It starts as the
        /// standalone instance from LogosSimplSharpInitialize, and INITIALIZE replaces it with the
        /// one exposed by SW41.
        /// </summary>
        private AET.Zigen.SW41PlusV3.AudioSettingsApi SETTINGS;
        /// <summary>
        /// Active source object written only by the VIDEO_OUT handler. Like SETTINGS, it is
        /// replaced with the switcher's own object in INITIALIZE.
        /// </summary>
        private AET.Zigen.SW41PlusV3.ActiveSourceApi ACTIVESOURCE;
        /// <summary>
        /// Delegate for the named wait UPDATEANALOGWAIT. It is built once in LogosSplusInitialize
        /// and handed to CreateWait each time one of the ten watched analog inputs changes.
        /// </summary>
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction UPDATEANALOGWAIT_Callback;
        /// <summary>
        /// Nonvolatile storage object. It declares no fields, and LogosSplusInitialize creates it,
        /// populates its attribute list and publishes it as NVRAM.
        /// </summary>
        private UserModuleClass_ZIGEN_SW_41PLUS_MKIII_3_0_1.SplusNVRAM _SplusNVRAM = null;
        
        /// <summary>
        /// Brings the switcher link up. It gives SW41 its host name and video feedback delegate,
        /// starts it, takes over its audio-settings and active-source objects, and wires every
        /// audio feedback delegate. It ends with a poll, so the first reported state can reach the
        /// outputs. It runs on every INIT push, and repeating it sets the same delegates again and
        /// polls again.
        /// </summary>
        private void INITIALIZE (Crestron.Logos.SplusObjects.SplusExecutionContext __context__)
        {
            // Reusable handle. It is pointed at each of the seven EqSetting objects in turn (five
            // bands, treble, bass) so that both delegates of each can be set through one local.
            AET.Zigen.SW41PlusV3.EqSetting LOCALEQSETTING = new AET.Zigen.SW41PlusV3.EqSetting();
            
            
            __context__.SourceCodeLine = 85;
            ((AET.Unity.RestClient.RestClient)SW41 ).HostName = HOST_NAME.ToString() ;
            __context__.SourceCodeLine = 86;
            // The video output delegate is the only feedback hooked on SW41 itself; everything
            // else is hooked on SETTINGS or the EqSetting objects.
            SW41.SetVideoOutF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETVIDEOOUTF ) ;
            __context__.SourceCodeLine = 88;
            // Starts the switcher object. The settings and active source are read from it only
            // after this call.
            SW41 . Initialize ( ) ;
            __context__.SourceCodeLine = 89;
            // Replaces the load-time AudioSettingsApi with the switcher's own. From here on every
            // audio handler, toggle and preset push acts on the object whose feedback is wired
            // below.
            SETTINGS = (AET.Zigen.SW41PlusV3.AudioSettingsApi)SW41.AudioSettings;
            __context__.SourceCodeLine = 90;
            // Replaces the load-time ActiveSourceApi, so later VIDEO_OUT changes reach the
            // switcher's own active-source object.
            ACTIVESOURCE = (AET.Zigen.SW41PlusV3.ActiveSourceApi)SW41.ActiveSource;
            __context__.SourceCodeLine = 92;
            // These ushort delegates carry audio select, mute, volume, tune mode and preset
            // feedback. Each one forwards its value unchanged to a single output.
            SETTINGS.SetAudioSelectLocalF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETLOCALAUDIOF ) ;
            __context__.SourceCodeLine = 93;
            SETTINGS.SetAudioSelectArcF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETARCAUDIOF ) ;
            __context__.SourceCodeLine = 94;
            SETTINGS.SetMuteF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETMUTEF ) ;
            __context__.SourceCodeLine = 95;
            SETTINGS.SetVolumeF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETVOLUMEF ) ;
            __context__.SourceCodeLine = 96;
            SETTINGS.SetTuneModeDisabledF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETTUNEMODEDISABLEDF ) ;
            __context__.SourceCodeLine = 97;
            SETTINGS.SetTuneModePresetsF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETTUNEMODEPRESETSF ) ;
            __context__.SourceCodeLine = 98;
            SETTINGS.SetTuneModeEqualizerF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETTUNEMODEEQUALIZERF ) ;
            __context__.SourceCodeLine = 99;
            SETTINGS.SetTuneModeToneControlF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETTUNEMODETONECONTROLF ) ;
            __context__.SourceCodeLine = 100;
            SETTINGS.SetPresetFlatF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETPRESETFLATF ) ;
            __context__.SourceCodeLine = 101;
            SETTINGS.SetPresetRockF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETPRESETROCKF ) ;
            __context__.SourceCodeLine = 102;
            SETTINGS.SetPresetClassicalF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETPRESETCLASSICALF ) ;
            __context__.SourceCodeLine = 103;
            SETTINGS.SetPresetDanceF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETPRESETDANCEF ) ;
            __context__.SourceCodeLine = 104;
            SETTINGS.SetPresetAcousticF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETPRESETACOUSTICF ) ;
            __context__.SourceCodeLine = 106;
            // Band, treble and bass settings use a short-valued FeedbackDelegate plus a text
            // delegate. Negative levels can therefore reach the program both as a cast analog
            // value and as a string.
            LOCALEQSETTING = (AET.Zigen.SW41PlusV3.EqSetting)SETTINGS.Band115;
            __context__.SourceCodeLine = 107;
            LOCALEQSETTING.FeedbackDelegate = new AET.Unity.SimplSharp.SetShortOutputDelegate( SETBAND115F ) ;
            __context__.SourceCodeLine = 108;
            LOCALEQSETTING.TextFeedbackDelegate = new AET.Unity.SimplSharp.SetStringOutputDelegate( SETBAND115TEXT ) ;
            __context__.SourceCodeLine = 109;
            // The handle moves to the next band; the delegates set on Band115 stay attached to
            // that object.
            LOCALEQSETTING = (AET.Zigen.SW41PlusV3.EqSetting)SETTINGS.Band330;
            __context__.SourceCodeLine = 110;
            LOCALEQSETTING.FeedbackDelegate = new AET.Unity.SimplSharp.SetShortOutputDelegate( SETBAND330F ) ;
            __context__.SourceCodeLine = 111;
            LOCALEQSETTING.TextFeedbackDelegate = new AET.Unity.SimplSharp.SetStringOutputDelegate( SETBAND330TEXT ) ;
            __context__.SourceCodeLine = 112;
            LOCALEQSETTING = (AET.Zigen.SW41PlusV3.EqSetting)SETTINGS.Band990;
            __context__.SourceCodeLine = 113;
            LOCALEQSETTING.FeedbackDelegate = new AET.Unity.SimplSharp.SetShortOutputDelegate( SETBAND990F ) ;
            __context__.SourceCodeLine = 114;
            LOCALEQSETTING.TextFeedbackDelegate = new AET.Unity.SimplSharp.SetStringOutputDelegate( SETBAND990TEXT ) ;
            __context__.SourceCodeLine = 115;
            LOCALEQSETTING = (AET.Zigen.SW41PlusV3.EqSetting)SETTINGS.Band3000;
            __context__.SourceCodeLine = 116;
            LOCALEQSETTING.FeedbackDelegate = new AET.Unity.SimplSharp.SetShortOutputDelegate( SETBAND3000F ) ;
            __context__.SourceCodeLine = 117;
            LOCALEQSETTING.TextFeedbackDelegate = new AET.Unity.SimplSharp.SetStringOutputDelegate( SETBAND3000TEXT ) ;
            __context__.SourceCodeLine = 118;
            LOCALEQSETTING = (AET.Zigen.SW41PlusV3.EqSetting)SETTINGS.Band9900;
            __context__.SourceCodeLine = 119;
            LOCALEQSETTING.FeedbackDelegate = new AET.Unity.SimplSharp.SetShortOutputDelegate( SETBAND9900F ) ;
            __context__.SourceCodeLine = 120;
            LOCALEQSETTING.TextFeedbackDelegate = new AET.Unity.SimplSharp.SetStringOutputDelegate( SETBAND9900TEXT ) ;
            __context__.SourceCodeLine = 121;
            // Treble is wired before Bass here. Order does not matter, because each setting gets
            // its own pair of callbacks.
            LOCALEQSETTING = (AET.Zigen.SW41PlusV3.EqSetting)SETTINGS.Treble;
            __context__.SourceCodeLine = 122;
            LOCALEQSETTING.FeedbackDelegate = new AET.Unity.SimplSharp.SetShortOutputDelegate( SETTREBLEF ) ;
            __context__.SourceCodeLine = 123;
            LOCALEQSETTING.TextFeedbackDelegate = new AET.Unity.SimplSharp.SetStringOutputDelegate( SETTREBLETEXT ) ;
            __context__.SourceCodeLine = 124;
            LOCALEQSETTING = (AET.Zigen.SW41PlusV3.EqSetting)SETTINGS.Bass;
            __context__.SourceCodeLine = 125;
            LOCALEQSETTING.FeedbackDelegate = new AET.Unity.SimplSharp.SetShortOutputDelegate( SETBASSF ) ;
            __context__.SourceCodeLine = 126;
            LOCALEQSETTING.TextFeedbackDelegate = new AET.Unity.SimplSharp.SetStringOutputDelegate( SETBASSTEXT ) ;
            __context__.SourceCodeLine = 128;
            // Surround, bass enhancement, bass level, the seven bass cut frequencies and high pass
            // all report through plain ushort delegates.
            SETTINGS.SetSurroundF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETSURROUNDF ) ;
            __context__.SourceCodeLine = 129;
            SETTINGS.SetSurroundLevelF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETSURROUNDLEVELF ) ;
            __context__.SourceCodeLine = 130;
            SETTINGS.SetBassEnhancementF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETBASSENHANCEMENTF ) ;
            __context__.SourceCodeLine = 131;
            SETTINGS.SetBassLevelF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETBASSLEVELF ) ;
            __context__.SourceCodeLine = 132;
            // Each bass cut frequency has its own delegate and output, so the program sees seven
            // separate feedback lines rather than one selected value.
            SETTINGS.SetBassCutFreq80F = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETBASSCUTFREQ80F ) ;
            __context__.SourceCodeLine = 133;
            SETTINGS.SetBassCutFreq100F = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETBASSCUTFREQ100F ) ;
            __context__.SourceCodeLine = 134;
            SETTINGS.SetBassCutFreq125F = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETBASSCUTFREQ125F ) ;
            __context__.SourceCodeLine = 135;
            SETTINGS.SetBassCutFreq150F = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETBASSCUTFREQ150F ) ;
            __context__.SourceCodeLine = 136;
            SETTINGS.SetBassCutFreq175F = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETBASSCUTFREQ175F ) ;
            __context__.SourceCodeLine = 137;
            SETTINGS.SetBassCutFreq200F = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETBASSCUTFREQ200F ) ;
            __context__.SourceCodeLine = 138;
            SETTINGS.SetBassCutFreq225F = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETBASSCUTFREQ225F ) ;
            __context__.SourceCodeLine = 139;
            // High pass is the last new delegate. After it, every feedback output declared in the
            // class has a path from the library.
            SETTINGS.SetHighPassF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETHIGHPASSF ) ;
            __context__.SourceCodeLine = 140;
            SETTINGS.SetVolumeF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETVOLUMEF ) ;
            __context__.SourceCodeLine = 141;
            SETTINGS.SetMuteF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETMUTEF ) ;
            __context__.SourceCodeLine = 143;
            // Polls only after every delegate above is in place, so values reported by this first
            // poll have a callback to reach.
            SW41 . Poll ( ) ;
            
            
        }
        
    /// <summary>
    /// Library callback for the local audio selection state. It opens a context through
    /// SplusSimplSharpDelegateThreadStartCode and always closes it in finally. There is no catch,
    /// so an exception while writing propagates back to the library code that invoked the delegate.
    /// </summary>
    public void SETLOCALAUDIOF ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 146;
            // The value is copied straight to the digital output, with no mapping or range check.
            LOCAL_AUDIO_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for the ARC audio selection state. It follows the same enter, write, finally
/// pattern and sets ARC_AUDIO_F to whatever value the library passes.
/// </summary>
public void SETARCAUDIOF ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 147;
            ARC_AUDIO_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for mute state. SETMUTEF is assigned to SETTINGS.SetMuteF in INITIALIZE, and
/// whatever the library reports lands on MUTE_F, whichever of MUTE, MUTE_TOGGLE, MUTE_ON or
/// MUTE_OFF caused the change.
/// </summary>
public void SETMUTEF ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 148;
            MUTE_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for volume. The ushort passes through unchanged, for example 32768 from the
/// library becomes 32768 on VOLUME_F, so any scaling is the library's job.
/// </summary>
public void SETVOLUMEF ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 149;
            VOLUME_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for the disabled tune mode indicator, one of four separate tune mode outputs.
/// Each tune mode output is set independently by its own delegate, so the library decides which of
/// them are high.
/// </summary>
public void SETTUNEMODEDISABLEDF ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 150;
            TUNE_MODE_DISABLED_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for the presets tune mode indicator. It writes TUNE_MODE_PRESETS_F with the
/// value received.
/// </summary>
public void SETTUNEMODEPRESETSF ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 151;
            TUNE_MODE_PRESETS_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for the equalizer tune mode indicator. It writes TUNE_MODE_EQUALIZER_F with the
/// value received.
/// </summary>
public void SETTUNEMODEEQUALIZERF ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 152;
            TUNE_MODE_EQUALIZER_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for the tone control tune mode indicator. It writes TUNE_MODE_TONE_CONTROL_F
/// with the value received.
/// </summary>
public void SETTUNEMODETONECONTROLF ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 153;
            TUNE_MODE_TONE_CONTROL_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for the flat preset indicator. Each of the five preset outputs has its own
/// callback, and none of them clears the others.
/// </summary>
public void SETPRESETFLATF ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 154;
            PRESET_FLAT_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for the rock preset indicator. It writes PRESET_ROCK_F with the value received.
/// </summary>
public void SETPRESETROCKF ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 155;
            PRESET_ROCK_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for the classical preset indicator. It writes PRESET_CLASSICAL_F with the value
/// received.
/// </summary>
public void SETPRESETCLASSICALF ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 156;
            PRESET_CLASSICAL_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for the dance preset indicator. It writes PRESET_DANCE_F with the value
/// received.
/// </summary>
public void SETPRESETDANCEF ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 157;
            PRESET_DANCE_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for the acoustic preset indicator. It writes PRESET_ACOUSTIC_F with the value
/// received.
/// </summary>
public void SETPRESETACOUSTICF ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 158;
            PRESET_ACOUSTIC_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Numeric feedback for the 115 band, attached as FeedbackDelegate on SETTINGS.Band115. It takes a
/// signed short because band levels can be negative.
/// </summary>
public void SETBAND115F ( short VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 159;
            // The cast is unchecked in C#'s default context. A level of 12 stays 12, while -6
            // wraps to 65530, so the analog output carries the two's complement bit pattern rather
            // than a clamped value.
            BAND115_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Numeric feedback for the 330 band. A negative short wraps on the cast, for example -1 becomes
/// 65535 on BAND330_F.
/// </summary>
public void SETBAND330F ( short VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 160;
            BAND330_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Numeric feedback for the 990 band. It uses the same signed-to-unsigned cast as the other bands.
/// </summary>
public void SETBAND990F ( short VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 161;
            BAND990_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Numeric feedback for the 3000 band. It uses the same signed-to-unsigned cast as the other bands.
/// </summary>
public void SETBAND3000F ( short VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 162;
            BAND3000_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Numeric feedback for the 9900 band. It uses the same signed-to-unsigned cast as the other bands.
/// </summary>
public void SETBAND9900F ( short VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 163;
            BAND9900_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Numeric feedback for the bass EqSetting, which is separate from BASS_LEVEL_F. Negative values
/// wrap the same way, for example -10 becomes 65526.
/// </summary>
public void SETBASSF ( short VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 164;
            BASS_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Numeric feedback for the treble EqSetting. Negative values wrap on the cast just as for bass and
/// the bands.
/// </summary>
public void SETTREBLEF ( short VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 165;
            TREBLE_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Text feedback for the 115 band, attached as TextFeedbackDelegate. The SimplSharpString is turned
/// into a .NET string and pushed to the serial output with UpdateValue.
/// </summary>
public void SETBAND115TEXT ( Crestron.SimplSharp.SimplSharpString VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 166;
            BAND115__DOLLAR__  .UpdateValue ( VALUE.ToString ( )  ) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Text feedback for the 330 band, sent to BAND330__DOLLAR__.
/// </summary>
public void SETBAND330TEXT ( Crestron.SimplSharp.SimplSharpString VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 167;
            BAND330__DOLLAR__  .UpdateValue ( VALUE.ToString ( )  ) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Text feedback for the 990 band, sent to BAND990__DOLLAR__.
/// </summary>
public void SETBAND990TEXT ( Crestron.SimplSharp.SimplSharpString VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 168;
            BAND990__DOLLAR__  .UpdateValue ( VALUE.ToString ( )  ) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Text feedback for the 3000 band, sent to BAND3000__DOLLAR__.
/// </summary>
public void SETBAND3000TEXT ( Crestron.SimplSharp.SimplSharpString VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 169;
            BAND3000__DOLLAR__  .UpdateValue ( VALUE.ToString ( )  ) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Text feedback for the 9900 band, sent to BAND9900__DOLLAR__.
/// </summary>
public void SETBAND9900TEXT ( Crestron.SimplSharp.SimplSharpString VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 170;
            BAND9900__DOLLAR__  .UpdateValue ( VALUE.ToString ( )  ) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Text feedback for the bass setting, sent to BASS__DOLLAR__.
/// </summary>
public void SETBASSTEXT ( Crestron.SimplSharp.SimplSharpString VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 171;
            BASS__DOLLAR__  .UpdateValue ( VALUE.ToString ( )  ) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Text feedback for the treble setting, sent to TREBLE__DOLLAR__.
/// </summary>
public void SETTREBLETEXT ( Crestron.SimplSharp.SimplSharpString VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 172;
            TREBLE__DOLLAR__  .UpdateValue ( VALUE.ToString ( )  ) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for surround on/off. It is what drives SURROUND_F after SURROUND,
/// SURROUND_TOGGLE, SURROUND_ON or SURROUND_OFF changes the setting.
/// </summary>
public void SETSURROUNDF ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 173;
            SURROUND_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for surround level. The ushort goes to SURROUND_LEVEL_F unchanged.
/// </summary>
public void SETSURROUNDLEVELF ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 174;
            SURROUND_LEVEL_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for bass enhancement on/off. It drives BASS_ENHANCEMENT_F.
/// </summary>
public void SETBASSENHANCEMENTF ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 175;
            BASS_ENHANCEMENT_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for bass level. It drives BASS_LEVEL_F, which is unsigned, unlike the signed
/// bass EqSetting feedback.
/// </summary>
public void SETBASSLEVELF ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 176;
            BASS_LEVEL_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for the 80 bass cut frequency indicator. Each frequency has its own output, so
/// the program relies on the library to drop the previous one when a new cut is chosen.
/// </summary>
public void SETBASSCUTFREQ80F ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 177;
            BASS_CUT_FREQ80_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for the 100 bass cut frequency indicator. It writes BASS_CUT_FREQ100_F with the
/// value received.
/// </summary>
public void SETBASSCUTFREQ100F ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 178;
            BASS_CUT_FREQ100_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for the 125 bass cut frequency indicator. It writes BASS_CUT_FREQ125_F with the
/// value received.
/// </summary>
public void SETBASSCUTFREQ125F ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 179;
            BASS_CUT_FREQ125_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for the 150 bass cut frequency indicator. It writes BASS_CUT_FREQ150_F with the
/// value received.
/// </summary>
public void SETBASSCUTFREQ150F ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 180;
            BASS_CUT_FREQ150_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for the 175 bass cut frequency indicator. It writes BASS_CUT_FREQ175_F with the
/// value received.
/// </summary>
public void SETBASSCUTFREQ175F ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 181;
            BASS_CUT_FREQ175_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for the 200 bass cut frequency indicator. It writes BASS_CUT_FREQ200_F with the
/// value received.
/// </summary>
public void SETBASSCUTFREQ200F ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 182;
            BASS_CUT_FREQ200_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for the 225 bass cut frequency indicator. It writes BASS_CUT_FREQ225_F with the
/// value received.
/// </summary>
public void SETBASSCUTFREQ225F ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 183;
            BASS_CUT_FREQ225_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Library callback for high pass on/off. It drives HIGH_PASS_F.
/// </summary>
public void SETHIGHPASSF ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 184;
            HIGH_PASS_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Video output feedback, the one delegate attached to SW41 rather than to SETTINGS. It reports
/// through VIDEO_OUT_F whatever source the library holds, which can differ from the last VIDEO_OUT
/// request.
/// </summary>
public void SETVIDEOOUTF ( ushort VALUE )
        {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 185;
            VIDEO_OUT_F  .Value = (ushort) (VALUE) ; 
            
            
        }
        finally { ObjectFinallyHandler(); } 
        
    }
    
/// <summary>
/// Rising edge of INIT. It runs the whole INITIALIZE sequence inside this handler's context, and
/// any exception is passed to ObjectCatchHandler rather than escaping. Pushing INIT again repeats
/// the setup and polls again.
/// </summary>
private object INIT_OnPush_0 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 190;
        // The handler's context is handed down, so INITIALIZE runs as part of this event.
        INITIALIZE (  __context__  ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    // Every signal handler returns this once ObjectFinallyHandler has run, whether or not the body
    // threw.
    return this;
    }
    
/// <summary>
/// Both edges of DEBUG. The input level is copied to SW41.Debug, so high gives 1 and low gives 0,
/// and it can be switched at any time, even before INIT.
/// </summary>
private object DEBUG_OnChange_1 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 192;
        SW41 . Debug = (ushort)( DEBUG  .Value ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of POLL. It requests a fresh poll, and results arrive through the feedback delegates
/// wired in INITIALIZE.
/// </summary>
private object POLL_OnPush_2 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 194;
        SW41 . Poll ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Any change of VIDEO_OUT. The unsigned value, for example 3, is passed as Source with no range
/// check, and 0 is forwarded like any other value.
/// </summary>
private object VIDEO_OUT_OnChange_3 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 198;
        ACTIVESOURCE . Source = (ushort)( VIDEO_OUT  .UshortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of LOCAL_AUDIO. It asks SETTINGS to select local audio, and the resulting state
/// comes back through SETLOCALAUDIOF.
/// </summary>
private object LOCAL_AUDIO_OnPush_4 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 200;
        SETTINGS . AudioSelectLocal ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of ARC_AUDIO. It asks SETTINGS to select ARC audio, and the resulting state comes
/// back through SETARCAUDIOF.
/// </summary>
private object ARC_AUDIO_OnPush_5 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 201;
        SETTINGS . AudioSelectArc ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Both edges of MUTE. Mute follows the input level: rising sets 1 and falling sets 0. If MUTE is
/// held high, a later MUTE_OFF push still unmutes, because whichever event runs last wins.
/// </summary>
private object MUTE_OnChange_6 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 203;
        SETTINGS . Mute = (ushort)( MUTE  .Value ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of MUTE_TOGGLE. The flip is done by SETTINGS, so this handler never reads MUTE_F.
/// </summary>
private object MUTE_TOGGLE_OnPush_7 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 204;
        SETTINGS . MuteToggle ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of MUTE_ON. It always sets Mute to 1, whatever the current MUTE level.
/// </summary>
private object MUTE_ON_OnPush_8 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 205;
        SETTINGS . Mute = (ushort)( 1 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of MUTE_OFF. It always sets Mute to 0.
/// </summary>
private object MUTE_OFF_OnPush_9 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 206;
        SETTINGS . Mute = (ushort)( 0 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of TUNE_MODE_DISABLED. It calls the matching SETTINGS method, and feedback returns
/// through SETTUNEMODEDISABLEDF.
/// </summary>
private object TUNE_MODE_DISABLED_OnPush_10 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 208;
        SETTINGS . TuneModeDisabled ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of TUNE_MODE_PRESETS. It calls the matching SETTINGS method, and feedback returns
/// through SETTUNEMODEPRESETSF.
/// </summary>
private object TUNE_MODE_PRESETS_OnPush_11 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 209;
        SETTINGS . TuneModePresets ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of TUNE_MODE_EQUALIZER. It calls the matching SETTINGS method, and feedback returns
/// through SETTUNEMODEEQUALIZERF.
/// </summary>
private object TUNE_MODE_EQUALIZER_OnPush_12 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 210;
        SETTINGS . TuneModeEqualizer ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of TUNE_MODE_TONE_CONTROL. It calls the matching SETTINGS method, and feedback
/// returns through SETTUNEMODETONECONTROLF.
/// </summary>
private object TUNE_MODE_TONE_CONTROL_OnPush_13 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 211;
        SETTINGS . TuneModeToneControl ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of PRESET_FLAT. It selects the flat preset on SETTINGS. The five preset handlers
/// each call one method and do not change the tune mode themselves.
/// </summary>
private object PRESET_FLAT_OnPush_14 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 213;
        SETTINGS . PresetFlat ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of PRESET_ROCK. It calls PresetRock on SETTINGS.
/// </summary>
private object PRESET_ROCK_OnPush_15 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 214;
        SETTINGS . PresetRock ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of PRESET_CLASSICAL. It calls PresetClassical on SETTINGS.
/// </summary>
private object PRESET_CLASSICAL_OnPush_16 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 215;
        SETTINGS . PresetClassical ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of PRESET_DANCE. It calls PresetDance on SETTINGS.
/// </summary>
private object PRESET_DANCE_OnPush_17 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 216;
        SETTINGS . PresetDance ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of PRESET_ACOUSTIC. It calls PresetAcoustic on SETTINGS.
/// </summary>
private object PRESET_ACOUSTIC_OnPush_18 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 217;
        SETTINGS . PresetAcoustic ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Both edges of SURROUND. Surround tracks the input level, so releasing the input sets it back to
/// 0, just as with MUTE.
/// </summary>
private object SURROUND_OnChange_19 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 219;
        SETTINGS . Surround = (ushort)( SURROUND  .Value ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of SURROUND_TOGGLE. The library flips the state.
/// </summary>
private object SURROUND_TOGGLE_OnPush_20 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 220;
        SETTINGS . SurroundToggle ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of SURROUND_ON. It forces Surround to 1.
/// </summary>
private object SURROUND_ON_OnPush_21 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 221;
        SETTINGS . Surround = (ushort)( 1 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of SURROUND_OFF. It forces Surround to 0.
/// </summary>
private object SURROUND_OFF_OnPush_22 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 222;
        SETTINGS . Surround = (ushort)( 0 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Both edges of BASS_ENHANCEMENT. The setting follows the input level, 1 while high and 0 once
/// low.
/// </summary>
private object BASS_ENHANCEMENT_OnChange_23 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 224;
        SETTINGS . BassEnhancement = (ushort)( BASS_ENHANCEMENT  .Value ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of BASS_ENHANCEMENT_TOGGLE. The library flips the state.
/// </summary>
private object BASS_ENHANCEMENT_TOGGLE_OnPush_24 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 225;
        SETTINGS . BassEnhancementToggle ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of BASS_ENHANCEMENT_ON. It forces BassEnhancement to 1.
/// </summary>
private object BASS_ENHANCEMENT_ON_OnPush_25 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 226;
        SETTINGS . BassEnhancement = (ushort)( 1 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of BASS_ENHANCEMENT_OFF. It forces BassEnhancement to 0.
/// </summary>
private object BASS_ENHANCEMENT_OFF_OnPush_26 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 227;
        SETTINGS . BassEnhancement = (ushort)( 0 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of BASS_CUT_FREQ80. Each of the seven cut frequencies has its own push input and
/// SETTINGS method, and there is no analog input for choosing a frequency by value.
/// </summary>
private object BASS_CUT_FREQ80_OnPush_27 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 228;
        SETTINGS . BassCutFreq80 ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of BASS_CUT_FREQ100. It calls BassCutFreq100 on SETTINGS.
/// </summary>
private object BASS_CUT_FREQ100_OnPush_28 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 229;
        SETTINGS . BassCutFreq100 ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of BASS_CUT_FREQ125. It calls BassCutFreq125 on SETTINGS.
/// </summary>
private object BASS_CUT_FREQ125_OnPush_29 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 230;
        SETTINGS . BassCutFreq125 ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of BASS_CUT_FREQ150. It calls BassCutFreq150 on SETTINGS.
/// </summary>
private object BASS_CUT_FREQ150_OnPush_30 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 231;
        SETTINGS . BassCutFreq150 ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of BASS_CUT_FREQ175. It calls BassCutFreq175 on SETTINGS.
/// </summary>
private object BASS_CUT_FREQ175_OnPush_31 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 232;
        SETTINGS . BassCutFreq175 ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of BASS_CUT_FREQ200. It calls BassCutFreq200 on SETTINGS.
/// </summary>
private object BASS_CUT_FREQ200_OnPush_32 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 233;
        SETTINGS . BassCutFreq200 ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of BASS_CUT_FREQ225. It calls BassCutFreq225 on SETTINGS.
/// </summary>
private object BASS_CUT_FREQ225_OnPush_33 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 234;
        SETTINGS . BassCutFreq225 ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Both edges of HIGH_PASS. High pass follows the input level, 1 while high and 0 once low.
/// </summary>
private object HIGH_PASS_OnChange_34 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 237;
        SETTINGS . HighPass = (ushort)( HIGH_PASS  .Value ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of HIGH_PASS_TOGGLE. The library flips the state.
/// </summary>
private object HIGH_PASS_TOGGLE_OnPush_35 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 238;
        SETTINGS . HighPassToggle ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of HIGH_PASS_ON. It forces HighPass to 1.
/// </summary>
private object HIGH_PASS_ON_OnPush_36 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 239;
        SETTINGS . HighPass = (ushort)( 1 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Rising edge of HIGH_PASS_OFF. It forces HighPass to 0.
/// </summary>
private object HIGH_PASS_OFF_OnPush_37 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 240;
        SETTINGS . HighPass = (ushort)( 0 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Any change of BAND115. The analog value is read as a signed short, so 65530 arrives as -6, and
/// it is written to the Band115 EqSetting's Value. This is the first of two handlers on BAND115;
/// the shared wait handler runs after it.
/// </summary>
private object BAND115_OnChange_38 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 243;
        ((AET.Zigen.SW41PlusV3.EqSetting)SETTINGS.Band115).Value = (short)( BAND115  .ShortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Any change of BAND330. The signed level is written to the Band330 EqSetting, and the shared wait
/// handler also fires for this input.
/// </summary>
private object BAND330_OnChange_39 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 244;
        ((AET.Zigen.SW41PlusV3.EqSetting)SETTINGS.Band330).Value = (short)( BAND330  .ShortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Any change of BAND990. The signed level is written to the Band990 EqSetting.
/// </summary>
private object BAND990_OnChange_40 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 245;
        ((AET.Zigen.SW41PlusV3.EqSetting)SETTINGS.Band990).Value = (short)( BAND990  .ShortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Any change of BAND3000. The signed level is written to the Band3000 EqSetting.
/// </summary>
private object BAND3000_OnChange_41 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 246;
        ((AET.Zigen.SW41PlusV3.EqSetting)SETTINGS.Band3000).Value = (short)( BAND3000  .ShortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Any change of BAND9900. The signed level is written to the Band9900 EqSetting.
/// </summary>
private object BAND9900_OnChange_42 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 247;
        ((AET.Zigen.SW41PlusV3.EqSetting)SETTINGS.Band9900).Value = (short)( BAND9900  .ShortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Any change of BASS. The signed value goes to the bass EqSetting, not to BassLevel, which has its
/// own input.
/// </summary>
private object BASS_OnChange_43 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 249;
        ((AET.Zigen.SW41PlusV3.EqSetting)SETTINGS.Bass).Value = (short)( BASS  .ShortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Any change of TREBLE. The signed value goes to the treble EqSetting.
/// </summary>
private object TREBLE_OnChange_44 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 250;
        ((AET.Zigen.SW41PlusV3.EqSetting)SETTINGS.Treble).Value = (short)( TREBLE  .ShortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Any change of BASS_LEVEL. It is read unsigned and set as BassLevel, so no sign handling applies
/// here.
/// </summary>
private object BASS_LEVEL_OnChange_45 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 252;
        SETTINGS . BassLevel = (ushort)( BASS_LEVEL  .UshortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Any change of SURROUND_LEVEL. It is read unsigned and set as SurroundLevel.
/// </summary>
private object SURROUND_LEVEL_OnChange_46 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 253;
        SETTINGS . SurroundLevel = (ushort)( SURROUND_LEVEL  .UshortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Any change of VOLUME. The unsigned value is sent to SETTINGS.Volume as is, for example 40000
/// stays 40000.
/// </summary>
private object VOLUME_OnChange_47 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 255;
        SETTINGS . Volume = (ushort)( VOLUME  .UshortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Shared by ten analog inputs: the five bands, BASS, TREBLE, BASS_LEVEL, SURROUND_LEVEL and
/// VOLUME. Each change creates the named wait UPDATEANALOGWAIT with a delay of 15 and then retimes
/// it to 15, so a burst of changes keeps moving its expiry later until the inputs go quiet.
/// </summary>
private object BAND115_OnChange_48 ( Object __EventInfo__ )
    {
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode((Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__);
        __context__.SourceCodeLine = 258;
        CreateWait ( "UPDATEANALOGWAIT" , 15 , UPDATEANALOGWAIT_Callback ) ;
        __context__.SourceCodeLine = 259;
        // Restarts the named wait from its full delay, whether it was just created or was already
        // pending from an earlier change.
        RetimeWait ( 15, "UPDATEANALOGWAIT") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler((SignalEventArgs)__EventInfo__); }
    return this;
    }
    
/// <summary>
/// Runs when UPDATEANALOGWAIT expires. It opens a context from the Wait object handed in as
/// stateInfo and removes that Wait from the pending list, so the next input change starts a new
/// one.
/// </summary>
public void UPDATEANALOGWAIT_CallbackFn(object stateInfo)
{
    try {
    Wait __LocalWait__ = (Wait)stateInfo;
    SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
    __LocalWait__.RemoveFromList();
    
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
}

/// <summary>
/// Main entry of the symbol. It only opens and closes a context and returns the object it was
/// given; all real work happens in the event handlers.
/// </summary>
public override object FunctionMain (  object __obj__ )
{
    try
    {
        SplusExecutionContext __context__ = SplusFunctionMainStartCode();
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    return __obj__;
}

/// <summary>
/// Builds every signal object and registers it under its key, then attaches the input handlers and
/// publishes NVRAM. Handlers reference these fields, so this method must finish before any input
/// event can be served.
/// </summary>
public override void LogosSplusInitialize()
{
    // Socket information for this instance; its ResolveHostName is made available through
    // InitialParametersClass.
    SocketInfo __socketinfo__ = new SocketInfo( 1, this );
    InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
    // NVRAM is created first, but it is only populated and published at the end of this method.
    _SplusNVRAM = new SplusNVRAM( this );
    
    // Each digital input is built with its key and added to m_DigitalInputList under the same key.
    // A duplicate key would make the Add fail.
    DEBUG = new Crestron.Logos.SplusObjects.DigitalInput( DEBUG__DigitalInput__, this );
    m_DigitalInputList.Add( DEBUG__DigitalInput__, DEBUG );
    
    INIT = new Crestron.Logos.SplusObjects.DigitalInput( INIT__DigitalInput__, this );
    m_DigitalInputList.Add( INIT__DigitalInput__, INIT );
    
    POLL = new Crestron.Logos.SplusObjects.DigitalInput( POLL__DigitalInput__, this );
    m_DigitalInputList.Add( POLL__DigitalInput__, POLL );
    
    LOCAL_AUDIO = new Crestron.Logos.SplusObjects.DigitalInput( LOCAL_AUDIO__DigitalInput__, this );
    m_DigitalInputList.Add( LOCAL_AUDIO__DigitalInput__, LOCAL_AUDIO );
    
    ARC_AUDIO = new Crestron.Logos.SplusObjects.DigitalInput( ARC_AUDIO__DigitalInput__, this );
    m_DigitalInputList.Add( ARC_AUDIO__DigitalInput__, ARC_AUDIO );
    
    MUTE = new Crestron.Logos.SplusObjects.DigitalInput( MUTE__DigitalInput__, this );
    m_DigitalInputList.Add( MUTE__DigitalInput__, MUTE );
    
    MUTE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( MUTE_TOGGLE__DigitalInput__, this );
    m_DigitalInputList.Add( MUTE_TOGGLE__DigitalInput__, MUTE_TOGGLE );
    
    MUTE_ON = new Crestron.Logos.SplusObjects.DigitalInput( MUTE_ON__DigitalInput__, this );
    m_DigitalInputList.Add( MUTE_ON__DigitalInput__, MUTE_ON );
    
    MUTE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( MUTE_OFF__DigitalInput__, this );
    m_DigitalInputList.Add( MUTE_OFF__DigitalInput__, MUTE_OFF );
    
    TUNE_MODE_DISABLED = new Crestron.Logos.SplusObjects.DigitalInput( TUNE_MODE_DISABLED__DigitalInput__, this );
    m_DigitalInputList.Add( TUNE_MODE_DISABLED__DigitalInput__, TUNE_MODE_DISABLED );
    
    TUNE_MODE_PRESETS = new Crestron.Logos.SplusObjects.DigitalInput( TUNE_MODE_PRESETS__DigitalInput__, this );
    m_DigitalInputList.Add( TUNE_MODE_PRESETS__DigitalInput__, TUNE_MODE_PRESETS );
    
    TUNE_MODE_EQUALIZER = new Crestron.Logos.SplusObjects.DigitalInput( TUNE_MODE_EQUALIZER__DigitalInput__, this );
    m_DigitalInputList.Add( TUNE_MODE_EQUALIZER__DigitalInput__, TUNE_MODE_EQUALIZER );
    
    TUNE_MODE_TONE_CONTROL = new Crestron.Logos.SplusObjects.DigitalInput( TUNE_MODE_TONE_CONTROL__DigitalInput__, this );
    m_DigitalInputList.Add( TUNE_MODE_TONE_CONTROL__DigitalInput__, TUNE_MODE_TONE_CONTROL );
    
    PRESET_FLAT = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_FLAT__DigitalInput__, this );
    m_DigitalInputList.Add( PRESET_FLAT__DigitalInput__, PRESET_FLAT );
    
    PRESET_ROCK = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_ROCK__DigitalInput__, this );
    m_DigitalInputList.Add( PRESET_ROCK__DigitalInput__, PRESET_ROCK );
    
    PRESET_CLASSICAL = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_CLASSICAL__DigitalInput__, this );
    m_DigitalInputList.Add( PRESET_CLASSICAL__DigitalInput__, PRESET_CLASSICAL );
    
    PRESET_DANCE = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_DANCE__DigitalInput__, this );
    m_DigitalInputList.Add( PRESET_DANCE__DigitalInput__, PRESET_DANCE );
    
    PRESET_ACOUSTIC = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_ACOUSTIC__DigitalInput__, this );
    m_DigitalInputList.Add( PRESET_ACOUSTIC__DigitalInput__, PRESET_ACOUSTIC );
    
    SURROUND = new Crestron.Logos.SplusObjects.DigitalInput( SURROUND__DigitalInput__, this );
    m_DigitalInputList.Add( SURROUND__DigitalInput__, SURROUND );
    
    SURROUND_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( SURROUND_TOGGLE__DigitalInput__, this );
    m_DigitalInputList.Add( SURROUND_TOGGLE__DigitalInput__, SURROUND_TOGGLE );
    
    SURROUND_ON = new Crestron.Logos.SplusObjects.DigitalInput( SURROUND_ON__DigitalInput__, this );
    m_DigitalInputList.Add( SURROUND_ON__DigitalInput__, SURROUND_ON );
    
    SURROUND_OFF = new Crestron.Logos.SplusObjects.DigitalInput( SURROUND_OFF__DigitalInput__, this );
    m_DigitalInputList.Add( SURROUND_OFF__DigitalInput__, SURROUND_OFF );
    
    BASS_ENHANCEMENT = new Crestron.Logos.SplusObjects.DigitalInput( BASS_ENHANCEMENT__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_ENHANCEMENT__DigitalInput__, BASS_ENHANCEMENT );
    
    BASS_ENHANCEMENT_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( BASS_ENHANCEMENT_TOGGLE__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_ENHANCEMENT_TOGGLE__DigitalInput__, BASS_ENHANCEMENT_TOGGLE );
    
    BASS_ENHANCEMENT_ON = new Crestron.Logos.SplusObjects.DigitalInput( BASS_ENHANCEMENT_ON__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_ENHANCEMENT_ON__DigitalInput__, BASS_ENHANCEMENT_ON );
    
    BASS_ENHANCEMENT_OFF = new Crestron.Logos.SplusObjects.DigitalInput( BASS_ENHANCEMENT_OFF__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_ENHANCEMENT_OFF__DigitalInput__, BASS_ENHANCEMENT_OFF );
    
    HIGH_PASS = new Crestron.Logos.SplusObjects.DigitalInput( HIGH_PASS__DigitalInput__, this );
    m_DigitalInputList.Add( HIGH_PASS__DigitalInput__, HIGH_PASS );
    
    HIGH_PASS_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( HIGH_PASS_TOGGLE__DigitalInput__, this );
    m_DigitalInputList.Add( HIGH_PASS_TOGGLE__DigitalInput__, HIGH_PASS_TOGGLE );
    
    HIGH_PASS_ON = new Crestron.Logos.SplusObjects.DigitalInput( HIGH_PASS_ON__DigitalInput__, this );
    m_DigitalInputList.Add( HIGH_PASS_ON__DigitalInput__, HIGH_PASS_ON );
    
    HIGH_PASS_OFF = new Crestron.Logos.SplusObjects.DigitalInput( HIGH_PASS_OFF__DigitalInput__, this );
    m_DigitalInputList.Add( HIGH_PASS_OFF__DigitalInput__, HIGH_PASS_OFF );
    
    BASS_CUT_FREQ80 = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ80__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_CUT_FREQ80__DigitalInput__, BASS_CUT_FREQ80 );
    
    BASS_CUT_FREQ100 = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ100__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_CUT_FREQ100__DigitalInput__, BASS_CUT_FREQ100 );
    
    BASS_CUT_FREQ125 = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ125__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_CUT_FREQ125__DigitalInput__, BASS_CUT_FREQ125 );
    
    BASS_CUT_FREQ150 = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ150__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_CUT_FREQ150__DigitalInput__, BASS_CUT_FREQ150 );
    
    BASS_CUT_FREQ175 = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ175__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_CUT_FREQ175__DigitalInput__, BASS_CUT_FREQ175 );
    
    BASS_CUT_FREQ200 = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ200__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_CUT_FREQ200__DigitalInput__, BASS_CUT_FREQ200 );
    
    BASS_CUT_FREQ225 = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ225__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_CUT_FREQ225__DigitalInput__, BASS_CUT_FREQ225 );
    
    // Digital outputs are registered the same way in m_DigitalOutputList.
    LOCAL_AUDIO_F = new Crestron.Logos.SplusObjects.DigitalOutput( LOCAL_AUDIO_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( LOCAL_AUDIO_F__DigitalOutput__, LOCAL_AUDIO_F );
    
    ARC_AUDIO_F = new Crestron.Logos.SplusObjects.DigitalOutput( ARC_AUDIO_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( ARC_AUDIO_F__DigitalOutput__, ARC_AUDIO_F );
    
    MUTE_F = new Crestron.Logos.SplusObjects.DigitalOutput( MUTE_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( MUTE_F__DigitalOutput__, MUTE_F );
    
    TUNE_MODE_DISABLED_F = new Crestron.Logos.SplusObjects.DigitalOutput( TUNE_MODE_DISABLED_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( TUNE_MODE_DISABLED_F__DigitalOutput__, TUNE_MODE_DISABLED_F );
    
    TUNE_MODE_PRESETS_F = new Crestron.Logos.SplusObjects.DigitalOutput( TUNE_MODE_PRESETS_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( TUNE_MODE_PRESETS_F__DigitalOutput__, TUNE_MODE_PRESETS_F );
    
    TUNE_MODE_EQUALIZER_F = new Crestron.Logos.SplusObjects.DigitalOutput( TUNE_MODE_EQUALIZER_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( TUNE_MODE_EQUALIZER_F__DigitalOutput__, TUNE_MODE_EQUALIZER_F );
    
    TUNE_MODE_TONE_CONTROL_F = new Crestron.Logos.SplusObjects.DigitalOutput( TUNE_MODE_TONE_CONTROL_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( TUNE_MODE_TONE_CONTROL_F__DigitalOutput__, TUNE_MODE_TONE_CONTROL_F );
    
    PRESET_FLAT_F = new Crestron.Logos.SplusObjects.DigitalOutput( PRESET_FLAT_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( PRESET_FLAT_F__DigitalOutput__, PRESET_FLAT_F );
    
    PRESET_ROCK_F = new Crestron.Logos.SplusObjects.DigitalOutput( PRESET_ROCK_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( PRESET_ROCK_F__DigitalOutput__, PRESET_ROCK_F );
    
    PRESET_CLASSICAL_F = new Crestron.Logos.SplusObjects.DigitalOutput( PRESET_CLASSICAL_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( PRESET_CLASSICAL_F__DigitalOutput__, PRESET_CLASSICAL_F );
    
    PRESET_DANCE_F = new Crestron.Logos.SplusObjects.DigitalOutput( PRESET_DANCE_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( PRESET_DANCE_F__DigitalOutput__, PRESET_DANCE_F );
    
    PRESET_ACOUSTIC_F = new Crestron.Logos.SplusObjects.DigitalOutput( PRESET_ACOUSTIC_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( PRESET_ACOUSTIC_F__DigitalOutput__, PRESET_ACOUSTIC_F );
    
    SURROUND_F = new Crestron.Logos.SplusObjects.DigitalOutput( SURROUND_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( SURROUND_F__DigitalOutput__, SURROUND_F );
    
    BASS_ENHANCEMENT_F = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_ENHANCEMENT_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( BASS_ENHANCEMENT_F__DigitalOutput__, BASS_ENHANCEMENT_F );
    
    HIGH_PASS_F = new Crestron.Logos.SplusObjects.DigitalOutput( HIGH_PASS_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( HIGH_PASS_F__DigitalOutput__, HIGH_PASS_F );
    
    BASS_CUT_FREQ80_F = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ80_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( BASS_CUT_FREQ80_F__DigitalOutput__, BASS_CUT_FREQ80_F );
    
    BASS_CUT_FREQ100_F = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ100_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( BASS_CUT_FREQ100_F__DigitalOutput__, BASS_CUT_FREQ100_F );
    
    BASS_CUT_FREQ125_F = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ125_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( BASS_CUT_FREQ125_F__DigitalOutput__, BASS_CUT_FREQ125_F );
    
    BASS_CUT_FREQ150_F = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ150_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( BASS_CUT_FREQ150_F__DigitalOutput__, BASS_CUT_FREQ150_F );
    
    BASS_CUT_FREQ175_F = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ175_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( BASS_CUT_FREQ175_F__DigitalOutput__, BASS_CUT_FREQ175_F );
    
    BASS_CUT_FREQ200_F = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ200_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( BASS_CUT_FREQ200_F__DigitalOutput__, BASS_CUT_FREQ200_F );
    
    BASS_CUT_FREQ225_F = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ225_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( BASS_CUT_FREQ225_F__DigitalOutput__, BASS_CUT_FREQ225_F );
    
    // Analog inputs are registered in m_AnalogInputList using their own zero-based keys.
    VOLUME = new Crestron.Logos.SplusObjects.AnalogInput( VOLUME__AnalogSerialInput__, this );
    m_AnalogInputList.Add( VOLUME__AnalogSerialInput__, VOLUME );
    
    SURROUND_LEVEL = new Crestron.Logos.SplusObjects.AnalogInput( SURROUND_LEVEL__AnalogSerialInput__, this );
    m_AnalogInputList.Add( SURROUND_LEVEL__AnalogSerialInput__, SURROUND_LEVEL );
    
    BASS_LEVEL = new Crestron.Logos.SplusObjects.AnalogInput( BASS_LEVEL__AnalogSerialInput__, this );
    m_AnalogInputList.Add( BASS_LEVEL__AnalogSerialInput__, BASS_LEVEL );
    
    BAND115 = new Crestron.Logos.SplusObjects.AnalogInput( BAND115__AnalogSerialInput__, this );
    m_AnalogInputList.Add( BAND115__AnalogSerialInput__, BAND115 );
    
    BAND330 = new Crestron.Logos.SplusObjects.AnalogInput( BAND330__AnalogSerialInput__, this );
    m_AnalogInputList.Add( BAND330__AnalogSerialInput__, BAND330 );
    
    BAND990 = new Crestron.Logos.SplusObjects.AnalogInput( BAND990__AnalogSerialInput__, this );
    m_AnalogInputList.Add( BAND990__AnalogSerialInput__, BAND990 );
    
    BAND3000 = new Crestron.Logos.SplusObjects.AnalogInput( BAND3000__AnalogSerialInput__, this );
    m_AnalogInputList.Add( BAND3000__AnalogSerialInput__, BAND3000 );
    
    BAND9900 = new Crestron.Logos.SplusObjects.AnalogInput( BAND9900__AnalogSerialInput__, this );
    m_AnalogInputList.Add( BAND9900__AnalogSerialInput__, BAND9900 );
    
    BASS = new Crestron.Logos.SplusObjects.AnalogInput( BASS__AnalogSerialInput__, this );
    m_AnalogInputList.Add( BASS__AnalogSerialInput__, BASS );
    
    TREBLE = new Crestron.Logos.SplusObjects.AnalogInput( TREBLE__AnalogSerialInput__, this );
    m_AnalogInputList.Add( TREBLE__AnalogSerialInput__, TREBLE );
    
    VIDEO_OUT = new Crestron.Logos.SplusObjects.AnalogInput( VIDEO_OUT__AnalogSerialInput__, this );
    m_AnalogInputList.Add( VIDEO_OUT__AnalogSerialInput__, VIDEO_OUT );
    
    // Analog outputs use keys 0 through 10 in m_AnalogOutputList.
    VOLUME_F = new Crestron.Logos.SplusObjects.AnalogOutput( VOLUME_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( VOLUME_F__AnalogSerialOutput__, VOLUME_F );
    
    SURROUND_LEVEL_F = new Crestron.Logos.SplusObjects.AnalogOutput( SURROUND_LEVEL_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( SURROUND_LEVEL_F__AnalogSerialOutput__, SURROUND_LEVEL_F );
    
    BASS_LEVEL_F = new Crestron.Logos.SplusObjects.AnalogOutput( BASS_LEVEL_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( BASS_LEVEL_F__AnalogSerialOutput__, BASS_LEVEL_F );
    
    BAND115_F = new Crestron.Logos.SplusObjects.AnalogOutput( BAND115_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( BAND115_F__AnalogSerialOutput__, BAND115_F );
    
    BAND330_F = new Crestron.Logos.SplusObjects.AnalogOutput( BAND330_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( BAND330_F__AnalogSerialOutput__, BAND330_F );
    
    BAND990_F = new Crestron.Logos.SplusObjects.AnalogOutput( BAND990_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( BAND990_F__AnalogSerialOutput__, BAND990_F );
    
    BAND3000_F = new Crestron.Logos.SplusObjects.AnalogOutput( BAND3000_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( BAND3000_F__AnalogSerialOutput__, BAND3000_F );
    
    BAND9900_F = new Crestron.Logos.SplusObjects.AnalogOutput( BAND9900_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( BAND9900_F__AnalogSerialOutput__, BAND9900_F );
    
    BASS_F = new Crestron.Logos.SplusObjects.AnalogOutput( BASS_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( BASS_F__AnalogSerialOutput__, BASS_F );
    
    TREBLE_F = new Crestron.Logos.SplusObjects.AnalogOutput( TREBLE_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( TREBLE_F__AnalogSerialOutput__, TREBLE_F );
    
    VIDEO_OUT_F = new Crestron.Logos.SplusObjects.AnalogOutput( VIDEO_OUT_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( VIDEO_OUT_F__AnalogSerialOutput__, VIDEO_OUT_F );
    
    // String outputs use keys 11 through 17 and go into m_StringOutputList.
    BAND115__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( BAND115__DOLLAR____AnalogSerialOutput__, this );
    m_StringOutputList.Add( BAND115__DOLLAR____AnalogSerialOutput__, BAND115__DOLLAR__ );
    
    BAND330__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( BAND330__DOLLAR____AnalogSerialOutput__, this );
    m_StringOutputList.Add( BAND330__DOLLAR____AnalogSerialOutput__, BAND330__DOLLAR__ );
    
    BAND990__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( BAND990__DOLLAR____AnalogSerialOutput__, this );
    m_StringOutputList.Add( BAND990__DOLLAR____AnalogSerialOutput__, BAND990__DOLLAR__ );
    
    BAND3000__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( BAND3000__DOLLAR____AnalogSerialOutput__, this );
    m_StringOutputList.Add( BAND3000__DOLLAR____AnalogSerialOutput__, BAND3000__DOLLAR__ );
    
    BAND9900__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( BAND9900__DOLLAR____AnalogSerialOutput__, this );
    m_StringOutputList.Add( BAND9900__DOLLAR____AnalogSerialOutput__, BAND9900__DOLLAR__ );
    
    BASS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( BASS__DOLLAR____AnalogSerialOutput__, this );
    m_StringOutputList.Add( BASS__DOLLAR____AnalogSerialOutput__, BASS__DOLLAR__ );
    
    TREBLE__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( TREBLE__DOLLAR____AnalogSerialOutput__, this );
    m_StringOutputList.Add( TREBLE__DOLLAR____AnalogSerialOutput__, TREBLE__DOLLAR__ );
    
    // The host name parameter is registered last among the signals.
    HOST_NAME = new Crestron.Logos.SplusObjects.StringParameter( HOST_NAME__Parameter__, this );
    m_ParameterList.Add( HOST_NAME__Parameter__, HOST_NAME );
    
    
    // Created before any handler is attached, so the shared wait handler always has a delegate to
    // pass to CreateWait.
    UPDATEANALOGWAIT_Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( UPDATEANALOGWAIT_CallbackFn );
    
    // Handlers are attached by edge type: OnDigitalPush for the rising-edge actions,
    // OnDigitalChange for the five level-following inputs, and OnAnalogChange for analog inputs.
    INIT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( INIT_OnPush_0, false ) );
    DEBUG.OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DEBUG_OnChange_1, false ) );
    POLL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( POLL_OnPush_2, false ) );
    // VIDEO_OUT is the one analog input without the shared wait handler.
    VIDEO_OUT.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( VIDEO_OUT_OnChange_3, false ) );
    LOCAL_AUDIO.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( LOCAL_AUDIO_OnPush_4, false ) );
    ARC_AUDIO.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ARC_AUDIO_OnPush_5, false ) );
    // MUTE, SURROUND, BASS_ENHANCEMENT and HIGH_PASS use OnDigitalChange so the setting drops back
    // to 0 when the input goes low.
    MUTE.OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MUTE_OnChange_6, false ) );
    MUTE_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MUTE_TOGGLE_OnPush_7, false ) );
    MUTE_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MUTE_ON_OnPush_8, false ) );
    MUTE_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MUTE_OFF_OnPush_9, false ) );
    TUNE_MODE_DISABLED.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( TUNE_MODE_DISABLED_OnPush_10, false ) );
    TUNE_MODE_PRESETS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( TUNE_MODE_PRESETS_OnPush_11, false ) );
    TUNE_MODE_EQUALIZER.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( TUNE_MODE_EQUALIZER_OnPush_12, false ) );
    TUNE_MODE_TONE_CONTROL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( TUNE_MODE_TONE_CONTROL_OnPush_13, false ) );
    PRESET_FLAT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESET_FLAT_OnPush_14, false ) );
    PRESET_ROCK.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESET_ROCK_OnPush_15, false ) );
    PRESET_CLASSICAL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESET_CLASSICAL_OnPush_16, false ) );
    PRESET_DANCE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESET_DANCE_OnPush_17, false ) );
    PRESET_ACOUSTIC.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESET_ACOUSTIC_OnPush_18, false ) );
    SURROUND.OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SURROUND_OnChange_19, false ) );
    SURROUND_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SURROUND_TOGGLE_OnPush_20, false ) );
    SURROUND_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SURROUND_ON_OnPush_21, false ) );
    SURROUND_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SURROUND_OFF_OnPush_22, false ) );
    BASS_ENHANCEMENT.OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_ENHANCEMENT_OnChange_23, false ) );
    BASS_ENHANCEMENT_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_ENHANCEMENT_TOGGLE_OnPush_24, false ) );
    BASS_ENHANCEMENT_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_ENHANCEMENT_ON_OnPush_25, false ) );
    BASS_ENHANCEMENT_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_ENHANCEMENT_OFF_OnPush_26, false ) );
    BASS_CUT_FREQ80.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_CUT_FREQ80_OnPush_27, false ) );
    BASS_CUT_FREQ100.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_CUT_FREQ100_OnPush_28, false ) );
    BASS_CUT_FREQ125.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_CUT_FREQ125_OnPush_29, false ) );
    BASS_CUT_FREQ150.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_CUT_FREQ150_OnPush_30, false ) );
    BASS_CUT_FREQ175.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_CUT_FREQ175_OnPush_31, false ) );
    BASS_CUT_FREQ200.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_CUT_FREQ200_OnPush_32, false ) );
    BASS_CUT_FREQ225.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_CUT_FREQ225_OnPush_33, false ) );
    HIGH_PASS.OnDigitalChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( HIGH_PASS_OnChange_34, false ) );
    HIGH_PASS_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( HIGH_PASS_TOGGLE_OnPush_35, false ) );
    HIGH_PASS_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( HIGH_PASS_ON_OnPush_36, false ) );
    HIGH_PASS_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( HIGH_PASS_OFF_OnPush_37, false ) );
    // Value handlers come first for each analog input, so each input's setting is written before
    // the shared wait handler runs for it.
    BAND115.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BAND115_OnChange_38, false ) );
    BAND330.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BAND330_OnChange_39, false ) );
    BAND990.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BAND990_OnChange_40, false ) );
    BAND3000.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BAND3000_OnChange_41, false ) );
    BAND9900.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BAND9900_OnChange_42, false ) );
    BASS.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_OnChange_43, false ) );
    TREBLE.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( TREBLE_OnChange_44, false ) );
    BASS_LEVEL.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BASS_LEVEL_OnChange_45, false ) );
    SURROUND_LEVEL.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SURROUND_LEVEL_OnChange_46, false ) );
    VOLUME.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( VOLUME_OnChange_47, false ) );
    // The same shared handler is attached to ten inputs. BAND115 therefore carries two handlers,
    // its value handler and this one, and so does each of the other nine.
    BAND115.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BAND115_OnChange_48, false ) );
    BAND3000.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BAND115_OnChange_48, false ) );
    BAND330.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BAND115_OnChange_48, false ) );
    BAND990.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BAND115_OnChange_48, false ) );
    BAND9900.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BAND115_OnChange_48, false ) );
    BASS.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BAND115_OnChange_48, false ) );
    BASS_LEVEL.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BAND115_OnChange_48, false ) );
    SURROUND_LEVEL.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BAND115_OnChange_48, false ) );
    TREBLE.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BAND115_OnChange_48, false ) );
    VOLUME.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BAND115_OnChange_48, false ) );
    
    // Builds the attribute list for the NVRAM object, which declares no fields.
    _SplusNVRAM.PopulateCustomAttributeList( true );
    
    // Publishes the NVRAM object through the base class property.
    NVRAM = _SplusNVRAM;
    
}

/// <summary>
/// Creates the three library objects when the SIMPL# side loads. SETTINGS and ACTIVESOURCE are
/// standalone here and are replaced by SW41's own objects when INIT runs INITIALIZE.
/// </summary>
public override void LogosSimplSharpInitialize()
{
    
    SW41  = new AET.Zigen.SW41PlusV3.Sw41Plus();
    SETTINGS  = new AET.Zigen.SW41PlusV3.AudioSettingsApi();
    ACTIVESOURCE  = new AET.Zigen.SW41PlusV3.ActiveSourceApi();
    
    
}

/// <summary>
/// Passes the instance name, reference ID and string encoding to the base class and adds nothing.
/// </summary>
public UserModuleClass_ZIGEN_SW_41PLUS_MKIII_3_0_1 ( string InstanceName, string ReferenceID, Crestron.Logos.SplusObjects.CrestronStringEncoding nEncodingType ) : base( InstanceName, ReferenceID, nEncodingType ) {}

/// <summary>
/// Returns 1 for null and 0 otherwise, as an integer rather than a bool.
/// </summary>
public int IsNull ( object obj)
{

 return obj == null ? 1 : 0;

}


/// <summary>
/// Static, so all instances of this class share one critical section.
/// </summary>
static CCriticalSection g_criticalSection = new CCriticalSection();

/// <summary>
/// Nonvolatile storage structure for the symbol. It declares no members beyond its constructor.
/// </summary>
[SplusStructAttribute(-1, true, false)]
public class SplusNVRAM : SplusStructureBase
{

    #pragma warning disable 219
    public SplusNVRAM( SplusObject __caller__ ) : base( __caller__ ) { }
    #pragma warning restore 219
    
    
}



/// <summary>
/// Wraps CEvent so that Reset, Set and Wait return 1 or 0 instead of a bool.
/// </summary>
public class __CEvent__ : CEvent
{
    public __CEvent__() {}
    public void Close() { base.Close(); }
    public int Reset() { return base.Reset() ? 1 : 0; } 
    public int Set() { return base.Set() ? 1 : 0; }
    /// <summary>
    /// A timeout in milliseconds is passed through, and the result is 1 if the event was signalled
    /// within it, otherwise 0.
    /// </summary>
    public int Wait( int timeOutInMs ){ return base.Wait( timeOutInMs ) ? 1 : 0; }   
}
/// <summary>
/// Wraps CMutex so that WaitForMutex returns 1 or 0 instead of a bool.
/// </summary>
public class __CMutex__ : CMutex
{
    public __CMutex__() {}
    public void Close() { base.Close(); }
    public void ReleaseMutex() { base.ReleaseMutex(); }    
    public int WaitForMutex() { return base.WaitForMutex() ? 1 : 0; }
}
}
}
