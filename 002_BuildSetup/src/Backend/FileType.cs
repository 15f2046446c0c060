/*
 * Where a ProgramFile goes, named after the update package folder it was found in.
 */
namespace BuildSetup.Backend {
    internal enum FileType {
        CommonFiles32,
        CommonFiles64,
        ProgramFiles32,
        ProgramFiles64,
        CEFiles,
        ProgramData,
        ProgramDataRoot,
        ProgramDataSystem
    }
}
