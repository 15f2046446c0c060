/*
 * Helpers for refreshing add-in build output on disk. CopyDirectory mirrors a folder tree into a
 * target, skipping bin and obj subfolders. Before each file is copied, it deletes the old
 * destination file through DeleteAssembly, which retries while forcing garbage collection so a
 * file lock that is being released can clear. LoadedAssemblies pulls the executing assembly's
 * references into the current domain, then writes the call stack, the references and the loaded
 * assemblies to debug output. SetForegroundWindow is a native import for bringing another
 * process's window to the front.
 */
using System;
using System.Reflection;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

namespace VstaIntegration
{
    class Tools
    {
        /// <summary>
        /// Copies all files from a source directory into a destination directory.
        /// </summary>
        /// <param name="strSourceDirectory">
        /// The source directory from where to copy from.
        /// </param>
        /// <param name="strDestinationDirectory">
        /// The destination directory where to copy all files to.
        /// </param>
        public static void CopyDirectory(String strSourceDirectory, String strDestinationDirectory)
        {
            // Files at this level are copied before any subfolder is entered. GetFiles throws if
            // the source folder does not exist.
            String[] filePaths = Directory.GetFiles(strSourceDirectory);
            foreach (String filePath in filePaths)
            {
                String strFilename = Path.GetFileName(filePath);
                String strDestFile = Path.Combine(strDestinationDirectory, strFilename);
                // The old destination file is removed first, so a lingering lock gets the retry
                // loop rather than one copy attempt. The delete result is not checked, so
                // File.Copy still throws if the file stayed locked.
                DeleteAssembly(strDestFile);
                File.Copy(filePath, strDestFile, true);
            }
            String[] directoryPaths = Directory.GetDirectories(strSourceDirectory);
            foreach (String directoryPath in directoryPaths)
            {
                // The current-directory test is a plain string comparison, so it only matches when
                // both paths are spelled identically.
                if (Directory.GetCurrentDirectory() != directoryPath &&
                    Path.GetFileName(directoryPath) != "bin" &&
                    Path.GetFileName(directoryPath) != "obj")
                {
                    String strFilename = Path.GetFileName(directoryPath);
                    String strDestDir = Path.Combine(strDestinationDirectory, strFilename);
                    // CreateDirectory does nothing when the folder already exists, so repeated
                    // copies into the same target work.
                    Directory.CreateDirectory(strDestDir);
                    CopyDirectory(directoryPath, strDestDir);
                }
            }
        }
        //=============================================================================
        public static void LoadedAssemblies()
        {
            // Loading each reference up front makes it appear in the loaded-assembly listing
            // below. Load failures are ignored.
            foreach (var referencedAssembly in Assembly.GetExecutingAssembly().GetReferencedAssemblies())
            {
                try
                {
                    AppDomain.CurrentDomain.Load(referencedAssembly);
                }
                catch (Exception)
                {
                }
            }

            StackTrace stackTrace = new StackTrace();           // get call stack
            StackFrame[] stackFrames = stackTrace.GetFrames();  // get method calls (frames)

            // write call stack method names
            foreach (StackFrame stackFrame in stackFrames)
            {
                Debug.WriteLine("FrameName" + stackFrame.GetMethod().Name);   // write method name
            }

            Assembly thisAssembly = Assembly.GetExecutingAssembly();
            AssemblyName[] asseblyName = thisAssembly.GetReferencedAssemblies();

            foreach (AssemblyName assemblyName in asseblyName)
            {
                Debug.WriteLine("Fullname:" + assemblyName.FullName + "-CodeBase:" + assemblyName.CodeBase);
            }

            Debug.WriteLine("------------- LoadedAssemblies ---------------");
            foreach (var a in AppDomain.CurrentDomain.GetAssemblies())
            {
                Debug.WriteLine("Image:" + a.IsDynamic.ToString() + " - " + a.ToString());
            }
            Debug.WriteLine("-----------------------------------");
        }
        public static bool DeleteAssembly(String strAssembly)
        {
            int nIx;
            bool bOk = false;
            if (File.Exists(strAssembly))
            {
                // Allows up to 51 attempts (nIx 0 through 50) with 100 ms pauses, about five
                // seconds in all. Collecting and finalizing between attempts lets released handles
                // close. The result is false both for a file that never went away and for one that
                // did not exist.
                for (nIx = 0; nIx <= 50 && bOk == false; nIx++)
                {
                    try
                    {
                        File.Delete(strAssembly);
                        bOk = true;
                    }
                    catch (IOException)
                    {
                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                        System.Threading.Thread.Sleep(100);
                    }
                    catch (UnauthorizedAccessException)
                    {
                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                        System.Threading.Thread.Sleep(100);
                    }
                }
            }
            return bOk;
        }

   /// <summary>
   /// The handle is taken as int, so callers pass IntPtr.ToInt32() of a window handle.
   /// </summary>
   [DllImport("user32.dll")]
   public static extern bool SetForegroundWindow(int hWnd);

    }
}
