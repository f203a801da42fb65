// Stand-in for the Crestron SIMPL+ runtime (the host that loads the module): only what the module and its driver call.
namespace Crestron.Logos.SplusObjects
{
    public class StringParameter
    {
        public StringParameter(uint number, SplusObject owner)
        {
        }

        // Set by the host before the module starts.
        public string Value { get; set; }

        public override string ToString()
        {
            return Value;
        }
    }
}
