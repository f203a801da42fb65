// Stand-in for the Crestron SIMPL+ runtime (the host that loads the module): only what the module and its driver call.
namespace Crestron.Logos.SplusObjects
{
    public class StringOutput
    {
        private readonly SplusObject owner;

        public StringOutput(uint number, SplusObject owner)
        {
            Number = number;
            this.owner = owner;
        }

        public uint Number { get; }

        public string Value { get; private set; }

        public void UpdateValue(string value)
        {
            Value = value;
            owner.WriteOutput(this);
        }
    }
}
