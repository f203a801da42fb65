/*
 * Callback through which a SimplSharpString value is written to a string output.
 */
using Crestron.SimplSharp;

namespace AET.Unity.SimplSharp
{
    public delegate void SetStringOutputDelegate(SimplSharpString value);
}
