// Stand-in for the Crestron SIMPL+ runtime (the host that loads the module): only what the module and its driver call.
using System.Threading;

namespace Crestron.SimplSharp
{
    public class CMutex
    {
        private readonly Mutex mutex = new Mutex();

        public void Close()
        {
            mutex.Close();
        }

        public void ReleaseMutex()
        {
            mutex.ReleaseMutex();
        }

        public bool WaitForMutex()
        {
            return mutex.WaitOne();
        }
    }
}
