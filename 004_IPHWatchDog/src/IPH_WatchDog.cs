/*
 * Hooks into a VSTA design-time IDE: once a host adapter is supplied, it hides several File menu
 * commands and, if a process named zenone32 or zenrt32 is running, starts a background watcher.
 * Every five seconds the watcher checks for either process and kills the current process when
 * neither exists. A static named mutex, keyed by the IDE main window handle, links setup and
 * watcher, so one watcher runs per IDE window.
 */
namespace IPH_WatchDog
{
    using System;
    using System.Linq;
    using Microsoft.VisualStudio.Tools.Applications.DesignTime;
    using Microsoft.VisualStudio.Tools.Applications.DesignTime.Interop;
    using EnvDTE;
    using Microsoft.VisualStudio.CommandBars;
    using Microsoft.Win32;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using System.Threading;
    using System.Runtime.CompilerServices;
    using System.Security.AccessControl;
    using Process = System.Diagnostics.Process;

    public partial class IPH_WatchDog : Microsoft.VisualStudio.Tools.Applications.DesignTime.IInProcessHost
    {

        /// <summary>
        /// Created by SetAdapter and then waited on and released by the watcher thread on each
        /// pass.
        /// </summary>
        private static Mutex m_globalMutex;

        public void SetAdapter(IVstaHostAdapter newHostAdapter)
        {
            EnvDTE.DTE dte = newHostAdapter.DTE;
            DisableMenuEntries(dte);
            // Handle value becomes the mutex and thread name suffix, so separate IDE windows get
            // separate mutexes.
            int iParentHandle =(int)((EnvDTE._DTE)dte).MainWindow.HWnd;//Eindeutiger Identifizierer
            Process[] processes = Process.GetProcessesByName("zenone32");
            if (processes.Count() == 0)
            {
                processes = Process.GetProcessesByName("zenrt32");
            }
            // With neither process running at setup, no watcher starts and the IDE is never closed
            // by this code.
            if (processes.Count() > 0)
            {
                bool doesNotExist;
                // The Global prefix makes the name visible across sessions; doesNotExist comes
                // back true only when this call created the mutex.
                m_globalMutex = new Mutex(false, @"Global\HostProcessObserverMutex"+iParentHandle.ToString(), out doesNotExist);

                // A second SetAdapter for the same window finds the mutex already present and
                // starts no second watcher.
                if (doesNotExist)
                {
                    System.Threading.Thread thread = new System.Threading.Thread(new
                    ThreadStart(CheckForHostProcess));
                    // Background, so the thread does not keep the process alive on its own.
                    thread.IsBackground = true;
                    thread.Name = String.Format(@"CheckForHostProcessObserverThread" + iParentHandle.ToString(), new Object[] { });
                    thread.Start();
                }
            }

        }

        

        /// <summary>
        /// Finds the File menu on the IDE's menu bar and hides the entries that HideSubEntries names.
        /// </summary>
        private void DisableMenuEntries(EnvDTE.DTE dte)
        {
            CommandBars obBars = (CommandBars)dte.CommandBars;
            CommandBarPopup obFile = (CommandBarPopup)obBars["MenuBar"].Controls["File"];
            HideSubEntries(obFile.CommandBar);
        }

        /// <summary>
        /// Captions must match exactly, access-key ampersands included, so any caption differing by
        /// one character stays visible; only direct children of the bar are checked.
        /// </summary>
        public void HideSubEntries(CommandBar obBar)
        {
            foreach (CommandBarControl btn in obBar.Controls)
            {
                if (btn.Caption == "&Open File...") btn.Visible = false;
                if (btn.Caption == "New &Project...") btn.Visible = false;
                if (btn.Caption == "Open &Project...") btn.Visible = false;
                if (btn.Caption == "Save Selected Items &As...") btn.Visible = false;
                if (btn.Caption == "&Close") btn.Visible = false;
                if (btn.Caption == "Save A&ll") btn.Visible = false;
                if (btn.Caption == "Close Projec&t") btn.Visible = false;
            }
           
        }

        /// <summary>
        /// Never returns normally; it ends when the process is killed or the thread is aborted.
        /// </summary>
        private static void CheckForHostProcess()
        {
            while (true)
            {
                try
                {
                    m_globalMutex.WaitOne();
                    var processes = Process.GetProcessesByName("zenone32");
                    if (processes.Count() == 0)
                    {
                        processes = Process.GetProcessesByName("zenrt32");
                    }
                    // Disposing frees the process handles but keeps the array, so the count below
                    // still shows how many were found.
                    foreach (var p in processes) p.Dispose();

                    if (processes.Count() == 0)
                    {
                        var currentProcess = Process.GetCurrentProcess();
                        if (!currentProcess.HasExited)
                        {
                            try
                            {
                                // Killing the current process closes the IDE with this add-in; a
                                // failed kill is ignored and the loop tries again after the next
                                // sleep.
                                currentProcess.Kill();
                            }
                            catch { }
                        }
                        else
                        {
                            System.Threading.Thread.CurrentThread.Abort();
                        }
                    }
                }
                finally
                {
                    // Released in finally so each pass gives up the mutex before sleeping, even
                    // after an exception.
                    m_globalMutex.ReleaseMutex();
                }
                System.Threading.Thread.Sleep(5000);
            }
        }

        [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("6D5140C1-7436-11CE-8034-00AA006009FA")]
        internal
                interface IOleServiceProvider
        {
            /// <summary>
            /// PreserveSig returns the HRESULT as an int instead of turning a failure into an
            /// exception.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            int QueryService([In] ref Guid guidService, [In] ref Guid riid,
                [MarshalAs(UnmanagedType.Interface)] out object obj);
        }
    }
}
