/*
 * Static helpers: an import of user32 SetForegroundWindow, an enumeration of loaded assemblies and
 * a recursive directory copy.
 */
using System;
namespace VstaIntegration {

	public class Tools {

		[System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SetForegroundWindow", SetLastError = false)]
		public static extern int SetForegroundWindow(int hWnd);

		public static void LoadedAssemblies()
		{
			System.Reflection.Assembly [] d=System.AppDomain.CurrentDomain.GetAssemblies();
			foreach (System.Reflection.Assembly f in d) {
			}
		}


		public static void CopyDirectory(string Src, string Dst) { 
			try {
				// A missing source is not an error, and nothing is copied.
				if (!System.IO.Directory.Exists(Src)) {					
					return;
				}
				// Dst must be non-empty. It gets a trailing separator so that names can be
				// appended by plain concatenation.
				if (Dst[Dst.Length - 1] != System.IO.Path.DirectorySeparatorChar)
					Dst += System.IO.Path.DirectorySeparatorChar;
				if (!System.IO.Directory.Exists(Dst)) 
					System.IO.Directory.CreateDirectory(Dst);
				String[] Files = System.IO.Directory.GetFileSystemEntries(Src);
				foreach (string Element in Files) { 
					// A subdirectory such as Src/b is copied recursively into Dst/b.
					if (System.IO.Directory.Exists(Element))
						CopyDirectory(Element, Dst + System.IO.Path.GetFileName(Element));
					else {
						try {
							// Existing target files are overwritten. Any failure propagates to the
							// caller, and files already copied stay in place.
							System.IO.File.Copy(Element, Dst + System.IO.Path.GetFileName(Element), true); 
						} catch (Exception) {
							throw;
						}
					}
				}
			} catch (Exception ) {
				throw;
			}
		}

	} // Tools.

} // VstaIntegration.
