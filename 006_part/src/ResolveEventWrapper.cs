/*
 * Resolves assemblies the runtime could not locate by looking for "<simple name>.dll" in up to
 * three folders and loading the file it settles on. MarshalableWPFWrapper.ReferencePath creates it
 * with two of those folders and binds EventHandler to AppDomain.AssemblyResolve. It keeps the
 * wrapper so Release can unregister it through the same EventDescriptor and stored delegate.
 */
using System;
using System.ComponentModel;
using System.Runtime.ExceptionServices;
using System.Security;
using System.Runtime.InteropServices;
using System.Reflection;
using System.IO;

    public class ResolveEventWrapper : Wrapper
    {
        /// <summary>
        /// Folder searched second, after the folder of this code's assembly.
        /// </summary>
        private string m_strRefPath;
        /// <summary>
        /// Folder searched last; an empty string skips that step.
        /// </summary>
        private string m_strRefPathGlobal;
        private AppDomain m_pDomain;
        private EventDescriptor m_pEventDescriptor;

        public override void Release() // releasing this instance !!!!!!
        {
            AppDomain pDomain = m_pDomain;
            if (pDomain != null && m_pEventDescriptor != null)
            {
                m_pEventDescriptor.RemoveEventHandler(pDomain, GetDelegate());
            }
        }
        #region Initialization
        public ResolveEventWrapper(string strRefPath, string strRefPathGlobal, AppDomain in_pDomain, EventDescriptor in_pEventDescriptor)
        {
            bool bInitialized = false;
            try
            {
                m_strRefPath = strRefPath;
                m_strRefPathGlobal = strRefPathGlobal;
                m_pDomain = in_pDomain;
                m_pEventDescriptor = in_pEventDescriptor;
                bInitialized = true;
            }
            finally
            {
                if (!bInitialized)
                    Dispose(true);
            }
        }
        #endregion

        #region Methods
        #region virtual

        #endregion
        #region overrides

        #endregion
        #region event handlers 
        #endregion //event handlers
        #region private
        /// <summary>
        /// Searches the folder of the assembly containing this code, then m_strRefPath, then
        /// m_strRefPathGlobal. It returns the loaded assembly, or null when no file exists or
        /// loading fails, in which case this resolution attempt fails.
        /// </summary>
        public Assembly EventHandler(object sender, ResolveEventArgs args)
        {
            string dirName = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // Cuts the display name down to its simple name, so "MyLib, Culture=neutral" gives
            // "MyLib". Without a comma, or with one at position 0, the full name is kept.
            int nIndex = args.Name.IndexOf(",");

            string strAssemblyName = args.Name;
            if (nIndex > 0)
                strAssemblyName = args.Name.Substring(0, args.Name.IndexOf(","));

            #region Versuche die angeforderte Assembly zu finden
            string assemblyPath = Path.Combine(dirName, strAssemblyName+ ".dll");
            if (!File.Exists(assemblyPath)) // Ist die DLL im Programmverzeichnis vorhanden
            {
                // Sind die Assemblies im Import vorhanden
                assemblyPath = Path.Combine(m_strRefPath, strAssemblyName + ".dll");
                if (!File.Exists(assemblyPath))
                {
                    // Jetzt noch den Global Modules Ordner als letztes prüfen, ansonsten sind wir am Ende
                    if( m_strRefPathGlobal.Length > 0 )
                        assemblyPath = Path.Combine(m_strRefPathGlobal, strAssemblyName + ".dll");
                }
            }
            
            #endregion
            
            Assembly pAss = null;
            if (File.Exists(assemblyPath))
            {
                try
                {
                    System.Diagnostics.Debug.WriteLine(assemblyPath);
                    // LoadFile loads from that exact path. Any exception is only logged and null
                    // is returned.
                    pAss = Assembly.LoadFile(assemblyPath);
                    System.Diagnostics.Debug.WriteLine(@"Resolved");
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Debug.WriteLine(ex.Message);
                }
            }

            return pAss;
        }


        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                try { }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
                base.Dispose(false);
        }
        #endregion
        #endregion
    }
