/*
 * How a ProgramFile is copied: UpdateFile (copy type 0) replaces only files that already exist,
 * CreateFile (copy type 1) copies or overwrites and creates the destination folder.
 */
namespace BuildSetup.Backend {
    internal enum CopyType {
        UpdateFile = 0,
        CreateFile = 1
    }
}
