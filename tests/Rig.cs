using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;
using Example;
using Sw41PlusDevice;
using Xunit;

// The tests share the console, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Zigen.Sw41PlusMkIII.Tests
{
    // The module as the host runs it, against the device stand-in on a free loopback port; records the outputs and the console.
    internal sealed class Rig : IDisposable
    {
        private static readonly HttpClient Http = new HttpClient();
        private readonly TextWriter console = Console.Out;
        private readonly DeviceServer device;

        public Rig(bool deviceListening = true)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Address = "127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // Without the device, nothing listens at Address, so the module's connections are
            // refused.
            if (deviceListening)
            {
                device = new DeviceServer(Address);
                device.Start();
            }

            // Redirected before the module is built, so anything it writes, even while starting,
            // lands in ConsoleText.
            Console.SetOut(ConsoleText);
            // A later write to the same output replaces the earlier value.
            Module = new ModuleHost(Address, (name, value) => Outputs[name] = value);
        }

        public string Address { get; }

        // A rig whose module has been through INIT.
        public static Rig Initialized()
        {
            var rig = new Rig();
            rig.Module.Push("INIT");
            return rig;
        }

        public ModuleHost Module { get; }

        // The last value written to each output, by SIMPL name.
        public Dictionary<string, string> Outputs { get; } = new Dictionary<string, string>();

        public StringWriter ConsoleText { get; } = new StringWriter();

        // What the device holds, read as another client would.
        public JsonNode Device(string request)
        {
            return JsonNode.Parse(Http.GetStringAsync($"http://{Address}/{request}").Result);
        }

        // A change made on the device by another client.
        public void ChangeOnDevice(string request, string json)
        {
            Http.PostAsync($"http://{Address}/{request}", new StringContent(json, Encoding.UTF8, "application/json")).Result.EnsureSuccessStatusCode();
        }

        public void Dispose()
        {
            Console.SetOut(console);
            // The device is null when the rig was built without it.
            device?.Dispose();
        }
    }
}
