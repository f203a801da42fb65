/*
 * Callback through which a signed 16-bit value is written to an output.
 */
namespace AET.Unity.SimplSharp
{
    public delegate void SetShortOutputDelegate(short value);
}
