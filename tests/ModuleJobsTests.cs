/*
 * Each test builds its own Rig, drives the module by input name through rig.Module, then checks
 * two sides: the value the device holds, read back with rig.Device, and the value recorded for
 * each output in rig.Outputs. Most tests start from Rig.Initialized, while the Init test starts
 * from a bare Rig and pushes INIT itself. The expected numbers pin the module's scaling: levels
 * map 0-65535 onto the device's 0-100, dB values travel as signed tenths, and the video output is
 * numbered one above the device's source.
 */
using System.Linq;
using System.Threading;
using Xunit;

namespace Zigen.Sw41PlusMkIII.Tests
{
    // One test a job of shared/jobs.md: the module's inputs, through the driver, to the device and back to the outputs.
    public class ModuleJobsTests
    {
        /// <summary>
        /// The tests expect exactly one feedback in each of these groups to be high at a time.
        /// </summary>
        private static readonly string[] TuneModes = { "TUNE_MODE_DISABLED", "TUNE_MODE_PRESETS", "TUNE_MODE_EQUALIZER", "TUNE_MODE_TONE_CONTROL" };
        private static readonly string[] Presets = { "PRESET_FLAT", "PRESET_ROCK", "PRESET_CLASSICAL", "PRESET_DANCE", "PRESET_ACOUSTIC" };
        private static readonly int[] CutFrequencies = { 80, 100, 125, 150, 175, 200, 225 };

        /// <summary>
        /// Fails unless the _F output of high reads "1" and that of every other name in all reads
        /// "0"; Assert.All checks each name and reports every one that fails.
        /// </summary>
        private static void AssertOneHigh(Rig rig, string high, string[] all)
        {
            Assert.All(all, name => Assert.Equal(name == high ? "1" : "0", rig.Outputs[name + "_F"]));
        }

        [Fact]
        public void Init_ShowsTheDeviceStateOnEveryFeedbackOutput()
        {
            using var rig = new Rig();
            // Changes the device directly, not through the module, so the values INIT reports can
            // only come from reading the device.
            rig.ChangeOnDevice("SetAudioSettings", "{\"volume\": 20, \"band330\": 1.5, \"preset\": \"rock\"}");

            rig.Module.Push("INIT");

            // The single INIT push must leave 40 entries in rig.Outputs.
            Assert.Equal(40, rig.Outputs.Count);
            // Volume 20 of 100 becomes 20 * 65535 / 100 = 13107 on the analog output.
            Assert.Equal("13107", rig.Outputs["VOLUME_F"]);
            // Band values are tenths of a dB on the analog output and one decimal with " dB" on
            // the string output, so 1.5 gives 15 and "1.5 dB".
            Assert.Equal("15", rig.Outputs["BAND330_F"]);
            Assert.Equal("1.5 dB", rig.Outputs["BAND330$"]);
            Assert.Equal("1", rig.Outputs["PRESET_ROCK_F"]);
            // The device's source is left at its starting 0, which the video feedback shows as 1,
            // one above the device's number.
            Assert.Equal("1", rig.Outputs["VIDEO_OUT_F"]);
            Assert.Equal("1", rig.Outputs["LOCAL_AUDIO_F"]);
            // A bass level of 50 scales to 50 * 65535 / 100 = 32767.5, and the expected 32768
            // shows that it is rounded up.
            Assert.Equal("32768", rig.Outputs["BASS_LEVEL_F"]);
            Assert.Equal("1", rig.Outputs["BASS_CUT_FREQ80_F"]);
            // An empty console text means nothing was written to the console during init.
            Assert.Equal(string.Empty, rig.ConsoleText.ToString());
        }

        [Fact]
        public void Poll_ShowsAChangeMadeOnTheDeviceByAnotherController()
        {
            using var rig = Rig.Initialized();
            rig.ChangeOnDevice("SetAudioSettings", "{\"mute\": true, \"treble\": -6}");
            // Both changes bypass the module, so only the POLL push can bring them to the outputs.
            rig.ChangeOnDevice("SetActiveSource", "{\"source\": 3}");

            rig.Module.Push("POLL");

            Assert.Equal("1", rig.Outputs["MUTE_F"]);
            Assert.Equal("-6.0 dB", rig.Outputs["TREBLE$"]);
            // Device source 3 is shown as video output 4.
            Assert.Equal("4", rig.Outputs["VIDEO_OUT_F"]);
        }

