/*
 * Opaque 8-byte layout for native IManagedWPFWindowAction, whose pointers WindowEventWrapper calls
 * through.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
public struct IManagedWPFWindowAction
{
	private long hu;
}
