/*
 * Hands VSTA add-ins the host object for a requested type: the wrapped application, its workspace,
 * or a hidden project whose Guid string equals the cookie. The application is held from
 * construction until Dispose releases its COM reference and clears the field.
 */
using System;

using Microsoft.VisualStudio.Tools.Applications.Runtime;
using soldeRa;

namespace VstaIntegration
{
    class HostItemProvider : IHostItemProvider, IDisposable
    {

        private IApplication m_obApplication;

        public HostItemProvider(IApplication application)
        {
            m_obApplication = application;
        }

        public void Dispose()
        {
            // Decrements the runtime callable wrapper's reference count on the application object.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_obApplication);
            m_obApplication = null;
        }

        /// <summary>
        /// Any unmatched type, or a project cookie matching no hidden project, ends in
        /// ArgumentOutOfRangeException.
        /// </summary>
        public object GetHostObject(Type primaryType, string primaryCookie)
        {
            if (primaryType == typeof(soldeRa.Application))
            {
                return m_obApplication;
            }

            if (primaryType == typeof(soldeRa.ZenWorkspace))
            {
                return m_obApplication.MyWorkspace;
            }

            // Hidden projects may be added to the host application's hidden projects list. 
            if ((primaryType == typeof(soldeRa.Project)) &&
                (m_obApplication != null))
            {
                if (m_obApplication.Projects().CountHidden > 0)
                {

                    for (int i = 0; i < m_obApplication.Projects().CountHidden; i++)
                    {
                        soldeRa.Project VSHiddenProject = m_obApplication.Projects().ItemHidden(i);
                        // Guid.ToString() gives the hyphenated 36-character form, so the cookie
                        // must use that format to match.
                        string strHiddenFileName = VSHiddenProject.Guid.ToString();
                        if (strHiddenFileName == primaryCookie)
                        {
                            return m_obApplication.Projects().ItemHidden(i);
                        }
                    }
                }
            }

            throw new ArgumentOutOfRangeException("primaryType != " + typeof(soldeRa.Application));
        }
    }
}
