/*
 * Callback through which an unsigned 16-bit value is written to an output.
 */
namespace AET.Unity.SimplSharp
{
    public delegate void SetUshortOutputDelegate(ushort value);
}
