// Stand-in for the Crestron SIMPL+ runtime (the host that loads the module): only what the module and its driver call.
using System.Threading;

namespace Crestron.Logos.SplusObjects
{
    public class Wait
    {
        private readonly SplusObject owner;
        private readonly string name;
        private readonly Timer timer;

        internal Wait(SplusObject owner, string name, int hundredths, SplusObject.WaitFunction function)
        {
            this.owner = owner;
            this.name = name;
            timer = new Timer(_ => function(this), null, hundredths * 10, Timeout.Infinite);
        }

        internal void Retime(int hundredths)
        {
            timer.Change(hundredths * 10, Timeout.Infinite);
        }

        public void RemoveFromList()
        {
            owner.RemoveWait(name);
            timer.Dispose();
        }
    }
}
