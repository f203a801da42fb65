// Stand-in for the Crestron SIMPL+ runtime (the host that loads the module): only what the module and its driver call.
using System.Collections.Generic;

namespace Crestron.Logos.SplusObjects
{
    public class AnalogInput
    {
        private ushort value;

        public AnalogInput(uint number, SplusObject owner)
        {
        }

        public List<InputChangeHandlerWrapper> OnAnalogChange { get; } = new List<InputChangeHandlerWrapper>();

        // Set by the host: runs the change handlers.
        public ushort Value
        {
            get { return value; }
            set
            {
                this.value = value;
                InputChangeHandlerWrapper.RunAll(OnAnalogChange);
            }
        }

        public ushort UshortValue
        {
            get { return value; }
        }

        public short ShortValue
        {
            get { return (short)value; }
        }
    }
}