        [Fact]
        public void Debug_TracesEachRequestAndAnswerWhileHigh()
        {
            using var rig = Rig.Initialized();

            rig.Module.Set("DEBUG", 1);
            rig.Module.Push("MUTE_ON");
            string traced = rig.ConsoleText.ToString();
            rig.Module.Set("DEBUG", 0);
            // Clearing the captured text after DEBUG goes low lets the final check prove that the
            // MUTE_OFF push, made with DEBUG at 0, traces nothing.
            rig.ConsoleText.GetStringBuilder().Clear();
            rig.Module.Push("MUTE_OFF");

            // The trace holds the method, full URL and JSON body of the request, then the status
            // code with the answer body.
            Assert.Contains($"POST http://{rig.Address}/SetAudioSettings {{\"mute\":true}}", traced);
            Assert.Contains("200 {\"status\":\"success\"}", traced);
            Assert.Equal(string.Empty, rig.ConsoleText.ToString());
        }

        [Fact]
        public void VideoOut_ChoosesTheActiveSource()
        {
            using var rig = Rig.Initialized();

            rig.Module.Set("VIDEO_OUT", 3);

            // Video output 3 selects device source 2, the reverse of the one-above mapping that
            // POLL shows.
            Assert.Equal(2, (int)rig.Device("GetActiveSource")["source"]);
            Assert.Equal("3", rig.Outputs["VIDEO_OUT_F"]);
        }

        [Fact]
        public void ArcAndLocalAudio_ChooseTheAudioInput()
        {
            using var rig = Rig.Initialized();

            rig.Module.Push("ARC_AUDIO");
            // Read before LOCAL_AUDIO is pushed, so both device values can be checked at the end.
            string afterArc = (string)rig.Device("GetAudioSettings")["audioSelect"];
            Assert.Equal(("0", "1"), (rig.Outputs["LOCAL_AUDIO_F"], rig.Outputs["ARC_AUDIO_F"]));
            rig.Module.Push("LOCAL_AUDIO");

            Assert.Equal("arc", afterArc);
            Assert.Equal("local", (string)rig.Device("GetAudioSettings")["audioSelect"]);
            Assert.Equal(("1", "0"), (rig.Outputs["LOCAL_AUDIO_F"], rig.Outputs["ARC_AUDIO_F"]));
        }

        [Fact]
        public void Mute_FollowsTheLevelAndTheOnOffPushes()
        {
            using var rig = Rig.Initialized();

            rig.Module.Set("MUTE", 1);
            Assert.True((bool)rig.Device("GetAudioSettings")["mute"]);
            Assert.Equal("1", rig.Outputs["MUTE_F"]);
            // With the MUTE level still high, the pushes still change the mute; each push sets its
            // input to 1 and then back to 0.
            rig.Module.Push("MUTE_OFF");
            Assert.Equal("0", rig.Outputs["MUTE_F"]);
            rig.Module.Push("MUTE_ON");

            Assert.True((bool)rig.Device("GetAudioSettings")["mute"]);
            Assert.Equal("1", rig.Outputs["MUTE_F"]);
        }

        [Fact]
        public void Volume_SetsTheDeviceVolume()
        {
            using var rig = Rig.Initialized();

            rig.Module.Set("VOLUME", 13107);
            // Unlike the other tests, this one sleeps 300 ms before checking, so it does not rely
            // on the volume reaching the device by the time Set returns.
            Thread.Sleep(300);

            Assert.Equal(20, (int)rig.Device("GetAudioSettings")["volume"]);
            Assert.Equal("13107", rig.Outputs["VOLUME_F"]);
            Assert.Equal(string.Empty, rig.ConsoleText.ToString());
        }

        [Fact]
        public void TuneMode_SetsTheDeviceTuneMode()
        {
            using var rig = Rig.Initialized();

            rig.Module.Push("TUNE_MODE_TONE_CONTROL");

            Assert.Equal("toneControl", (string)rig.Device("GetAudioSettings")["tuneMode"]);
            AssertOneHigh(rig, "TUNE_MODE_TONE_CONTROL", TuneModes);
        }

        [Fact]
        public void Preset_SetsTheDevicePreset()
        {
            using var rig = Rig.Initialized();

            rig.Module.Push("PRESET_ACOUSTIC");

            Assert.Equal("acoustic", (string)rig.Device("GetAudioSettings")["preset"]);
            AssertOneHigh(rig, "PRESET_ACOUSTIC", Presets);
        }

        [Fact]
        public void EqualizerBands_SetEachBandInDb()
        {
            using var rig = Rig.Initialized();
            string[] bands = { "BAND115", "BAND330", "BAND990", "BAND3000", "BAND9900" };

            for (int i = 0; i < bands.Length; i++)
            {
                // Sets the five bands to -3.5 through -3.1 dB as tenths; ModuleHost passes the
                // negative numbers as their unsigned 16-bit pattern.
                rig.Module.Set(bands[i], -35 + i);
            }

            for (int i = 0; i < bands.Length; i++)
            {
                short tenths = (short)(-35 + i);
                Assert.Equal(tenths / 10.0, (double)rig.Device("GetAudioSettings")[bands[i].ToLowerInvariant()]);
                // A negative value comes back as its unsigned pattern: -35 reads 65501 on
                // BAND115_F and "-3.5 dB" on BAND115$.
                Assert.Equal(((ushort)tenths).ToString(), rig.Outputs[bands[i] + "_F"]);
                Assert.Equal($"{tenths / 10.0:0.0} dB", rig.Outputs[bands[i] + "$"]);
            }
        }

