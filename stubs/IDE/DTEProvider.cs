// Stand-in for VSTA's DTE provider (VSTADTEProvider.Interop): starts the IDE stand-in for a host and hands
// back its DTE.
namespace VSTADTEProvider.Interop
{
    public interface IDTEProvider
    {
        EnvDTE.DTE GetDTE(string bstrHostID, uint dwTimeout);
    }

    public class VSTADTEProviderClass : IDTEProvider
    {
        public virtual EnvDTE.DTE GetDTE(string bstrHostID, uint dwTimeout)
        {
            throw new System.NotImplementedException("The IDE stand-in comes with the IDE issue.");
        }
    }
}
