/*
 * Selects the device's active HDMI input and remembers the last one known. A set posts the
 * zero-based number and then goes through Update, the same path Sw41Plus.Poll uses with what the
 * device reports.
 */
using System.Text.Json.Nodes;

namespace AET.Zigen.SW41PlusV3
{
    public class ActiveSourceApi
    {
        private readonly Sw41Plus device;
        private ushort source;

        public ActiveSourceApi()
        {
        }

        internal ActiveSourceApi(Sw41Plus device)
        {
            this.device = device;
        }

        // The HDMI input 1-4 (0-3 on the wire); its feedback goes out through Sw41Plus.SetVideoOutF.
        public ushort Source
        {
            get { return source; }
            set
            {
                device.Post("/SetActiveSource", new JsonObject { ["source"] = value - 1 }.ToJsonString());
                // Post throws on a refused request, so neither the cached source nor the feedback
                // changes then.
                Update(value - 1);
            }
        }

        internal void Update(int wireSource)
        {
            source = (ushort)(wireSource + 1);
            device.SetVideoOutF?.Invoke(source);
        }
    }
}
