/*
 * The version dependent registry values that GetRegistryName builds a name for.
 */
namespace BuildSetup.Backend {
    internal enum RegistryNames {
        ProgrammData,
        ProgrammDir32,
        ProgrammDir64
    }
}
