using Xunit;

namespace Zigen.Sw41PlusMkIII.Tests
{
    // The rules of shared/jobs.md that the jobs rest on: toggles, scaling, refusals and an absent device.
    public class ModuleRulesTests
    {
        [Theory]
        [InlineData("MUTE", "mute")]
        [InlineData("SURROUND", "surround")]
        [InlineData("BASS_ENHANCEMENT", "bassEnhancement")]
        [InlineData("HIGH_PASS", "highPass")]
        public void Toggle_TurnsTheLastKnownStateToItsOpposite(string input, string field)
        {
            using var rig = Rig.Initialized();

            rig.Module.Push(input + "_TOGGLE");
            Assert.True((bool)rig.Device("GetAudioSettings")[field]);
            Assert.Equal("1", rig.Outputs[input + "_F"]);
            rig.Module.Push(input + "_TOGGLE");
            Assert.False((bool)rig.Device("GetAudioSettings")[field]);
            Assert.Equal("0", rig.Outputs[input + "_F"]);

            // Another client sets the field to true, and POLL updates the module's known state, so
            // the next toggle must turn it false rather than true.
            rig.ChangeOnDevice("SetAudioSettings", $"{{\"{field}\": true}}");
            rig.Module.Push("POLL");
            rig.Module.Push(input + "_TOGGLE");
            Assert.False((bool)rig.Device("GetAudioSettings")[field]);
            Assert.Equal("0", rig.Outputs[input + "_F"]);
        }

        [Fact]
        public void Scaling_MapsBothEndsOfTheAnalogAndDbRanges()
        {
            using var rig = Rig.Initialized();

            rig.Module.Set("VOLUME", 65535);
            Assert.Equal(100, (int)rig.Device("GetAudioSettings")["volume"]);
            Assert.Equal("65535", rig.Outputs["VOLUME_F"]);
            rig.Module.Set("VOLUME", 0);
            Assert.Equal(0, (int)rig.Device("GetAudioSettings")["volume"]);
            Assert.Equal("0", rig.Outputs["VOLUME_F"]);
            // 328 of 65535 is about 0.5 percent, which the test expects to round to 1; the echo
            // shows 1 percent as 655.
            rig.Module.Set("VOLUME", 328);
            Assert.Equal(1, (int)rig.Device("GetAudioSettings")["volume"]);
            Assert.Equal("655", rig.Outputs["VOLUME_F"]);

            rig.Module.Set("BAND115", 120);
            Assert.Equal(12.0, (double)rig.Device("GetAudioSettings")["band115"]);
            Assert.Equal(("120", "12.0 dB"), (rig.Outputs["BAND115_F"], rig.Outputs["BAND115$"]));
            // -120 comes back as 65416, which is 65536 minus 120, so the signed level is written
            // as an unsigned 16-bit word.
            rig.Module.Set("BAND115", -120);
            Assert.Equal(-12.0, (double)rig.Device("GetAudioSettings")["band115"]);
            Assert.Equal(("65416", "-12.0 dB"), (rig.Outputs["BAND115_F"], rig.Outputs["BAND115$"]));
        }

        [Theory]
        [InlineData("VIDEO_OUT", 5, "GetActiveSource", "source")]
        [InlineData("BAND115", 121, "GetAudioSettings", "band115")]
        public void RefusedValue_ChangesNoOutputAndReachesTheConsole(string input, int value, string request, string field)
        {
            using var rig = Rig.Initialized();
            // Clearing the outputs drops what INIT wrote, so only writes caused by the refused
            // value would show.
            rig.Outputs.Clear();

            rig.Module.Set(input, value);

            Assert.Empty(rig.Outputs);
            Assert.Equal(0, (double)rig.Device(request)[field]);
            Assert.Contains("refused: 400", rig.ConsoleText.ToString());
        }

        [Fact]
        public void Init_WithNoDeviceListening_ReportsTheErrorAndReturns()
        {
            // Nothing is started on the chosen port, so the module's connection attempt is
            // refused.
            using var rig = new Rig(deviceListening: false);

            rig.Module.Push("INIT");

            Assert.Empty(rig.Outputs);
            Assert.Contains("Connection refused", rig.ConsoleText.ToString());
        }
    }
}
