using System;
using System.Windows.Forms;
using soldeRa;

namespace ProjectAddin
{
    /// <summary>The project add-in: its public methods are the project's macros.</summary>
    public partial class ThisProject : ProjectEntryPoint
    {
        protected override void FinishInitialization()
        {
        }

        protected override void OnShutdown()
        {
        }
    }
}
