// Stand-in for the Crestron SIMPL+ runtime (the host that loads the module): only what the module and its driver call.
using System;

namespace Crestron.Logos.SplusObjects
{
    public class SignalEventArgs : EventArgs
    {
    }
}
