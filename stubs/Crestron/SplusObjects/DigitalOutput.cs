// Stand-in for the Crestron SIMPL+ runtime (the host that loads the module): only what the module and its driver call.
namespace Crestron.Logos.SplusObjects
{
    public class DigitalOutput
    {
        private readonly SplusObject owner;
        private ushort value;

        public DigitalOutput(uint number, SplusObject owner)
        {
            Number = number;
            this.owner = owner;
        }

        public uint Number { get; }

        public ushort Value
        {
            get { return value; }
            set
            {
                this.value = value;
                owner.WriteOutput(this);
            }
        }
    }
}
