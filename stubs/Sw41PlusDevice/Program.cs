// Stand-in for the Zigen SW-41PLUS MkIII switcher: serves its HTTP API on the address given (127.0.0.1:PORT) until stopped.
using System;
using System.Threading;
using Sw41PlusDevice;

using var device = new DeviceServer(args[0]);
device.Start();
Console.WriteLine($"SW-41PLUS MkIII stand-in on http://{args[0]}/");
Thread.Sleep(Timeout.Infinite);
