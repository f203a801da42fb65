// Stand-in for the Crestron SIMPL+ runtime (the host that loads the module): only what the module and its driver call.
using System;

namespace Crestron.Logos.SplusObjects
{
    [AttributeUsage(AttributeTargets.Class)]
    public class SplusStructAttribute : Attribute
    {
        // The stand-in ignores the arguments.
        public SplusStructAttribute(int value, bool first, bool second)
        {
        }
    }
}
