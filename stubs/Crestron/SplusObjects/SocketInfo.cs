// Stand-in for the Crestron SIMPL+ runtime (the host that loads the module): only what the module and its driver call.
namespace Crestron.Logos.SplusObjects
{
    public class SocketInfo
    {
        public SocketInfo(int count, SplusObject owner)
        {
        }

        public bool ResolveHostName { get; set; }
    }
}
