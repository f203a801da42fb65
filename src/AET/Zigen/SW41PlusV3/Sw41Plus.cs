using System.Text.Json.Nodes;
using AET.Unity.RestClient;
using AET.Unity.SimplSharp;

namespace AET.Zigen.SW41PlusV3
{
    public class Sw41Plus : RestClient
    {
        public SetUshortOutputDelegate SetVideoOutF { get; set; }

        public AudioSettingsApi AudioSettings { get; private set; }

        public ActiveSourceApi ActiveSource { get; private set; }

        // Called once HostName is set: makes the APIs that talk to the device.
        public void Initialize()
        {
            AudioSettings = new AudioSettingsApi(this);
            ActiveSource = new ActiveSourceApi(this);
        }

        // Reads the device and raises every feedback delegate with what it holds.
        public void Poll()
        {
            AudioSettings.Update(JsonNode.Parse(Get("/GetAudioSettings")).AsObject());
            ActiveSource.Update((int)JsonNode.Parse(Get("/GetActiveSource"))["source"]);
        }
    }
}
