/*
 * The Machine field of a PE file header (IMAGE_FILE_MACHINE_* values of the PE/COFF format).
 */
namespace BuildSetup.Backend {
    internal enum MachineType : ushort {
        IMAGE_FILE_MACHINE_I386 = 0x14c,
        IMAGE_FILE_MACHINE_IA64 = 0x200,
        IMAGE_FILE_MACHINE_AMD64 = 0x8664
    }
}
