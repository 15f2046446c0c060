/*
 * Describes one file to be copied from a source folder to a destination folder. The constructor
 * stores both paths and the copy and file types, then reads the size and file version of the
 * source and, if it exists, of the destination. The copy state (FileCopied, AttributeChanged,
 * AmountCopyProcesses) starts at false, false and 0 and is the only part callers can change
 * afterwards. Everything read from disk is fixed at construction, so a ProgramFile must be rebuilt
 * to see a later state of the files.
 */
using System;
using System.IO;
using System.Diagnostics;

namespace BuildSetup.Backend {
    internal class ProgramFile {
        private string sourceFileName;
        private string sourceDirectory;
        private string destinationDirectory;
        private string destinationFileName;

        private long sourceFileSize;
        private Version sourceFileVersion;
        private int sourceFileBuild;

        private long destinationFileSize;
        /// <summary>
        /// Null when either file is missing, so callers must check it before comparing versions.
        /// </summary>
        private Version destinationFileVersion;
        private int destinationFileBuild;

        private bool fileCopied;
        private bool attributeChanged;
        private short amountCopyProcesses;

        private CopyType copyType;
        private FileType fileType;

        public string SourceFileName { get { return sourceFileName; } }
        public string SourceDirectory { get { return sourceDirectory; } }
        public string DestinationDirectory { get { return destinationDirectory; } }
        public string DestinationFileName { get { return destinationFileName; } }

        public long SourceFileSize { get { return sourceFileSize; } }
        public Version SourceFileVersion { get { return sourceFileVersion; } }
        public int SourceFileBuild { get { return sourceFileBuild; } }

        public long DestinationFileSize { get { return destinationFileSize; } }
        public Version DestinationFileVersion { get { return destinationFileVersion; } }
        public int DestinationFileBuild { get { return destinationFileBuild; } }

        public bool FileCopied { get { return fileCopied; } set { fileCopied = value; } }
        public bool AttributeChanged { get { return attributeChanged; } set { attributeChanged = value; } }
        public short AmountCopyProcesses { get { return amountCopyProcesses; } set { amountCopyProcesses = value; } }

        public CopyType CopyType { get { return copyType; } }
        public FileType FileType { get { return fileType; } }

        public ProgramFile(string _sourceDirectory, string _sourceFileName, string _destinationDirectory, string _destinationFileName, CopyType _copyType, FileType _fileType) {
            sourceFileName = _sourceFileName;
            sourceDirectory = _sourceDirectory;

            destinationFileName = _destinationFileName;
            destinationDirectory = _destinationDirectory;

            copyType = _copyType;
            fileType = _fileType;

            fileCopied = false;
            attributeChanged = false;

            amountCopyProcesses = 0;

            FileInfo fi = new FileInfo(Path.Combine(sourceDirectory, sourceFileName));

            // The destination is only examined when the source exists, so a missing source leaves
            // all destination fields at 0 or null even if the destination file is present.
            if (fi.Exists) {
                FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(fi.FullName);
                sourceFileSize = fi.Length;
                // Built from the four numeric parts rather than from the version string; a file
                // without a version resource reports zero parts and gives 0.0.0.0.
                sourceFileVersion = new Version(string.Format("{0}.{1}.{2}.{3}", fvi.FileMajorPart, fvi.FileMinorPart, fvi.FileBuildPart, fvi.FilePrivatePart));
                sourceFileBuild = fvi.FilePrivatePart;

                FileInfo fi2 = new FileInfo(Path.Combine(destinationDirectory, destinationFileName));
                if (fi2.Exists) {
                    FileVersionInfo fvi2 = FileVersionInfo.GetVersionInfo(fi2.FullName);
                    destinationFileSize = fi2.Length;
                    destinationFileVersion = new Version(string.Format("{0}.{1}.{2}.{3}", fvi2.FileMajorPart, fvi2.FileMinorPart, fvi2.FileBuildPart, fvi2.FilePrivatePart));
                    destinationFileBuild = fvi2.FilePrivatePart;
                }
            }
        }

    }
}
