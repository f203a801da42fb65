// Stand-in for the Crestron SIMPL+ runtime (the host that loads the module): only what the module and its driver call.
using System.Threading;

namespace Crestron.SimplSharp
{
    public class CEvent
    {
        private readonly AutoResetEvent handle = new AutoResetEvent(false);

        public void Close()
        {
            handle.Close();
        }

        public bool Reset()
        {
            return handle.Reset();
        }

        public bool Set()
        {
            return handle.Set();
        }

        public bool Wait(int timeOutInMs)
        {
            return handle.WaitOne(timeOutInMs);
        }
    }
}
