using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Crestron.Logos.SplusObjects;
using UserModule_ZIGEN_SW_41PLUS_MKIII_3_0_1;

namespace Example
{
    // Does the host's part, as a Crestron processor and its SIMPL program would: creates and starts the module,
    // sets its inputs by name and reports what it writes to its outputs.
    public class ModuleHost
    {
        // The module's signal constants, e.g. INIT__DigitalInput__ = 1.
        private static readonly Dictionary<string, uint> Signals = typeof(UserModuleClass_ZIGEN_SW_41PLUS_MKIII_3_0_1)
            .GetFields(BindingFlags.NonPublic | BindingFlags.Static)
            .Where(field => field.IsLiteral)
            .ToDictionary(field => field.Name, field => (uint)field.GetValue(null));

        private readonly UserModuleClass_ZIGEN_SW_41PLUS_MKIII_3_0_1 module =
            new UserModuleClass_ZIGEN_SW_41PLUS_MKIII_3_0_1("ZIGEN_SW_41PLUS_MKIII", "1", CrestronStringEncoding.eEncodingASCII);

        // hostName is the HOST_NAME parameter; output gets each output's SIMPL name (VOLUME_F, BAND115$) and the value written.
        public ModuleHost(string hostName, Action<string, string> output)
        {
            module.OutputChanged += written =>
            {
                (string suffix, uint number, string value) = written switch
                {
                    DigitalOutput digital => ("__DigitalOutput__", digital.Number, digital.Value.ToString()),
                    AnalogOutput analog => ("__AnalogSerialOutput__", analog.Number, analog.Value.ToString()),
                    StringOutput text => ("__AnalogSerialOutput__", text.Number, text.Value),
                    _ => throw new ArgumentException("not an output", nameof(written)),
                };
                string name = Signals.First(signal => signal.Value == number && signal.Key.EndsWith(suffix)).Key;
                output(name.Substring(0, name.Length - suffix.Length).Replace("__DOLLAR__", "$"), value);
            };
            module.LogosSplusInitialize();
            module.m_ParameterList[Signals["HOST_NAME__Parameter__"]].Value = hostName;
            module.LogosSimplSharpInitialize();
            module.FunctionMain(null);
        }

        // Sets the input: a digital 0 or 1, or an analog 0-65535 (a signed input takes a negative value too).
        // Returns false when the module has no input of that name.
        public bool Set(string name, int value)
        {
            if (Signals.TryGetValue(name + "__DigitalInput__", out uint digital))
            {
                module.m_DigitalInputList[digital].Value = (ushort)value;
                return true;
            }

            if (Signals.TryGetValue(name + "__AnalogSerialInput__", out uint analog))
            {
                module.m_AnalogInputList[analog].Value = unchecked((ushort)value);
                return true;
            }

            return false;
        }

        // Pushes a digital input: 1, then 0.
        public bool Push(string name)
        {
            return Signals.ContainsKey(name + "__DigitalInput__") && Set(name, 1) && Set(name, 0);
        }
    }
}
