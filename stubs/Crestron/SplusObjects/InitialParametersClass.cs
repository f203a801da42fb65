// Stand-in for the Crestron SIMPL+ runtime (the host that loads the module): only what the module and its driver call.
namespace Crestron.Logos.SplusObjects
{
    public static class InitialParametersClass
    {
        public static bool ResolveHostName { get; set; }
    }
}
