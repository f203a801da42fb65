/*
 * Holds one equalizer or tone setting in tenths of a dB. Setting Value sends dB through
 * AudioSettingsApi.Send, and the device's dB comes back through Update, which stores the rounded
 * tenths and raises both the numeric and the text feedback.
 */
using System;
using System.Globalization;
using AET.Unity.SimplSharp;
using Crestron.SimplSharp;

namespace AET.Zigen.SW41PlusV3
{
    public class EqSetting
    {
        private readonly AudioSettingsApi settings;
        private readonly string fieldName;
        private short value;

        public EqSetting()
        {
        }

        internal EqSetting(AudioSettingsApi settings, string fieldName)
        {
            this.settings = settings;
            this.fieldName = fieldName;
        }

        public SetShortOutputDelegate FeedbackDelegate { get; set; }

        public SetStringOutputDelegate TextFeedbackDelegate { get; set; }

        // Tenths of a dB; the device holds dB.
        public short Value
        {
            get { return value; }
            // Here value is the assigned tenths, not the field, e.g. 35 sends 3.5 dB.
            set { settings.Send(fieldName, value / 10.0); }
        }

        internal void Update(double db)
        {
            // 1.25 dB gives 12.5, rounded away from zero to 13, which is shown as "1.3 dB".
            value = (short)Math.Round(db * 10, MidpointRounding.AwayFromZero);
            FeedbackDelegate?.Invoke(value);
            string text = (value / 10.0).ToString("0.0", CultureInfo.InvariantCulture) + " dB";
            TextFeedbackDelegate?.Invoke(new SimplSharpString(text));
        }
    }
}
