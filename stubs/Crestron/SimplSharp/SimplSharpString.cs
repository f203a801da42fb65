// Stand-in for the Crestron SIMPL+ runtime (the host that loads the module): only what the module and its driver call.
namespace Crestron.SimplSharp
{
    public class SimplSharpString
    {
        private readonly string value;

        public SimplSharpString(string value)
        {
            this.value = value;
        }

        public override string ToString()
        {
            return value;
        }
    }
}
