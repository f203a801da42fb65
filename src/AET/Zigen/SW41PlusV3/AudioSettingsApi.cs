/*
 * Drives the device's audio settings over REST and turns its state into feedback. Each command
 * posts one JSON field to /SetAudioSettings through Send, which on success hands the same field to
 * Update; Sw41Plus.Poll feeds the whole /GetAudioSettings object through that same Update. Update
 * caches mute, surround, bass enhancement, high pass and the three levels, raises the matching
 * feedback delegates, and passes EQ bands on to their EqSetting. Digital feedback is 0 or 1, and
 * levels are scaled between the device's 0-100 and analog 0-65535.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Nodes;
using AET.Unity.RestClient;
using AET.Unity.SimplSharp;

namespace AET.Zigen.SW41PlusV3
{
    public class AudioSettingsApi
    {
        private readonly RestClient client;
        /// <summary>
        /// Keyed by the device's JSON field names, so Update can route an incoming key to its
        /// EqSetting and the band, bass and treble properties read the same entries.
        /// </summary>
        private readonly Dictionary<string, EqSetting> eqSettings = new Dictionary<string, EqSetting>();
        private bool mute;
        private bool surround;
        private bool bassEnhancement;
        private bool highPass;
        private int volume;
        private int surroundLevel;
        private int bassLevel;

        public AudioSettingsApi()
            : this(null)
        {
        }

        internal AudioSettingsApi(RestClient client)
        {
            this.client = client;
            // Every EqSetting is created here, so the properties below always find their key.
            foreach (string field in new[] { "band115", "band330", "band990", "band3000", "band9900", "bass", "treble" })
            {
                eqSettings[field] = new EqSetting(this, field);
            }
        }

        /// <summary>
        /// Any of these feedback delegates may be left null; Raise and the ?.Invoke calls skip
        /// unset ones.
        /// </summary>
        public SetUshortOutputDelegate SetAudioSelectLocalF { get; set; }

        public SetUshortOutputDelegate SetAudioSelectArcF { get; set; }

        public SetUshortOutputDelegate SetMuteF { get; set; }

        public SetUshortOutputDelegate SetVolumeF { get; set; }

        public SetUshortOutputDelegate SetTuneModeDisabledF { get; set; }

        public SetUshortOutputDelegate SetTuneModePresetsF { get; set; }

        public SetUshortOutputDelegate SetTuneModeEqualizerF { get; set; }

        public SetUshortOutputDelegate SetTuneModeToneControlF { get; set; }

        public SetUshortOutputDelegate SetPresetFlatF { get; set; }

        public SetUshortOutputDelegate SetPresetRockF { get; set; }

        public SetUshortOutputDelegate SetPresetClassicalF { get; set; }

        public SetUshortOutputDelegate SetPresetDanceF { get; set; }

        public SetUshortOutputDelegate SetPresetAcousticF { get; set; }

        public SetUshortOutputDelegate SetSurroundF { get; set; }

        public SetUshortOutputDelegate SetSurroundLevelF { get; set; }

        public SetUshortOutputDelegate SetBassEnhancementF { get; set; }

        public SetUshortOutputDelegate SetBassLevelF { get; set; }

        public SetUshortOutputDelegate SetBassCutFreq80F { get; set; }

        public SetUshortOutputDelegate SetBassCutFreq100F { get; set; }

        public SetUshortOutputDelegate SetBassCutFreq125F { get; set; }

        public SetUshortOutputDelegate SetBassCutFreq150F { get; set; }

        public SetUshortOutputDelegate SetBassCutFreq175F { get; set; }

        public SetUshortOutputDelegate SetBassCutFreq200F { get; set; }

        public SetUshortOutputDelegate SetBassCutFreq225F { get; set; }

        public SetUshortOutputDelegate SetHighPassF { get; set; }

        public EqSetting Band115
        {
            get { return eqSettings["band115"]; }
        }

        public EqSetting Band330
        {
            get { return eqSettings["band330"]; }
        }

        public EqSetting Band990
        {
            get { return eqSettings["band990"]; }
        }

        public EqSetting Band3000
        {
            get { return eqSettings["band3000"]; }
        }

        public EqSetting Band9900
        {
            get { return eqSettings["band9900"]; }
        }

        public EqSetting Bass
        {
            get { return eqSettings["bass"]; }
        }

        public EqSetting Treble
        {
            get { return eqSettings["treble"]; }
        }

        /// <summary>
        /// Getters return the cached state from the last Update, not a fresh read of the device;
        /// setters treat any nonzero value as on.
        /// </summary>
        public ushort Mute
        {
            get { return ToDigital(mute); }
            set { Send("mute", value != 0); }
        }

        public ushort Volume
        {
            get { return ToAnalog(volume); }
            // Volume 32768 goes out as level 50 (50.0008 rounded); its feedback is then
            // ToAnalog(50), 32767.5 rounded away from zero to 32768.
            set { Send("volume", ToLevel(value)); }
        }

        public ushort Surround
        {
            get { return ToDigital(surround); }
            set { Send("surround", value != 0); }
        }

        public ushort SurroundLevel
        {
            get { return ToAnalog(surroundLevel); }
            set { Send("surroundLevel", ToLevel(value)); }
        }

        public ushort BassEnhancement
        {
            get { return ToDigital(bassEnhancement); }
            set { Send("bassEnhancement", value != 0); }
        }

        public ushort BassLevel
        {
            get { return ToAnalog(bassLevel); }
            set { Send("bassLevel", ToLevel(value)); }
        }

        public ushort HighPass
        {
            get { return ToDigital(highPass); }
            set { Send("highPass", value != 0); }
        }

        /// <summary>
        /// audioSelect has no cached field; only its two feedback outputs show the selection.
        /// </summary>
        public void AudioSelectLocal()
        {
            Send("audioSelect", "local");
        }

        public void AudioSelectArc()
        {
            Send("audioSelect", "arc");
        }

        public void MuteToggle()
        {
            // Toggles invert the cached value, so before the first Poll or Update mute is false
            // and a toggle sends true.
            Send("mute", !mute);
        }

        public void TuneModeDisabled()
        {
            Send("tuneMode", "disabled");
        }

        public void TuneModePresets()
        {
            Send("tuneMode", "presets");
        }

        public void TuneModeEqualizer()
        {
            Send("tuneMode", "equalizer");
        }

        public void TuneModeToneControl()
        {
            Send("tuneMode", "toneControl");
        }

        public void PresetFlat()
        {
            Send("preset", "flat");
        }

        public void PresetRock()
        {
            Send("preset", "rock");
        }

        public void PresetClassical()
        {
            Send("preset", "classical");
        }

        public void PresetDance()
        {
            Send("preset", "dance");
        }

        public void PresetAcoustic()
        {
            Send("preset", "acoustic");
        }

        public void SurroundToggle()
        {
            Send("surround", !surround);
        }

        public void BassEnhancementToggle()
        {
            Send("bassEnhancement", !bassEnhancement);
        }

        public void HighPassToggle()
        {
            Send("highPass", !highPass);
        }

        public void BassCutFreq80()
        {
            // The cut frequency is sent as a plain number, and Update matches it against these
            // seven values.
            Send("bassCutFreq", 80);
        }

        public void BassCutFreq100()
        {
            Send("bassCutFreq", 100);
        }

        public void BassCutFreq125()
        {
            Send("bassCutFreq", 125);
        }

        public void BassCutFreq150()
        {
            Send("bassCutFreq", 150);
        }

        public void BassCutFreq175()
        {
            Send("bassCutFreq", 175);
        }

        public void BassCutFreq200()
        {
            Send("bassCutFreq", 200);
        }

        public void BassCutFreq225()
        {
            Send("bassCutFreq", 225);
        }

        // Sends one setting; its feedback follows only once the device has accepted it.
        internal void Send(string field, JsonNode value)
        {
            // One field per request, e.g. {"volume":50}; the feedback that follows is built from
            // the value sent, since the answer's body is not read.
            client.Post("/SetAudioSettings", new JsonObject { [field] = value }.ToJsonString());
            Update(field, value);
        }

        // Takes the settings that the device holds and raises their feedback.
        internal void Update(JsonObject settings)
        {
            // Each key is handled on its own, so a partial object updates only the fields it
            // names.
            foreach (KeyValuePair<string, JsonNode> setting in settings)
            {
                Update(setting.Key, setting.Value);
            }
        }

        private void Update(string field, JsonNode value)
        {
            // For the groups that pick one of several values (audioSelect, tuneMode, preset,
            // bassCutFreq), every output of the group is driven: 1 for the match and 0 for the
            // rest, so an unlisted value such as bassCutFreq 90 sets all seven to 0.
            switch (field)
            {
                case "audioSelect":
                    Raise(SetAudioSelectLocalF, (string)value == "local");
                    Raise(SetAudioSelectArcF, (string)value == "arc");
                    break;
                case "mute":
                    // The casts need the JSON type shown; a value of another type makes the cast
                    // throw, which also stops Update(JsonObject) before it reaches the remaining
                    // keys.
                    mute = (bool)value;
                    Raise(SetMuteF, mute);
                    break;
                case "volume":
                    volume = (int)value;
                    // Levels go out scaled to 0-65535 and directly, not through Raise, which only
                    // sends 0 or 1.
                    SetVolumeF?.Invoke(ToAnalog(volume));
                    break;
                case "tuneMode":
                    Raise(SetTuneModeDisabledF, (string)value == "disabled");
                    Raise(SetTuneModePresetsF, (string)value == "presets");
                    Raise(SetTuneModeEqualizerF, (string)value == "equalizer");
                    Raise(SetTuneModeToneControlF, (string)value == "toneControl");
                    break;
                case "preset":
                    Raise(SetPresetFlatF, (string)value == "flat");
                    Raise(SetPresetRockF, (string)value == "rock");
                    Raise(SetPresetClassicalF, (string)value == "classical");
                    Raise(SetPresetDanceF, (string)value == "dance");
                    Raise(SetPresetAcousticF, (string)value == "acoustic");
                    break;
                case "surround":
                    surround = (bool)value;
                    Raise(SetSurroundF, surround);
                    break;
                case "surroundLevel":
                    surroundLevel = (int)value;
                    SetSurroundLevelF?.Invoke(ToAnalog(surroundLevel));
                    break;
                case "bassEnhancement":
                    bassEnhancement = (bool)value;
                    Raise(SetBassEnhancementF, bassEnhancement);
                    break;
                case "bassLevel":
                    bassLevel = (int)value;
                    SetBassLevelF?.Invoke(ToAnalog(bassLevel));
                    break;
                case "bassCutFreq":
                    Raise(SetBassCutFreq80F, (int)value == 80);
                    Raise(SetBassCutFreq100F, (int)value == 100);
                    Raise(SetBassCutFreq125F, (int)value == 125);
                    Raise(SetBassCutFreq150F, (int)value == 150);
                    Raise(SetBassCutFreq175F, (int)value == 175);
                    Raise(SetBassCutFreq200F, (int)value == 200);
                    Raise(SetBassCutFreq225F, (int)value == 225);
                    break;
                case "highPass":
                    highPass = (bool)value;
                    Raise(SetHighPassF, highPass);
                    break;
                default:
                    // Keys that are neither listed above nor an EQ field are dropped without
                    // error.
                    if (eqSettings.TryGetValue(field, out EqSetting eqSetting))
                    {
                        // EQ values arrive in dB and may be fractional, hence the double cast;
                        // EqSetting turns them into tenths.
                        eqSetting.Update((double)value);
                    }

                    break;
            }
        }

        private static void Raise(SetUshortOutputDelegate output, bool high)
        {
            output?.Invoke(ToDigital(high));
        }

        private static ushort ToDigital(bool high)
        {
            return (ushort)(high ? 1 : 0);
        }

        // Analog 0-65535 to the device's 0-100, and back.
        private static int ToLevel(ushort value)
        {
            // 65535 gives 100, 0 gives 0, and 655 gives 1 (0.9995 rounded).
            return (int)Math.Round(value * 100.0 / 65535, MidpointRounding.AwayFromZero);
        }

        private static ushort ToAnalog(int level)
        {
            // 1 gives 655.35, rounded to 655, so an input of 656 comes back as 655 after the round
            // trip.
            return (ushort)Math.Round(level * 65535.0 / 100, MidpointRounding.AwayFromZero);
        }
    }
}