        [Fact]
        public void BassAndTreble_SetTheToneControlsInDb()
        {
            using var rig = Rig.Initialized();

            rig.Module.Set("BASS", 25);
            rig.Module.Set("TREBLE", -7);

            Assert.Equal(2.5, (double)rig.Device("GetAudioSettings")["bass"]);
            Assert.Equal(-0.7, (double)rig.Device("GetAudioSettings")["treble"]);
            Assert.Equal(("25", "2.5 dB"), (rig.Outputs["BASS_F"], rig.Outputs["BASS$"]));
            // Treble -7 tenths is written as -0.7 dB and reads back on TREBLE_F as 65536 - 7 =
            // 65529.
            Assert.Equal(("65529", "-0.7 dB"), (rig.Outputs["TREBLE_F"], rig.Outputs["TREBLE$"]));
        }

        [Fact]
        public void Surround_SetsTheSurroundAndItsLevel()
        {
            using var rig = Rig.Initialized();

            rig.Module.Set("SURROUND", 1);
            // 6554 of 65535 scales to 10 on the device, while the feedback repeats the analog
            // value the module was given.
            rig.Module.Set("SURROUND_LEVEL", 6554);
            Assert.Equal("1", rig.Outputs["SURROUND_F"]);
            rig.Module.Push("SURROUND_OFF");
            Assert.Equal("0", rig.Outputs["SURROUND_F"]);
            rig.Module.Push("SURROUND_ON");

            Assert.True((bool)rig.Device("GetAudioSettings")["surround"]);
            Assert.Equal(10, (int)rig.Device("GetAudioSettings")["surroundLevel"]);
            Assert.Equal("1", rig.Outputs["SURROUND_F"]);
            Assert.Equal("6554", rig.Outputs["SURROUND_LEVEL_F"]);
        }

        [Fact]
        public void BassEnhancement_SetsTheBassEnhancementAndItsLevel()
        {
            using var rig = Rig.Initialized();

            rig.Module.Set("BASS_ENHANCEMENT", 1);
            // 45875 * 100 / 65535 is just over 70, which the device must hold.
            rig.Module.Set("BASS_LEVEL", 45875);
            Assert.Equal("1", rig.Outputs["BASS_ENHANCEMENT_F"]);
            rig.Module.Push("BASS_ENHANCEMENT_OFF");
            Assert.Equal("0", rig.Outputs["BASS_ENHANCEMENT_F"]);
            rig.Module.Push("BASS_ENHANCEMENT_ON");

            Assert.True((bool)rig.Device("GetAudioSettings")["bassEnhancement"]);
            Assert.Equal(70, (int)rig.Device("GetAudioSettings")["bassLevel"]);
            Assert.Equal("1", rig.Outputs["BASS_ENHANCEMENT_F"]);
            Assert.Equal("45875", rig.Outputs["BASS_LEVEL_F"]);
        }

        [Fact]
        public void HighPass_SetsTheHighPassFilter()
        {
            using var rig = Rig.Initialized();

            rig.Module.Set("HIGH_PASS", 1);
            Assert.Equal("1", rig.Outputs["HIGH_PASS_F"]);
            rig.Module.Push("HIGH_PASS_OFF");
            Assert.Equal("0", rig.Outputs["HIGH_PASS_F"]);
            rig.Module.Push("HIGH_PASS_ON");

            Assert.True((bool)rig.Device("GetAudioSettings")["highPass"]);
            Assert.Equal("1", rig.Outputs["HIGH_PASS_F"]);
        }

        [Fact]
        public void BassCutFreq_SetsEachCutOffFrequency()
        {
            using var rig = Rig.Initialized();
            string[] all = CutFrequencies.Select(hz => "BASS_CUT_FREQ" + hz).ToArray();

            // Goes from 225 down to 80, so each push changes the frequency from the one before and
            // the last lands on 80, the value the Init test shows at start.
            foreach (int hz in CutFrequencies.Reverse())
            {
                rig.Module.Push("BASS_CUT_FREQ" + hz);

                Assert.Equal(hz, (int)rig.Device("GetAudioSettings")["bassCutFreq"]);
                AssertOneHigh(rig, "BASS_CUT_FREQ" + hz, all);
            }
        }
    }
}
