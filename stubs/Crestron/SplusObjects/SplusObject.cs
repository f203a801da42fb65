// Stand-in for the Crestron SIMPL+ runtime (the host that loads the module): only what the module and its driver call.
using System;
using System.Collections.Generic;

namespace Crestron.Logos.SplusObjects
{
    public abstract class SplusObject
    {
        public delegate void WaitFunction(object stateInfo);

        private readonly Dictionary<string, Wait> waits = new Dictionary<string, Wait>();

        // The host reaches the module's signals by number through these lists.
        public Dictionary<uint, DigitalInput> m_DigitalInputList = new Dictionary<uint, DigitalInput>();
        public Dictionary<uint, AnalogInput> m_AnalogInputList = new Dictionary<uint, AnalogInput>();
        public Dictionary<uint, DigitalOutput> m_DigitalOutputList = new Dictionary<uint, DigitalOutput>();
        public Dictionary<uint, AnalogOutput> m_AnalogOutputList = new Dictionary<uint, AnalogOutput>();
        public Dictionary<uint, StringOutput> m_StringOutputList = new Dictionary<uint, StringOutput>();
        public Dictionary<uint, StringParameter> m_ParameterList = new Dictionary<uint, StringParameter>();

        protected SplusObject(string instanceName, string referenceId, CrestronStringEncoding encoding)
        {
        }

        // Raised with the DigitalOutput, AnalogOutput or StringOutput each time the module writes it.
        public event Action<object> OutputChanged;

        public SplusStructureBase NVRAM { get; set; }

        public abstract object FunctionMain(object obj);

        public abstract void LogosSplusInitialize();

        public abstract void LogosSimplSharpInitialize();

        protected SplusExecutionContext SplusThreadStartCode(SignalEventArgs args)
        {
            return new SplusExecutionContext();
        }

        protected SplusExecutionContext SplusThreadStartCode(Wait wait)
        {
            return new SplusExecutionContext();
        }

        protected SplusExecutionContext SplusSimplSharpDelegateThreadStartCode()
        {
            return new SplusExecutionContext();
        }

        protected SplusExecutionContext SplusFunctionMainStartCode()
        {
            return new SplusExecutionContext();
        }

        protected void ObjectCatchHandler(Exception e)
        {
            Console.WriteLine(e.Message);
        }

        protected void ObjectFinallyHandler()
        {
        }

        protected void ObjectFinallyHandler(SignalEventArgs args)
        {
        }

        // Starts the named wait unless one of that name is pending; it runs the function once, after the given hundredths of a second.
        protected void CreateWait(string name, int hundredths, WaitFunction function)
        {
            lock (waits)
            {
                if (!waits.ContainsKey(name))
                {
                    waits[name] = new Wait(this, name, hundredths, function);
                }
            }
        }

        protected void RetimeWait(int hundredths, string name)
        {
            lock (waits)
            {
                if (waits.TryGetValue(name, out Wait wait))
                {
                    wait.Retime(hundredths);
                }
            }
        }

        internal void RemoveWait(string name)
        {
            lock (waits)
            {
                waits.Remove(name);
            }
        }

        internal void WriteOutput(object output)
        {
            OutputChanged?.Invoke(output);
        }
    }
}
