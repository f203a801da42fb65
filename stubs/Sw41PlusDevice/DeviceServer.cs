// Stand-in for the Zigen SW-41PLUS MkIII switcher: a small HTTP server on loopback that answers the four requests of
// its API (shared/device-api.md) from the values it holds in memory, and refuses what is out of range.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;

namespace Sw41PlusDevice
{
    public sealed class DeviceServer : IDisposable
    {
        private static readonly int[] CutFrequencies = { 80, 100, 125, 150, 175, 200, 225 };

        private static readonly Dictionary<string, Func<JsonNode, bool>> Rules = new Dictionary<string, Func<JsonNode, bool>>
        {
            ["audioSelect"] = v => IsOneOf(v, "local", "arc"),
            ["mute"] = IsBool,
            ["volume"] = v => IsInt(v, 0, 100),
            ["tuneMode"] = v => IsOneOf(v, "disabled", "presets", "equalizer", "toneControl"),
            ["preset"] = v => IsOneOf(v, "flat", "rock", "classical", "dance", "acoustic"),
            ["band115"] = IsDb,
            ["band330"] = IsDb,
            ["band990"] = IsDb,
            ["band3000"] = IsDb,
            ["band9900"] = IsDb,
            ["bass"] = IsDb,
            ["treble"] = IsDb,
            ["surround"] = IsBool,
            ["surroundLevel"] = v => IsInt(v, 0, 100),
            ["bassEnhancement"] = IsBool,
            ["bassLevel"] = v => IsInt(v, 0, 100),
            ["bassCutFreq"] = v => IsInt(v, 80, 225) && CutFrequencies.Contains((int)v),
            ["highPass"] = IsBool,
        };

        private readonly HttpListener listener = new HttpListener();
        private readonly JsonObject settings = JsonNode.Parse(
            "{\"audioSelect\": \"local\", \"mute\": false, \"volume\": 50, \"tuneMode\": \"disabled\", \"preset\": \"flat\"," +
            " \"band115\": 0, \"band330\": 0, \"band990\": 0, \"band3000\": 0, \"band9900\": 0, \"bass\": 0, \"treble\": 0," +
            " \"surround\": false, \"surroundLevel\": 50, \"bassEnhancement\": false, \"bassLevel\": 50, \"bassCutFreq\": 80," +
            " \"highPass\": false}").AsObject();

        private int source;

        // hostAndPort: the loopback address and port to serve, e.g. 127.0.0.1:8080.
        public DeviceServer(string hostAndPort)
        {
            listener.Prefixes.Add($"http://{hostAndPort}/");
        }

        public void Start()
        {
            listener.Start();
            Task.Run(Serve);
        }

        public void Dispose()
        {
            listener.Close();
        }

        private async Task Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }

                string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                (int status, JsonNode answer) = Answer(context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath, body);
                byte[] bytes = Encoding.UTF8.GetBytes(answer.ToJsonString());
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes);
                context.Response.Close();
            }
        }

        private (int, JsonNode) Answer(string request, string body)
        {
            lock (settings)
            {
                try
                {
                    switch (request)
                    {
                        case "GET /GetActiveSource":
                            return (200, new JsonObject { ["source"] = source });
                        case "GET /GetAudioSettings":
                            return (200, settings.DeepClone());
                        case "POST /SetActiveSource":
                            JsonNode wanted = JsonNode.Parse(body)?["source"];
                            if (!IsInt(wanted, 0, 3))
                            {
                                return Refuse("source must be 0-3");
                            }

                            source = (int)wanted;
                            return Success();
                        case "POST /SetAudioSettings":
                            JsonObject changes = JsonNode.Parse(body).AsObject();
                            foreach (KeyValuePair<string, JsonNode> change in changes)
                            {
                                if (!Rules.TryGetValue(change.Key, out Func<JsonNode, bool> isValid) || !isValid(change.Value))
                                {
                                    return Refuse($"invalid {change.Key}: {change.Value?.ToJsonString()}");
                                }
                            }

                            foreach (KeyValuePair<string, JsonNode> change in changes)
                            {
                                settings[change.Key] = change.Value.DeepClone();
                            }

                            return Success();
                        default:
                            return (404, new JsonObject { ["status"] = "error", ["message"] = "unknown request " + request });
                    }
                }
                catch (Exception e)
                {
                    return Refuse(e.Message);
                }
            }
        }

        private static (int, JsonNode) Success()
        {
            return (200, new JsonObject { ["status"] = "success" });
        }

        private static (int, JsonNode) Refuse(string message)
        {
            return (400, new JsonObject { ["status"] = "error", ["message"] = message });
        }

        private static bool IsBool(JsonNode value)
        {
            JsonValueKind? kind = value?.GetValueKind();
            return kind == JsonValueKind.True || kind == JsonValueKind.False;
        }

        private static bool IsOneOf(JsonNode value, params string[] choices)
        {
            return value?.GetValueKind() == JsonValueKind.String && choices.Contains((string)value);
        }

        private static bool IsInt(JsonNode value, int min, int max)
        {
            return value?.GetValueKind() == JsonValueKind.Number && int.TryParse(value.ToJsonString(), out int number)
                && number >= min && number <= max;
        }

        private static bool IsDb(JsonNode value)
        {
            return value?.GetValueKind() == JsonValueKind.Number && Math.Abs((double)value) <= 12;
        }
    }
}
