/*
 * Wraps a native COM switching point filter. Its one member, SwitchingPointPreview, returns a
 * VARIANT that the runtime turns into an object whose actual type is set by the server.
 */
namespace soldeRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("D700BAD9-9D32-42B3-B997-83357A52F319")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class PfsSwitchingPointFilterClass : IPfsSwitchingPointFilter, PfsSwitchingPointFilter {
        
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        public virtual extern object SwitchingPointPreview();
    }
}
