// Stand-in for the Crestron SIMPL+ runtime (the host that loads the module): only what the module and its driver call.
using System.Collections.Generic;

namespace Crestron.Logos.SplusObjects
{
    public class DigitalInput
    {
        private ushort value;

        public DigitalInput(uint number, SplusObject owner)
        {
        }

        public List<InputChangeHandlerWrapper> OnDigitalChange { get; } = new List<InputChangeHandlerWrapper>();

        public List<InputChangeHandlerWrapper> OnDigitalPush { get; } = new List<InputChangeHandlerWrapper>();

        // Set by the host: runs the change handlers, and the push handlers on a change from 0 to 1.
        public ushort Value
        {
            get { return value; }
            set
            {
                bool pushed = this.value == 0 && value != 0;
                this.value = value;
                InputChangeHandlerWrapper.RunAll(OnDigitalChange);
                if (pushed)
                {
                    InputChangeHandlerWrapper.RunAll(OnDigitalPush);
                }
            }
        }
    }
}
