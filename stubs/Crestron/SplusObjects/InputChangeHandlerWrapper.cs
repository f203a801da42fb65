// Stand-in for the Crestron SIMPL+ runtime (the host that loads the module): only what the module and its driver call.
using System;
using System.Collections.Generic;

namespace Crestron.Logos.SplusObjects
{
    public class InputChangeHandlerWrapper
    {
        private readonly Func<object, object> handler;

        // The stand-in does not use the flag.
        public InputChangeHandlerWrapper(Func<object, object> handler, bool flag)
        {
            this.handler = handler;
        }

        // Runs each handler on the calling thread, in the order they were added.
        internal static void RunAll(List<InputChangeHandlerWrapper> handlers)
        {
            foreach (InputChangeHandlerWrapper wrapper in handlers)
            {
                wrapper.handler(new SignalEventArgs());
            }
        }
    }
}
