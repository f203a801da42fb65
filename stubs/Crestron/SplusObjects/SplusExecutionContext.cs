// Stand-in for the Crestron SIMPL+ runtime (the host that loads the module): only what the module and its driver call.
namespace Crestron.Logos.SplusObjects
{
    public class SplusExecutionContext
    {
        public int SourceCodeLine { get; set; }
    }
}
