/*
 * Reserves 320 bytes for the native ManagedWPFWrapper while declaring only an opaque leading
 * field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
[StructLayout(LayoutKind.Sequential, Size = 320), NativeCppClass]
internal struct ManagedWPFWrapper
{
	private long hv;
}
