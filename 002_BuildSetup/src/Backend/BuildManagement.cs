/*
 * Updates an installed runtime in place from a package of files stored beside this executable. The
 * constructor finds the package's reference runtime. PrepareAndGetSystemInformation then reads
 * version data and registry values to fill the source and destination path fields, so it has to
 * run before StartProcess. StartProcess runs a BackgroundWorker through these steps: build the
 * programFiles list from the update and additional folders, stop matching processes and services,
 * copy files in parallel, install strong-named assemblies into the GAC, refresh the add-in
 * pipeline, and restart what was stopped. Task states and progress go back to MainForm through its
 * dispatchers, and each step appends lines to the log at logFilePath.
 */
using BuildSetup.Controls;
using Microsoft.Win32;
using System;
using System.AddIn.Hosting;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.EnterpriseServices.Internal;
using System.IO;
using System.Linq;
using System.Management;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Principal;
using System.ServiceProcess;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using Assembly = System.Reflection.Assembly;

namespace BuildSetup.Backend
{
    /// <summary>
    /// Holds state shared by the UI thread and the worker thread. Nothing here is ever reset, so
    /// programFiles and startProcesses keep growing if the worker runs more than once on the same
    /// instance.
    /// </summary>
    internal class BuildManagement
    {
        #region variable declaration
        // object references and common variables
        public MainForm mainForm;
        /// <summary>
        /// Runs the whole update sequence off the UI thread. Its handlers are attached only when
        /// the constructor finds the reference runtime.
        /// </summary>
        private BackgroundWorker bw = new BackgroundWorker();
        /// <summary>
        /// The copy list. UpdateFilesDirectory and CreateFilesDirectory fill it; CheckProcesses,
        /// CopyFiles and the summary check in bw_DoWork read it. Each entry carries its own copy
        /// outcome and attempt count.
        /// </summary>
        public List<ProgramFile> programFiles = new List<ProgramFile>();
        public string applicationPath = string.Empty;
        /// <summary>
        /// Retry bound for CopyFile: a file is retried while AmountCopyProcesses is at most 9. The
        /// tenth failed attempt raises the counter to 10, retries stop, and bw_DoWork counts the
        /// entry as failed because 10 &gt; 9.
        /// </summary>
        private short maximumCopyAttemps = 9;
        /// <summary>
        /// File name searched recursively under applicationPath to find the package's reference
        /// runtime. It is also joined to the installed 32-bit program directory to find the
        /// installed runtime.
        /// </summary>
        private string relativeInstalledRuntimePath = "zenRT32.exe";
        /// <summary>
        /// The two CE runtime file names. The version switches in the list builders may add a file
        /// under one of these names as the other.
        /// </summary>
        private string CE500ZENONRCE = "solderaRCE.exe";
        private string CE600ZENONRCE =  "solderaRCE_2.exe";
        /// <summary>
        /// Process names without extension, checked by IsAnyProcessRunning.
        /// </summary>
        private string[] executeableProducts = new string[] { "ZENONE32", "Zenrt32", "stratonrt", "stratonrtk" };
        /// <summary>
        /// Lower-case file names compared with DestinationFileName.ToLower() in CheckProcesses. A
        /// running match that is not an installed service is killed and its full path is queued for
        /// restart.
        /// </summary>
        private string[] restartServicesIfRunning = new string[] { "zendbsrv.exe", "zenvncsrv.exe", "zensyssrv.exe" };
        /// <summary>
        /// Full executable paths killed in CheckProcesses and started again by StartServices, in
        /// insertion order.
        /// </summary>
        private List<string> startProcesses = new List<string>();
        public string ZENONED = "ZENONE32";
        /// <summary>
        /// ZENONRT plus ".exe" is the file that IsUpdateableVersion and Is64Bit inspect inside a
        /// given directory.
        /// </summary>
        public string ZENONRT = "Zenrt32";
        /// <summary>
        /// Subfolder of a data destination that holds the stored reference copy of each root data
        /// file. CopyFile compares against this copy and refreshes it.
        /// </summary>
        private string relativeProgramDataBackupPath = "BackupProgramData";
        /// <summary>
        /// Default log in TEMP until PrepareAndGetSystemInformation replaces it with a versioned,
        /// time-stamped name. Entries written before that, such as a failed runtime search in the
        /// constructor, go to this default file.
        /// </summary>
        public string logFilePath = Path.Combine(Environment.GetEnvironmentVariable("TEMP"), "SCADALOG.log");
        public string mainProcessName = string.Empty;
        /// <summary>
        /// Full path of the package's reference runtime, or empty when the constructor's search
        /// found nothing.
        /// </summary>
        private string fullRuntimePath = string.Empty;

        // source file information
        public bool? isBetaBuild = false;
        /// <summary>
        /// Major, minor and build run together, e.g. 8, 2, 1 gives "82SP1". IsUpdateableVersion
        /// compares installed runtimes against this as a plain string.
        /// </summary>
        public string sourceFileVersion = string.Empty;
        public bool userWithAdminRights;
        private bool isCEDirectoryAvailable;
        /// <summary>
        /// Private (fourth) version part of the reference runtime, used in the log file name and
        /// the main process name.
        /// </summary>
        public int sourceFileBuild;
        /// <summary>
        /// Three-part version of the reference runtime. Its ToString text, such as "7.10.0",
        /// selects the CE branch in the list builders.
        /// </summary>
        public Version updatePackageFileVersion;

        // destination information
        public string installedOEM = string.Empty;
        /// <summary>
        /// Version string and private part of the runtime already installed, in the same formats as
        /// the source fields, used for logging.
        /// </summary>
        public string installedFileVersion = string.Empty;
        public int installedFileBuild;
        public bool? isDestinationBetaBuild = false;
        /// <summary>
        /// Destination roots. The common-files paths are built from the OEM folder name; the
        /// program paths come from version-specific registry values. The 64-bit pair stays empty on
        /// a 32-bit system, and the list builders skip 64-bit entries there.
        /// </summary>
        public string commonFiles32BitPath = string.Empty;
        public string programmFiles32BitPath = string.Empty;
        public string commonFiles64BitPath = string.Empty;
        public string programmFiles64BitPath = string.Empty;
        /// <summary>
        /// System and version data directories read from the registry. Files under the package's
        /// ProgramDataSystem and ProgramData folders are mapped below these.
        /// </summary>
        public string programmDataSystem = string.Empty;
        public string programmDataVersion = string.Empty;
        public string operatingSystem = string.Empty;
        public string systemType = string.Empty;
        public string servicePackLevel = string.Empty;

        // service information
        private bool isSNMPRunning = false;
        /// <summary>
        /// Together with isSNMPRunning, set only when CheckProcesses stops that service, so
        /// StartServices restarts only the SNMP services that were running before.
        /// </summary>
        private bool isSNMPTRAPRunning = false;
        #endregion

        #region constructor
        /// <summary>
        /// Records the form, this executable's directory and admin status, then looks for the
        /// reference runtime. If none is found, no handlers are attached to the worker, so a later
        /// StartProcess call runs a worker with no work.
        /// </summary>
        public BuildManagement(MainForm main)
        {
            mainForm = main;
            // The directory of the running executable is the package root. Every source folder
            // searched later is resolved relative to it.
            applicationPath = Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName);
            userWithAdminRights = IsUserAdministrator();

            fullRuntimePath = GetRuntimePath();

            if (fullRuntimePath == string.Empty)
            {
                return;
            }            

            // Add an event handler which will be fired when the worker thread starts
            bw.DoWork += bw_DoWork;
            // Add an event handler which will be fired when the BackGroundWorker reports a change in progress
            bw.ProgressChanged += bw_ProgressChanged;
            // allow the background worker to report its progress
            bw.WorkerReportsProgress = true;
        }
        #endregion

        /// <summary>
        /// Fills the system, source and destination fields in a fixed order. It returns at the
        /// first missing piece: no system data directory, no reference runtime, no 32-bit program
        /// path value, or no installed runtime there. Fields after that point keep their defaults,
        /// and the list builders map files onto whatever paths were filled.
        /// </summary>
        public void PrepareAndGetSystemInformation()
        {
            getOperatingSystemInfo();

            // GetRegistryKeyValue returns an empty string when the key is missing, and
            // Directory.Exists is false for that, so the method stops here.
            programmDataSystem = GetRegistryKeyValue(@"SOFTWARE\DRABEVAN\DataDir", "SYSTEM");
            if (!Directory.Exists(programmDataSystem))
            {
                return;
            }

            // Takes the name of the system directory's grandparent as the OEM folder, e.g.
            // "D:\Data\OemA\Ver\SYSTEM" gives "OemA". That name is used both for the common-files
            // destination and for the OEMFILES subfolder.
            installedOEM = Directory.GetParent(Directory.GetParent(programmDataSystem).FullName).Name;
            commonFiles32BitPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFilesX86), installedOEM);
            if (!File.Exists(fullRuntimePath))
            {
                return;
            }

            // GetFile returns null only for a missing file, which the check above already
            // excludes.
            var referenceRuntimeFile = GetFile(fullRuntimePath);

            // isBetaBuild must be set before the next two calls, because both read it to put
            // "BetaBuild" into the names they build.
            isBetaBuild = IsBetaBuild(referenceRuntimeFile);
            logFilePath = GetLogFilePath(referenceRuntimeFile);
            mainProcessName = GetMainProcessName(referenceRuntimeFile);

            sourceFileVersion = GetMajorMinorBuildVersion(referenceRuntimeFile);
            sourceFileBuild = referenceRuntimeFile.FilePrivatePart;
            updatePackageFileVersion = GetFileVersion(referenceRuntimeFile);

            // The value name embeds the reference version (see GetRegistryName), so the program
            // directory is looked up for the same version as the package. A missing value under an
            // existing key yields null, which ends the method here.
            programmFiles32BitPath = GetRegistryKeyValue(@"SOFTWARE\DRABEVAN\DataDir", GetRegistryName(RegistryNames.ProgrammDir32));
            if (programmFiles32BitPath == null)
            {
                return;
            }

            programmDataVersion = GetRegistryKeyValue(@"SOFTWARE\DRABEVAN\DataDir", GetRegistryName(RegistryNames.ProgrammData));
            // Without an installed runtime in that directory, the installed version, the beta
            // flag, the CE flag and the 64-bit paths all stay at their defaults.
            if (!File.Exists(Path.Combine(programmFiles32BitPath, relativeInstalledRuntimePath)))
            {
                return;
            }

            var currentRuntimeFile = GetFile(Path.Combine(programmFiles32BitPath, relativeInstalledRuntimePath));
            // The CE flag decides whether CE entries are added to the copy list at all.
            isCEDirectoryAvailable = IsCEDirectoryAvailable(programmFiles32BitPath);
            installedFileVersion = GetMajorMinorBuildVersion(currentRuntimeFile);
            installedFileBuild = currentRuntimeFile.FilePrivatePart;
            isDestinationBetaBuild = IsBetaBuild(currentRuntimeFile);            

            if (Environment.Is64BitOperatingSystem)
            {
                commonFiles64BitPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), installedOEM);
                // The 64-bit program directory comes from a separate version-specific value. The
                // 64-bit common-files path uses the native CommonProgramFiles folder.
                programmFiles64BitPath = GetRegistryKeyValue(@"SOFTWARE\DRABEVAN\DataDir", GetRegistryName(RegistryNames.ProgrammDir64));
            }
        }

        /// <summary>
        /// Joins the version parts without separators, e.g. 8, 2, 1 gives "82SP1". The private part
        /// is left out, so builds of the same service pack produce the same string.
        /// </summary>
        public string GetMajorMinorBuildVersion(FileVersionInfo _referenceRuntimeFile)
        {
            return string.Format("{0}{1}SP{2}", _referenceRuntimeFile.FileMajorPart, _referenceRuntimeFile.FileMinorPart, _referenceRuntimeFile.FileBuildPart);
        }

        /// <summary>
        /// Builds a three-part Version, so its ToString is exactly "a.b.c". The CE switches compare
        /// against that text.
        /// </summary>
        public Version GetFileVersion(FileVersionInfo _referenceRuntimeFile)
        {
            return new Version(string.Format("{0}.{1}.{2}", _referenceRuntimeFile.FileMajorPart, _referenceRuntimeFile.FileMinorPart, _referenceRuntimeFile.FileBuildPart));
        }

        /// <summary>
        /// True only if the directory holds the runtime named by ZENONRT and its major/minor/build
        /// string equals sourceFileVersion. The private part is not compared, so any build of the
        /// same service pack qualifies.
        /// </summary>
        public bool IsUpdateableVersion(string path)
        {
            string runtime = Path.Combine(path, ZENONRT + ".exe");
            if (File.Exists(runtime))
            {
                var currentRuntimeFile = GetFile(Path.Combine(path, ZENONRT + ".exe"));
                if (GetMajorMinorBuildVersion(currentRuntimeFile) == sourceFileVersion)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Expects a directory and reads the PE machine type of the runtime inside it.
        /// GetDllMachineType throws if that file is missing or is not a PE image.
        /// </summary>
        public bool Is64Bit(string fullFileName)
        {
            return UnmanagedExecuteable64Bit(Path.Combine(fullFileName, ZENONRT + ".exe"));
        }

        public bool IsCEDirectoryAvailable(string path)
        {
            string ceDirectory = Path.Combine(path, "CE");
            return Directory.Exists(ceDirectory);
        }

        /// <summary>
        /// The 16-bit machine field is cast straight to MachineType, so a code the enum does not
        /// define comes back as an undefined enum value rather than an error.
        /// </summary>
        public MachineType GetDllMachineType(string dllPath)
        {
            //see http://www.microsoft.com/whdc/system/platform/firmware/PECOFF.mspx
            //Offset to PE header is always at 0x3C.
            //The PE header starts with "PE\0\0" =  0x50 0x45 0x00 0x00,
            //followed by a 2-byte machine type field (see the document above for the enum).
            FileStream fs = new FileStream(dllPath, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            BinaryReader br = new BinaryReader(fs);
            fs.Seek(0x3c, System.IO.SeekOrigin.Begin);
            Int32 peOffset = br.ReadInt32();
            fs.Seek(peOffset, System.IO.SeekOrigin.Begin);
            UInt32 peHead = br.ReadUInt32();

            if (peHead != 0x00004550) // "PE\0\0", little-endian
            {
                throw new Exception("Can't find PE header");
            }

            // The machine field follows the four signature bytes directly, so the reader is
            // already at the right offset.
            MachineType machineType = (MachineType)br.ReadUInt16();
            br.Close();
            fs.Close();
            return machineType;
        }

        /// <summary>
        /// IA64 and AMD64 count as 64-bit. I386 and every other machine code count as not 64-bit.
        /// </summary>
        public bool UnmanagedExecuteable64Bit(string dllPath)
        {
            var result = GetDllMachineType(dllPath);

            switch (result)
            {
                case MachineType.IMAGE_FILE_MACHINE_IA64:
                case MachineType.IMAGE_FILE_MACHINE_AMD64:
                    return true;
                case MachineType.IMAGE_FILE_MACHINE_I386:
                    return false;
                default:
                    return false;
            }
        }


        #region filemanagement
        /// <summary>
        /// Writes a header section from the values gathered by PrepareAndGetSystemInformation, so
        /// it only shows real data after that call. Entries go to whatever logFilePath is at that
        /// moment.
        /// </summary>
        public void CreateLogFileWithInformations()
        {
            LogMessageToFile("Start Build Setup");
            LogMessageToFile(MessageType.INFO, "ApplicationPath", applicationPath);
            LogMessageToFile(MessageType.INFO, "SourceFile", fullRuntimePath);
            LogMessageToFile(MessageType.INFO, "SourceFileVersion", sourceFileVersion);
            LogMessageToFile(MessageType.INFO, "SourceFileBuild", Convert.ToString(sourceFileBuild));
            LogMessageToFile(MessageType.INFO, "SourceBetaBuild", Convert.ToString(isBetaBuild));  
            // The four-argument overload places the value after a tab, following the label.
            LogMessageToFile(MessageType.INFO, "OSInformation", "OS 64 Bit", Convert.ToString(Environment.Is64BitOperatingSystem));
            LogMessageToFile(MessageType.INFO, "OSInformation", "AdminRights", Convert.ToString(userWithAdminRights));
            LogMessageToFile(MessageType.INFO, "OEM", installedOEM);
            LogMessageToFile("PATHS");
            LogMessageToFile(MessageType.INFO, "ProgramDataSystem", programmDataSystem);
            LogMessageToFile(MessageType.INFO, "ProgramDataVersion", programmDataVersion);
            LogMessageToFile(MessageType.INFO, "CommonFiles32Bit", commonFiles32BitPath);
            LogMessageToFile(MessageType.INFO, "ProgramFiles32Bit", programmFiles32BitPath);
            LogMessageToFile(MessageType.INFO, "CE", Convert.ToString(isCEDirectoryAvailable));
            if (Environment.Is64BitOperatingSystem)
            {
                LogMessageToFile(MessageType.INFO, "CommonFiles64Bit", commonFiles64BitPath);
                LogMessageToFile(MessageType.INFO, "ProgramFiles64Bit", programmFiles64BitPath);
            }
        }

        /// <summary>
        /// Searches applicationPath and all its subfolders for the runtime file name and returns
        /// the first hit. When nothing matches, First throws; the catch turns that into an empty
        /// string, which the constructor checks. With several copies, the enumeration order decides
        /// which one is used.
        /// </summary>
        private string GetRuntimePath()
        {
            try
            {
                var files = Directory.GetFiles(applicationPath, relativeInstalledRuntimePath, SearchOption.AllDirectories);
                return files.First(); ;
            }
            catch
            {
                // logFilePath still holds the TEMP default here, so this entry goes to the default
                // log file.
                LogMessageToFile(MessageType.ERROR, MethodBase.GetCurrentMethod().Name, "SourceFile is not found", relativeInstalledRuntimePath);
                return string.Empty;
            }
        }

        /// <summary>
        /// Builds a version-specific registry value name from a prefix and the reference version,
        /// e.g. version 8.2.1 with ProgrammDir32 gives "ProgramDir32_821". The version is read
        /// again from fullRuntimePath on every call. An unknown enum value gives an empty name.
        /// </summary>
        private string GetRegistryName(RegistryNames type)
        {
            FileVersionInfo referenceRuntimeFile = FileVersionInfo.GetVersionInfo(fullRuntimePath);
            switch (type)
            {
                case RegistryNames.ProgrammData:
                    return string.Format("ProgramData_{0}{1}{2}", referenceRuntimeFile.FileMajorPart, referenceRuntimeFile.FileMinorPart, referenceRuntimeFile.FileBuildPart);
                case RegistryNames.ProgrammDir32:
                    return string.Format("ProgramDir32_{0}{1}{2}", referenceRuntimeFile.FileMajorPart, referenceRuntimeFile.FileMinorPart, referenceRuntimeFile.FileBuildPart);
                case RegistryNames.ProgrammDir64:
                    return string.Format("ProgramDir64_{0}{1}{2}", referenceRuntimeFile.FileMajorPart, referenceRuntimeFile.FileMinorPart, referenceRuntimeFile.FileBuildPart);
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Returns the file's version info, or null when the file does not exist.
        /// </summary>
        private FileVersionInfo GetFile(string fullRuntimePath)
        {
            try
            {
                if (File.Exists(fullRuntimePath))
                {
                    FileVersionInfo fileVersionInfo = FileVersionInfo.GetVersionInfo(fullRuntimePath);
                    return fileVersionInfo;
                }
            }
            catch (Exception)
            {
                // A message box on failure is shown from whichever thread made the call.
                MessageBox.Show("Runtime cannot be found");
            }

            return null;
        }

        /// <summary>
        /// Checks whether the current Windows identity is in the built-in Administrators role. Any
        /// exception is logged and reported as false.
        /// </summary>
        private bool IsUserAdministrator()
        {
            bool value;
            WindowsIdentity wi = WindowsIdentity.GetCurrent();
            try
            {
                WindowsPrincipal wp = new WindowsPrincipal(wi);
                value = wp.IsInRole(WindowsBuiltInRole.Administrator);
                return value;
            }
            catch (Exception ex)
            {
                LogMessageToFile(MessageType.ERROR, MethodBase.GetCurrentMethod().Name, "IsUserAdministrator", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Case-sensitive check for "BETA" in the product version. Null means the version info
        /// could not be read, e.g. a null ProductVersion throwing inside Contains. Callers test ==
        /// true, so null behaves like "not beta".
        /// </summary>
        private bool? IsBetaBuild(FileVersionInfo _referenceRuntimeFile)
        {
            try
            {
                if (_referenceRuntimeFile.ProductVersion.Contains("BETA"))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                LogMessageToFile(MessageType.ERROR, "GetFileInformation", MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Name pattern: prefix, major, minor, "SP", build, "_Build", private part, "_", then a
        /// day-month-year_hour-minute-second timestamp and ".log". E.g. 8.2.1 private 345 gives
        /// "SCADA82SP1_Build345_&lt;timestamp&gt;.log". Each call produces a new name.
        /// </summary>
        private string GetLogFilePath(FileVersionInfo referenceRuntimeFile)
        {
            string strSetupLogFileName = "SCADA{0}{1}SP{2}_Build{3}_";
            string setupLogFileName = string.Format(strSetupLogFileName + DateTime.Now.ToString(@"dd-MM-yyyy_H-mm-ss") + ".log",
                                                                              new object[]{referenceRuntimeFile.FileMajorPart, 
                                                                                           referenceRuntimeFile.FileMinorPart,
                                                                                           referenceRuntimeFile.FileBuildPart,
                                                                                           referenceRuntimeFile.FilePrivatePart});
            // == true already excludes null, so HasValue adds nothing. Replace turns "_Build" into
            // "_BetaBuild".
            if (isBetaBuild == true && isBetaBuild.HasValue)
            {
                setupLogFileName = setupLogFileName.Replace("Build", "BetaBuild");
            }
            // The file goes into the directory named by the TEMP environment variable, like the
            // default log.
            return Path.Combine(Environment.GetEnvironmentVariable("TEMP"), setupLogFileName);
        }

        /// <summary>
        /// Same version pattern as the log name but without underscores or a timestamp, e.g.
        /// "SCADA82SP1Build345", or "SCADA82SP1BetaBuild345" for a beta build.
        /// </summary>
        private string GetMainProcessName(FileVersionInfo referenceRuntimeFile)
        {
            string strMainProcessName = string.Format("SCADA{0}{1}SP{2}Build{3}",
                                                        new object[]{referenceRuntimeFile.FileMajorPart, 
                                                                     referenceRuntimeFile.FileMinorPart,
                                                                     referenceRuntimeFile.FileBuildPart,
                                                                     referenceRuntimeFile.FilePrivatePart});
            if (isBetaBuild == true && isBetaBuild.HasValue)
            {
                strMainProcessName = strMainProcessName.Replace("Build", "BetaBuild");
            }
            return strMainProcessName;
        }

        /// <summary>
        /// Reads a string value under HKEY_LOCAL_MACHINE. A missing key, or any exception, gives an
        /// empty string. An existing key without the value gives null. A value that is not a string
        /// makes the cast throw, and the catch logs that and returns an empty string.
        /// </summary>
        private string GetRegistryKeyValue(string pathToKey, string keyValue)
        {
            string keyResult = string.Empty;
            try
            {
                RegistryKey hklm = Registry.LocalMachine;

                using (RegistryKey key = hklm.OpenSubKey(pathToKey))
                {
                    if (key != null)
                    {
                        keyResult = (string)key.GetValue(keyValue);
                    }
                }

                return keyResult;
            }
            catch (Exception ex)
            {
                LogMessageToFile(MessageType.ERROR, MethodBase.GetCurrentMethod().Name, "Key: " + pathToKey, ex.Message);
            }

            return string.Empty;
        }

        /// <summary>
        /// Queries WMI for the operating system. For the usual single instance, operatingSystem
        /// ends as the caption, followed by " | " and the service-pack text when CSDVersion is
        /// present, e.g. "&lt;caption&gt; | Service Pack 1".
        /// </summary>
        private void getOperatingSystemInfo()
        {
            ManagementObjectSearcher mos =
               new ManagementObjectSearcher("select * from Win32_OperatingSystem");

            foreach (ManagementObject managementObject in mos.Get())
            {
                if (managementObject["Caption"] != null)
                {
                    operatingSystem = managementObject["Caption"].ToString();
                }

                if (managementObject["OSArchitecture"] != null)
                {
                    systemType = managementObject["OSArchitecture"].ToString();
                }

                if (managementObject["CSDVersion"] != null)
                {
                    operatingSystem = string.Format("{0} | {1}", operatingSystem, managementObject["CSDVersion"].ToString());
                }
            }
        }

        /// <summary>
        /// Returns the MD5 digest as 32 lowercase hex characters. Within this class it is used only
        /// to check whether two files have identical content.
        /// </summary>
        private static string GetMD5HashFromFile(string fileName)
        {
            FileStream file = new FileStream(fileName, System.IO.FileMode.Open);
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] retVal = md5.ComputeHash(file);
            file.Close();

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < retVal.Length; i++)
            {
                sb.Append(retVal[i].ToString("x2"));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Writes a section banner. Each log call opens the file, appends and closes it, so no
        /// handle stays open between entries.
        /// </summary>
        public void LogMessageToFile(string nextSectionName)
        {
            StreamWriter w = System.IO.File.AppendText(logFilePath);
          
            try
            {
                string logMessage = string.Format("{0:G}: ############# {1} #############", DateTime.Now, nextSectionName);
                w.WriteLine(logMessage);
            }
            finally
            {
                w.Close();
            }
        }

        /// <summary>
        /// Line format: general date and time, the type tag, then text and info separated by
        /// spaces.
        /// </summary>
        public void LogMessageToFile(MessageType MessageType, string messageText, string additionalInfo)
        {
            StreamWriter w = System.IO.File.AppendText(logFilePath);

            try
            {
                string logMessage = string.Format("{0:G}: {1} {2} {3}", DateTime.Now, GetMessageType(MessageType), messageText, additionalInfo);
                w.WriteLine(logMessage);
            }
            finally
            {
                w.Close();
            }
        }

        /// <summary>
        /// Same as the three-part line, with a tab before the extra detail.
        /// </summary>
        public void LogMessageToFile(MessageType MessageType, string messageText, string additionalInfo, string moreAdditionalInfo)
        {
            StreamWriter w = null;
            try
            {
                w = System.IO.File.AppendText(logFilePath);
                string logMessage = string.Format("{0:G}: {1} {2} {3}\t{4}", DateTime.Now, GetMessageType(MessageType), messageText, additionalInfo, moreAdditionalInfo);
                w.WriteLine(logMessage);
            }
            finally
            {
                w.Close();
            }
        }

        /// <summary>
        /// Matches the service key name exactly and case-sensitively, not the display name.
        /// CheckProcesses passes file base names as they are spelled in the package.
        /// </summary>
        public bool IsServiceInstalled(string serviceName)
        {
            var service = ServiceController.GetServices().FirstOrDefault(s => s.ServiceName == serviceName);
            if (service != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Creating the controller does not check the name, but reading Status throws
        /// InvalidOperationException for a missing service. CheckProcesses only calls this after
        /// IsServiceInstalled.
        /// </summary>
        public ServiceControllerStatus GetServiceStatus(string serviceName)
        {
            ServiceController sc = new ServiceController(serviceName);
            return sc.Status;
        }

        /// <summary>
        /// Returns true without acting when the service is not Running. Otherwise it stops it,
        /// waits up to 10 seconds, and reports whether the refreshed status is Stopped; a timeout
        /// is swallowed so that status decides. A missing service or a denied stop raises
        /// InvalidOperationException and returns false.
        /// </summary>
        public bool StopService(string serviceName)
        {
            try
            {
                ServiceController sc = new ServiceController(serviceName);
                if (sc.Status.Equals(ServiceControllerStatus.Running))
                {
                    LogMessageToFile(MessageType.INFO, MethodBase.GetCurrentMethod().Name, string.Format("Service {0} is {1}", sc.DisplayName, sc.Status));

                    sc.Stop();

                    try
                    {
                        sc.WaitForStatus(ServiceControllerStatus.Stopped, new TimeSpan(0, 0, 10));
                    }
                    catch (System.ServiceProcess.TimeoutException)
                    {
                    }
                    // The controller caches Status, so Refresh is needed to see the state after
                    // the wait.
                    sc.Refresh();
                    if (sc.Status.Equals(ServiceControllerStatus.Stopped))
                    {
                        LogMessageToFile(MessageType.SUCCESS, "Service successfully stopped:", serviceName);
                        return true;
                    }
                    else
                    {
                        LogMessageToFile(MessageType.ERROR, "Service not stopped:", serviceName);
                        return false;
                    }
                }

                return true;
            }
            catch (InvalidOperationException ex)
            {
                LogMessageToFile(MessageType.ERROR, MethodBase.GetCurrentMethod().Name, serviceName, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Mirrors StopService: only a Stopped service is started and checked after a wait of up to
        /// 10 seconds. Any other state, such as StartPending or already Running, returns true
        /// without action.
        /// </summary>
        public bool StartService(string serviceName)
        {
            try
            {
                ServiceController sc = new ServiceController(serviceName);
                if (sc.Status.Equals(ServiceControllerStatus.Stopped))
                {
                    sc.Start();

                    try
                    {
                        sc.WaitForStatus(ServiceControllerStatus.Running, new TimeSpan(0, 0, 10));
                    }
                    catch (System.ServiceProcess.TimeoutException)
                    {
                    }
                    sc.Refresh();
                    if (sc.Status.Equals(ServiceControllerStatus.Running))
                    {
                        LogMessageToFile(MessageType.SUCCESS, "Service successfully started:", serviceName);
                        return true;
                    }
                    else
                    {
                        LogMessageToFile(MessageType.ERROR, "Service not started:", serviceName);
                        return false;
                    }
                }

                return true;
            }
            catch (InvalidOperationException ex)
            {
                LogMessageToFile(MessageType.ERROR, MethodBase.GetCurrentMethod().Name, serviceName, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// A null or empty path counts as success without starting anything. A start failure is
        /// logged and returns false.
        /// </summary>
        private bool StartProcess(string pathToProcess)
        {
            try
            {
                if (!string.IsNullOrEmpty(pathToProcess))
                {
                    Process.Start(pathToProcess);
                    LogMessageToFile(MessageType.SUCCESS, MethodBase.GetCurrentMethod().Name, pathToProcess);
                }
                return true;
            }
            catch (Exception ex)
            {
                LogMessageToFile(MessageType.ERROR, MethodBase.GetCurrentMethod().Name, pathToProcess, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Kills every process with this name (without extension), waiting up to 5 seconds for
        /// each. It returns true even if one survives. Only an exception returns false, and that
        /// exception skips the remaining processes.
        /// </summary>
        public bool TerminateProcess(string processName)
        {
            Process[] process;
            try
            {
                process = Process.GetProcessesByName(processName);
                foreach (Process p in process)
                {
                    LogMessageToFile(MessageType.INFO, MethodBase.GetCurrentMethod().Name, string.Format("Process {0} is Running", p.ProcessName));

                    p.Kill();
                    p.WaitForExit(5000); // wait for process to exit

                    if (p.HasExited)
                    {
                        LogMessageToFile(MessageType.SUCCESS, "Process successfully killed: ", processName);
                    }
                    else
                    {
                        LogMessageToFile(MessageType.ERROR, "Process not killed: ", processName);
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                LogMessageToFile(MessageType.ERROR, "Function TerminateProcess!", processName, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Finds candidates by base name, then confirms by comparing the full module path
        /// case-insensitively, so the same executable running from another folder does not count. A
        /// process whose module cannot be read (Win32Exception, or InvalidOperationException for
        /// one that has exited) counts as no match.
        /// </summary>
        public bool IsProcessRunning(string pathOfProcess)
        {
            var result = Process.GetProcessesByName(Path.GetFileNameWithoutExtension(pathOfProcess))
                                .FirstOrDefault(p =>
                                {
                                    try
                                    {
                                        return string.Compare(p.MainModule.FileName, pathOfProcess, true) == 0;
                                    }
                                    catch (Win32Exception)
                                    {
                                        return false;
                                    }
                                    catch (InvalidOperationException)
                                    {
                                        return false;
                                    }
                                }) != null;
            return result;
        }

        /// <summary>
        /// True if at least one process exists for any name in executeableProducts. The loop runs
        /// through all names, but later names cannot turn the result back to false.
        /// </summary>
        public bool IsAnyProcessRunning()
        {
            bool running = false;
            foreach (string executeable in executeableProducts)
            {
                var processes = Process.GetProcessesByName(Path.GetFileNameWithoutExtension(executeable));

                if (processes.Length > 0)
                {
                    running = true;
                }
            }

            return running;
        }

        /// <summary>
        /// Copies one entry according to its CopyType and records the outcome in FileCopied. On an
        /// access or I/O error it retries itself recursively after 20 ms. A missing source leaves
        /// the entry untouched. UpdateFile acts only when the destination already exists;
        /// CreateFile creates the directory and overwrites.
        /// </summary>
        public void CopyFile(ProgramFile file)
        {
            string sourceFullFileName = Path.Combine(file.SourceDirectory, file.SourceFileName);
            string destinationFullFileName = Path.Combine(file.DestinationDirectory, file.DestinationFileName);
            try
            {
                // if source file not exists, we do nothing
                if (File.Exists(sourceFullFileName))
                {
                    // Copy type 0
                    if (file.CopyType == CopyType.UpdateFile)
                    {
                        // if destination file exists, we check whether it has to be updated
                        if (File.Exists(destinationFullFileName))
                        {
                            // Counted only when a copy decision is really made. This counter
                            // bounds the retries and is also printed in the copy log.
                            file.AmountCopyProcesses += 1;
                            switch (file.FileType)
                            {
                                // binary files
                                case FileType.CommonFiles32:
                                case FileType.CommonFiles64:
                                    // Binary files are replaced only when the source version is
                                    // strictly greater; an equal or older source is kept and
                                    // marked not copied.
                                    if (file.SourceFileVersion > file.DestinationFileVersion)
                                    {
                                        File.Copy(sourceFullFileName, destinationFullFileName, true);
                                        file.FileCopied = true;
                                    }
                                    else
                                    {
                                        file.FileCopied = false;
                                    }
                                    break;
                                // master files
                                case FileType.ProgramDataRoot:
                                    // A root data file is replaced only if its hash equals that of
                                    // the stored reference copy in the backup subfolder. Both
                                    // files are then overwritten with the new one. Without a
                                    // reference copy nothing is written, and FileCopied keeps its
                                    // previous value.
                                    string sourceMasterFullBackupFileName = Path.Combine(file.DestinationDirectory, relativeProgramDataBackupPath, file.DestinationFileName);
                                    if (File.Exists(sourceMasterFullBackupFileName))
                                    {
                                        // Clears attributes such as read-only on the reference
                                        // copy so the overwrite below can succeed.
                                        File.SetAttributes(sourceMasterFullBackupFileName, FileAttributes.Normal);
                                        if (GetMD5HashFromFile(destinationFullFileName) == GetMD5HashFromFile(sourceMasterFullBackupFileName))
                                        {
                                            File.Copy(sourceFullFileName, destinationFullFileName, true);
                                            File.Copy(sourceFullFileName, sourceMasterFullBackupFileName, true);
                                            file.FileCopied = true;
                                        }
                                        else
                                        {
                                            file.FileCopied = false;
                                        }
                                    }
                                    break;
                                // Other file types in UpdateFile mode overwrite the existing
                                // destination without a version or hash check.
                                default:
                                    File.Copy(sourceFullFileName, destinationFullFileName, true);
                                    file.FileCopied = true;
                                    break;
                            }
                            // Resets the destination's attributes so that a later update can
                            // overwrite it.
                            File.SetAttributes(destinationFullFileName, FileAttributes.Normal);
                        }
                    }
                    // Copy type 1
                    else if (file.CopyType == CopyType.CreateFile)
                    {
                        // CreateFile ignores FileType, so no version or hash check applies, even
                        // for root data files.
                        file.AmountCopyProcesses += 1;
                        // check if directory exists, otherwise create the path
                        if (!Directory.Exists(file.DestinationDirectory))
                        {
                            System.IO.Directory.CreateDirectory(file.DestinationDirectory);
                        }

                        File.Copy(sourceFullFileName, destinationFullFileName, true);
                        file.FileCopied = true;
                        File.SetAttributes(destinationFullFileName, FileAttributes.Normal);
                    }
                }
            }
            catch (UnauthorizedAccessException)
            {
                // Access denied is handled by clearing the destination's attributes and retrying.
                // For example, a read-only destination fails once and then succeeds. Retries end
                // after the tenth counted attempt, and the exception is not rethrown.
                if (File.Exists(destinationFullFileName))
                {
                    File.SetAttributes(destinationFullFileName, FileAttributes.Normal);
                    file.AttributeChanged = true;
                }
                if (file.AmountCopyProcesses <= maximumCopyAttemps)
                {
                    Thread.Sleep(20);
                    CopyFile(file);
                }
            }
            catch (IOException)
            {
                // I/O errors, such as a file in use, mark the entry not copied and retry under the
                // same attempt limit.
                file.FileCopied = false;
                if (file.AmountCopyProcesses <= maximumCopyAttemps)
                {
                    Thread.Sleep(20);
                    CopyFile(file);
                }
            }
        }

        /// <summary>
        /// Replaces a proxy file that already exists in the add-in views folder; nothing happens if
        /// the source or destination is missing. On access denied, a destination whose attributes
        /// are anything but exactly Normal (Archive alone counts too) is reset and the copy retried
        /// once. A second denial then sees Normal and logs an error.
        /// </summary>
        public void CopyVstaProxy(string sourceDirectory, string sourceFileName, string destinationDirectory, string destinationFileName)
        {
            // if source file not exists, we do nothing
            string sourceFullFileName = Path.Combine(sourceDirectory, sourceFileName);
            string destinationFullFileName = Path.Combine(destinationDirectory, destinationFileName);
            try
            {
                if (File.Exists(sourceFullFileName) && File.Exists(destinationFullFileName))
                {
                    File.Copy(sourceFullFileName, destinationFullFileName, true);
                    File.SetAttributes(destinationFullFileName, FileAttributes.Normal);
                    LogMessageToFile(MessageType.SUCCESS, "VSTA Proxy updated:", destinationFullFileName);
                }
            }
            catch (UnauthorizedAccessException)
            {
                if (File.GetAttributes(destinationFullFileName) != FileAttributes.Normal)
                {
                    File.SetAttributes(destinationFullFileName, FileAttributes.Normal);
                    CopyVstaProxy(sourceDirectory, sourceFileName, destinationDirectory, destinationFileName);
                    LogMessageToFile(MessageType.SUCCESS, "File Attribute changed:", destinationFullFileName);
                }
                else
                {
                    LogMessageToFile(MessageType.ERROR, "VSTA Proxy not updated:", destinationFullFileName);
                }
            }
            catch (IOException ex)
            {
                LogMessageToFile(MessageType.ERROR, "I/O Error", destinationFullFileName, ex.Message);
            }

        }

        /// <summary>
        /// Strips a base path and leading backslashes, e.g. "C:\pkg\ProgramFiles\CE\ARM" under
        /// "C:\pkg\ProgramFiles" gives "CE\ARM". The base itself gives "", and so does a path
        /// outside the base.
        /// </summary>
        public string GetRelativePath(string sourceDirectory, string absolutDirectory)
        {
            if (sourceDirectory.StartsWith(absolutDirectory))
            {
                return sourceDirectory.Substring(absolutDirectory.Length).TrimStart('\\');
                
            }
            return string.Empty;
        }

        /// <summary>
        /// Maps a MessageType to its tag with a trailing colon. Any other value gives an empty tag.
        /// </summary>
        private string GetMessageType(Enum messageType)
        {
            switch ((MessageType)messageType)
            {
                case MessageType.INFO:
                    return "INFO:";
                case MessageType.WARNING:
                    return "WARNING:";
                case MessageType.ERROR:
                    return "ERROR:";
                case MessageType.SUCCESS:
                    return "SUCCESS:";
                default:
                    return "";
            }
        }
        #endregion

        #region backgoundworker
        /// <summary>
        /// RunWorkerAsync throws InvalidOperationException while the worker is still busy, so the
        /// sequence cannot overlap itself.
        /// </summary>
        public void StartProcess()
        {
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// Runs the steps strictly in sequence on the worker thread. Each step posts its own task
        /// state to the form; afterwards this method decides which summary stays visible and moves
        /// the form on.
        /// </summary>
        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            GetCopyFileList();
            CheckProcesses();
            CopyFiles();
            AddToGlobalyAssemblyCache();
            AddToVstaPipline();
            StartServices();

            // An entry counts as failed only when its attempt counter passed the limit, i.e.
            // retries ran out. Entries skipped as already current have FileCopied false but do not
            // count. Any failure hides the success summary; otherwise the failure summary is
            // hidden.
            var countCopyProcessess = programFiles.Where(f => f.AmountCopyProcesses > maximumCopyAttemps);
            if (countCopyProcessess.Count() > 0)
            {
                mainForm.SummarySuccess.Dispatcher.BeginInvoke(
                    System.Windows.Threading.DispatcherPriority.Normal,
                    new Action(
                        () =>
                        {
                            mainForm.SummarySuccess.Visibility = Visibility.Hidden;
                        }));
            }
            else
            {
                mainForm.SummaryFailed.Dispatcher.BeginInvoke(
                    System.Windows.Threading.DispatcherPriority.Normal,
                    new Action(
                        () =>
                        {
                            mainForm.SummaryFailed.Visibility = Visibility.Hidden;
                        }));
            }

            // BeginInvoke only queues the UI updates. This sleep delays the queued MoveNext by 1.5
            // seconds from the worker thread.
            Thread.Sleep(1500);

            mainForm.Dispatcher.BeginInvoke(
                System.Windows.Threading.DispatcherPriority.Normal,
                new Action(
                    () =>
                    {
                        mainForm.MoveNext();
                    }));
        }

        /// <summary>
        /// ProgressChanged is raised through the synchronization context that was current when
        /// RunWorkerAsync was called. When StartProcess runs on the UI thread, the bar can be set
        /// directly. Values are file counts that match the Maximum set in GetCopyFileList.
        /// </summary>
        private void bw_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            mainForm.progressBar.Value = e.ProgressPercentage;
        }
        #endregion

        #region run main-thread
        /// <summary>
        /// For each entry whose destination executable is running from that exact path, a service
        /// with the file's base name is stopped; otherwise the process is killed and, if listed,
        /// queued for restart. One service name is skipped in the loop and stopped unconditionally
        /// afterwards. The two SNMP services are stopped and flagged if they were running.
        /// </summary>
        private void CheckProcesses()
        {
            LogMessageToFile("CHECKPROCESSES");

            mainForm.taskPrepareSystem.Dispatcher.BeginInvoke(
                    System.Windows.Threading.DispatcherPriority.Normal,
                    new Action(
                        () =>
                        {
                            mainForm.taskPrepareSystem.TaskState = BuildSetup.Controls.Task.STATE.Processing;
                        }));
            // goes through runtime files to check whether they are running
            foreach (var file in programFiles)
            {
                // This name is handled by the unconditional StopService call after the loop. If
                // that service is not installed, StopService returns false.
                if (Path.GetFileNameWithoutExtension(file.DestinationFileName) == "zenAdminSrv")
                {
                    continue;
                }

                if (IsProcessRunning(Path.Combine(file.DestinationDirectory, file.DestinationFileName)))
                {
                    // stop services
                    if (IsServiceInstalled(Path.GetFileNameWithoutExtension(file.DestinationFileName)))
                    {
                        StopService(Path.GetFileNameWithoutExtension(file.DestinationFileName));
                    }
                    else
                    {
                        // Only names in restartServicesIfRunning are queued. Other killed
                        // processes stay stopped after the update.
                        if (restartServicesIfRunning.Contains(file.DestinationFileName.ToLower()))
                        {
                            startProcesses.Add(Path.Combine(file.DestinationDirectory, file.DestinationFileName));
                        }
                        // stop processes
                        TerminateProcess(Path.GetFileNameWithoutExtension(file.DestinationFileName));
                    }
                }
            }

            StopService("zenAdminSrv");

            // check if SNMP is running
            if (IsServiceInstalled("SNMP") && GetServiceStatus("SNMP") == ServiceControllerStatus.Running)
            {
                StopService("SNMP");
                isSNMPRunning = true;
            }

            // check if SNMPTRAP is running
            if (IsServiceInstalled("SNMPTRAP") && GetServiceStatus("SNMPTRAP") == ServiceControllerStatus.Running)
            {
                StopService("SNMPTRAP");
                isSNMPTRAPRunning = true;
            }

            mainForm.taskPrepareSystem.Dispatcher.BeginInvoke(
                    System.Windows.Threading.DispatcherPriority.Normal,
                    new Action(
                        () =>
                        {
                            mainForm.taskPrepareSystem.TaskState = BuildSetup.Controls.Task.STATE.Finished;
                        }));
        }

        /// <summary>
        /// Builds programFiles from the update tree first and then the additional tree. Both append
        /// to the same list, and a file present in both trees gets two entries.
        /// </summary>
        private void GetCopyFileList()
        {
            LogMessageToFile("CREATECOPYLIST");

            mainForm.taskGetFilelist.Dispatcher.BeginInvoke(
                    System.Windows.Threading.DispatcherPriority.Normal,
                    new Action(
                        () =>
                        {
                            mainForm.taskGetFilelist.TaskState = BuildSetup.Controls.Task.STATE.Processing;
                        }));


            UpdateFilesDirectory(Path.Combine(applicationPath, "FILEUPDATE"));
            CreateFilesDirectory(Path.Combine(applicationPath, "FILEADDITIONAL"));

            // Runs on the worker thread, so the bar is reached through its dispatcher. Maximum
            // equals the entry count because CopyFiles reports one progress step per entry.
            mainForm.progressBar.Dispatcher.BeginInvoke(
                    System.Windows.Threading.DispatcherPriority.Normal,
                    new Action(
                        () =>
                        {
                            // update progressbar
                            mainForm.progressBar.Maximum = programFiles.Count;
                        }));

            mainForm.taskGetFilelist.Dispatcher.BeginInvoke(
                    System.Windows.Threading.DispatcherPriority.Normal,
                    new Action(
                        () =>
                        {
                            mainForm.taskGetFilelist.TaskState = BuildSetup.Controls.Task.STATE.Finished;
                        }));
        }

        /// <summary>
        /// Maps each top-level folder of the update tree to a destination root by the folder's name
        /// and adds one UpdateFile entry per file found recursively below it. Subfolder structure
        /// is kept under the root. Folders with other names are ignored.
        /// </summary>
        private void UpdateFilesDirectory(string updatePath)
        {
            // Copytype 0, update existing files only
            CopyType copyType = CopyType.UpdateFile;

            if (Directory.Exists(updatePath))
            {
                foreach (string directory in Directory.GetDirectories(updatePath))
                {
                    // GetDirectories returns rooted paths here, and Path.Combine returns a rooted
                    // second argument unchanged, so searchDirectory equals directory.
                    string searchDirectory = Path.Combine(updatePath, directory);
                    string[] files = Directory.GetFiles(Path.Combine(updatePath, directory), "*.*", SearchOption.AllDirectories);

                    switch (Path.GetFileName(directory))
                    {
                        case "CommonFiles":
                        case "CommonFiles(x86)":
                            foreach (string file in files)
                            {
                                string relativeDirectory = GetRelativePath(Path.GetDirectoryName(file), searchDirectory);

                                // The "(x86)" folder maps to the 32-bit root. The plain folder
                                // maps to the 64-bit root and is skipped on 32-bit systems.
                                if (directory.Contains("(x86)"))
                                {
                                    programFiles.Add(new ProgramFile(Path.GetDirectoryName(file), Path.GetFileName(file), Path.Combine(commonFiles32BitPath, relativeDirectory), Path.GetFileName(file), copyType, FileType.CommonFiles32));
                                }
                                else
                                {
                                    // check if it is a 64 bit operating system
                                    if (Environment.Is64BitOperatingSystem)
                                    {
                                        programFiles.Add(new ProgramFile(Path.GetDirectoryName(file), Path.GetFileName(file), Path.Combine(commonFiles64BitPath, relativeDirectory), Path.GetFileName(file), copyType, FileType.CommonFiles64));
                                    }
                                }
                            }
                            break;

                        case "ProgramFiles":
                        case "ProgramFiles(x86)":
                            foreach (string file in files)
                            {
                                string relativeDirectory = GetRelativePath(Path.GetDirectoryName(file), searchDirectory);
                                // CE handling
                                if (relativeDirectory.StartsWith("CE\\"))
                                {
                                    if (isCEDirectoryAvailable == true)
                                    {
                                        string sFilePath = Path.GetDirectoryName(file);
                                        string sFileName = Path.GetFileName(file);
                                        // overwrite
                                        string sDestFileName = sFileName;

                                        // The package version picks the destination folders and
                                        // names. Source folders ending in "ARM" go to ARM targets.
                                        // In the first case anything else goes to x86; in the
                                        // other cases a folder ending in neither is dropped.
                                        switch (updatePackageFileVersion.ToString())
                                        {
                                            // copy back old file for the new processor (600)
                                            case "7.10.0":
                                                // Trace for this version: a file with the second CE
                                                // name goes only to the CE600 folder, renamed to the
                                                // first name. A file with the first name goes only
                                                // to the CE500 folder. Any other file goes to both
                                                // the CE500 and the CE600 folder under its own name.
                                                if (sFileName.Equals(CE600ZENONRCE))
                                                {
                                                    sDestFileName = CE500ZENONRCE;
                                                }

                                                if (!sFileName.Equals(CE600ZENONRCE))
                                                {
                                                    if (sFilePath.EndsWith("ARM"))
                                                    {
                                                        programFiles.Add(new ProgramFile(sFilePath, sFileName, Path.Combine(programmFiles32BitPath, "CE\\CE500_ARM"), sDestFileName, copyType, FileType.CEFiles));
                                                    }
                                                    else
                                                    {
                                                        programFiles.Add(new ProgramFile(sFilePath, sFileName, Path.Combine(programmFiles32BitPath, "CE\\CE500_x86"), sDestFileName, copyType, FileType.CEFiles));
                                                    }
                                                }

                                                // do not update file if it is an old file. Just lay a false updated file
                                                if (sFileName.Equals(CE500ZENONRCE))
                                                {
                                                    break;
                                                }
                                                else
                                                {
                                                    if (sFilePath.EndsWith("ARM"))
                                                    {
                                                        programFiles.Add(new ProgramFile(sFilePath, sFileName, Path.Combine(programmFiles32BitPath, "CE\\CE600_ARM"), sDestFileName, copyType, FileType.CEFiles));
                                                    }
                                                    else
                                                    {
                                                        programFiles.Add(new ProgramFile(sFilePath, sFileName, Path.Combine(programmFiles32BitPath, "CE\\CE600_x86"), sDestFileName, copyType, FileType.CEFiles));
                                                    }
                                                }
                                                break;

                                            // copy back new file for the new processor (600)
                                            case "7.11.0":
                                                // For this version, a file with the first CE name is
                                                // dropped. A file with the second name goes to the
                                                // CE600 folder renamed to the first name. Others go
                                                // to CE600 under their own names.
                                                if (sFileName.Equals(CE500ZENONRCE))
                                                {
                                                    break;
                                                }
                                                else
                                                {
                                                    if (sFileName.Equals(CE600ZENONRCE))
                                                    {
                                                        sDestFileName = CE500ZENONRCE;
                                                    }
                                                    if (sFilePath.EndsWith("ARM"))
                                                    {
                                                        programFiles.Add(new ProgramFile(sFilePath, sFileName, Path.Combine(programmFiles32BitPath, "CE\\CE600_ARM"), sDestFileName, copyType, FileType.CEFiles));
                                                    }
                                                    else if (sFilePath.EndsWith("x86"))
                                                    {
                                                        programFiles.Add(new ProgramFile(sFilePath, sFileName, Path.Combine(programmFiles32BitPath, "CE\\CE600_x86"), sDestFileName, copyType, FileType.CEFiles));
                                                    }
                                                }
                                                break;

                                            // copy new versions
                                            default:
                                                // Any other version sends every CE file to the CE600
                                                // folder under its own name.
                                                if (sFilePath.EndsWith("ARM"))
                                                {
                                                    programFiles.Add(new ProgramFile(sFilePath, sFileName, Path.Combine(programmFiles32BitPath, "CE\\CE600_ARM"), sDestFileName, copyType, FileType.CEFiles));
                                                }
                                                else if (sFilePath.EndsWith("x86"))
                                                {
                                                    programFiles.Add(new ProgramFile(sFilePath, sFileName, Path.Combine(programmFiles32BitPath, "CE\\CE600_x86"), sDestFileName, copyType, FileType.CEFiles));
                                                }
                                                break;
                                        }
                                    }
                                }
                                else if (directory.Contains("(x86)"))
                                {
                                    programFiles.Add(new ProgramFile(Path.GetDirectoryName(file), Path.GetFileName(file), Path.Combine(programmFiles32BitPath, relativeDirectory), Path.GetFileName(file), copyType, FileType.ProgramFiles32));
                                }
                                else
                                {
                                    // check if it is a 64 bit operating system
                                    if (Environment.Is64BitOperatingSystem)
                                    {
                                        programFiles.Add(new ProgramFile(Path.GetDirectoryName(file), Path.GetFileName(file), Path.Combine(programmFiles64BitPath, relativeDirectory), Path.GetFileName(file), copyType, FileType.ProgramFiles64));
                                    }
                                }
                            }
                            break;

                        case "ProgramData":
                            foreach (string file in files)
                            {
                                string relativeDirectory = GetRelativePath(Path.GetDirectoryName(file), searchDirectory);
                                // Files directly in ProgramData become root entries, which
                                // CopyFile only replaces when they still match their reference
                                // copy. Deeper files are ordinary data entries.
                                if (relativeDirectory == "")
                                {
                                    programFiles.Add(new ProgramFile(Path.GetDirectoryName(file), Path.GetFileName(file), programmDataVersion, Path.GetFileName(file), copyType, FileType.ProgramDataRoot));
                                }
                                else
                                {
                                    programFiles.Add(new ProgramFile(Path.GetDirectoryName(file), Path.GetFileName(file), Path.Combine(programmDataVersion, relativeDirectory), Path.GetFileName(file), copyType, FileType.ProgramData));
                                }
                            }
                            break;

                        case "ProgramDataSystem":
                            foreach (string file in files)
                            {
                                string relativeDirectory = GetRelativePath(Path.GetDirectoryName(file), searchDirectory);
                                programFiles.Add(new ProgramFile(Path.GetDirectoryName(file), Path.GetFileName(file), Path.Combine(programmDataSystem, relativeDirectory), Path.GetFileName(file), copyType, FileType.ProgramDataSystem));
                            }
                            break;
                        case "OEMFILES":
                            // Recurses into the subfolder named after the installed OEM and maps
                            // its own top-level folders the same way. Folders for other OEMs are
                            // never read.
                            UpdateFilesDirectory(Path.Combine(applicationPath, "FILEUPDATE", "OEMFILES", installedOEM));
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same folder-to-root mapping and CE rules as UpdateFilesDirectory, but entries
        /// use CreateFile, so CopyFile creates missing directories and overwrites without checks.
        /// This tree has no OEMFILES case.
        /// </summary>
        private void CreateFilesDirectory(string updatePath)
        {
            // Copytype 1, copy or overwrite files only
            CopyType copyType = CopyType.CreateFile;

            if (Directory.Exists(updatePath))
            {
                foreach (string directory in Directory.GetDirectories(updatePath))
                {
                    string searchDirectory = Path.Combine(updatePath, directory);
                    string[] files = Directory.GetFiles(Path.Combine(updatePath, directory), "*.*", SearchOption.AllDirectories);

                    switch (Path.GetFileName(directory))
                    {
                        case "CommonFiles":
                        case "CommonFiles(x86)":
                            foreach (string file in files)
                            {
                                string relativeDirectory = GetRelativePath(Path.GetDirectoryName(file), searchDirectory);

                                if (directory.Contains("(x86)"))
                                {
                                    programFiles.Add(new ProgramFile(Path.GetDirectoryName(file), Path.GetFileName(file), Path.Combine(commonFiles32BitPath, relativeDirectory), Path.GetFileName(file), copyType, FileType.CommonFiles32));
                                }
                                else
                                {
                                    // check if it is a 64 bit operating system
                                    if (Environment.Is64BitOperatingSystem)
                                    {
                                        programFiles.Add(new ProgramFile(Path.GetDirectoryName(file), Path.GetFileName(file), Path.Combine(commonFiles64BitPath, relativeDirectory), Path.GetFileName(file), copyType, FileType.CommonFiles64));
                                    }
                                }
                            }
                            break;

                        case "ProgramFiles":
                        case "ProgramFiles(x86)":
                            foreach (string file in files)
                            {
                                string relativeDirectory = GetRelativePath(Path.GetDirectoryName(file), searchDirectory);
                                // CE handling
                                if (relativeDirectory.StartsWith("CE\\"))
                                {
                                    if (isCEDirectoryAvailable == true)
                                    {
                                        string sFilePath = Path.GetDirectoryName(file);
                                        string sFileName = Path.GetFileName(file);
                                        // overwrite
                                        string sDestFileName = sFileName;

                                        switch (updatePackageFileVersion.ToString())
                                        {
                                            // copy back old file for the new processor (600)
                                            case "7.10.0":
                                                if (sFileName.Equals(CE600ZENONRCE))
                                                {
                                                    sDestFileName = CE500ZENONRCE;
                                                }

                                                if (!sFileName.Equals(CE600ZENONRCE))
                                                {
                                                    if (sFilePath.EndsWith("ARM"))
                                                    {
                                                        programFiles.Add(new ProgramFile(sFilePath, sFileName, Path.Combine(programmFiles32BitPath, "CE\\CE500_ARM"), sDestFileName, copyType, FileType.CEFiles));
                                                    }
                                                    else
                                                    {
                                                        programFiles.Add(new ProgramFile(sFilePath, sFileName, Path.Combine(programmFiles32BitPath, "CE\\CE500_x86"), sDestFileName, copyType, FileType.CEFiles));
                                                    }
                                                }

                                                // do not update file if it is an old file. Just lay a false updated file
                                                if (sFileName.Equals(CE500ZENONRCE))
                                                {
                                                    break;
                                                }
                                                else
                                                {
                                                    if (sFilePath.EndsWith("ARM"))
                                                    {
                                                        programFiles.Add(new ProgramFile(sFilePath, sFileName, Path.Combine(programmFiles32BitPath, "CE\\CE600_ARM"), sDestFileName, copyType, FileType.CEFiles));
                                                    }
                                                    else
                                                    {
                                                        programFiles.Add(new ProgramFile(sFilePath, sFileName, Path.Combine(programmFiles32BitPath, "CE\\CE600_x86"), sDestFileName, copyType, FileType.CEFiles));
                                                    }
                                                }
                                                break;

                                            // copy back new file for the new processor (600)
                                            case "7.11.0":
                                                if (sFileName.Equals(CE500ZENONRCE))
                                                {
                                                    break;
                                                }
                                                else
                                                {
                                                    if (sFileName.Equals(CE600ZENONRCE))
                                                    {
                                                        sDestFileName = CE500ZENONRCE;
                                                    }
                                                    if (sFilePath.EndsWith("ARM"))
                                                    {
                                                        programFiles.Add(new ProgramFile(sFilePath, sFileName, Path.Combine(programmFiles32BitPath, "CE\\CE600_ARM"), sDestFileName, copyType, FileType.CEFiles));
                                                    }
                                                    else if (sFilePath.EndsWith("x86"))
                                                    {
                                                        programFiles.Add(new ProgramFile(sFilePath, sFileName, Path.Combine(programmFiles32BitPath, "CE\\CE600_x86"), sDestFileName, copyType, FileType.CEFiles));
                                                    }
                                                }
                                                break;

                                            // copy new versions
                                            default:
                                                if (sFilePath.EndsWith("ARM"))
                                                {
                                                    programFiles.Add(new ProgramFile(sFilePath, sFileName, Path.Combine(programmFiles32BitPath, "CE\\CE600_ARM"), sDestFileName, copyType, FileType.CEFiles));
                                                }
                                                else if (sFilePath.EndsWith("x86"))
                                                {
                                                    programFiles.Add(new ProgramFile(sFilePath, sFileName, Path.Combine(programmFiles32BitPath, "CE\\CE600_x86"), sDestFileName, copyType, FileType.CEFiles));
                                                }
                                                break;
                                        }
                                    }
                                }
                                else if (directory.Contains("(x86)"))
                                {
                                    programFiles.Add(new ProgramFile(Path.GetDirectoryName(file), Path.GetFileName(file), Path.Combine(programmFiles32BitPath, relativeDirectory), Path.GetFileName(file), copyType, FileType.ProgramFiles32));
                                }
                                else
                                {
                                    // check if it is a 64 bit operating system
                                    if (Environment.Is64BitOperatingSystem)
                                    {
                                        programFiles.Add(new ProgramFile(Path.GetDirectoryName(file), Path.GetFileName(file), Path.Combine(programmFiles64BitPath, relativeDirectory), Path.GetFileName(file), copyType, FileType.ProgramFiles64));
                                    }
                                }
                            }
                            break;

                        case "ProgramData":
                            foreach (string file in files)
                            {
                                string relativeDirectory = GetRelativePath(Path.GetDirectoryName(file), searchDirectory);
                                if (relativeDirectory == "")
                                {
                                    // Marked as a root entry like in the update tree, but under
                                    // CreateFile the reference-copy hash check does not apply.
                                    programFiles.Add(new ProgramFile(Path.GetDirectoryName(file), Path.GetFileName(file), programmDataVersion, Path.GetFileName(file), copyType, FileType.ProgramDataRoot));
                                }
                                else
                                {
                                    programFiles.Add(new ProgramFile(Path.GetDirectoryName(file), Path.GetFileName(file), Path.Combine(programmDataVersion, relativeDirectory), Path.GetFileName(file), copyType, FileType.ProgramData));
                                }
                            }
                            break;

                        case "ProgramDataSystem":
                            foreach (string file in files)
                            {
                                string relativeDirectory = GetRelativePath(Path.GetDirectoryName(file), searchDirectory);
                                programFiles.Add(new ProgramFile(Path.GetDirectoryName(file), Path.GetFileName(file), Path.Combine(programmDataSystem, relativeDirectory), Path.GetFileName(file), copyType, FileType.ProgramDataSystem));
                            }
                            break;
                    }
                }
            }

        }
        #endregion

        #region file handling
        /// <summary>
        /// Copies all entries concurrently, so copy order is unspecified and the label shows
        /// whichever file finished most recently. Interlocked.Increment gives each progress report
        /// a distinct value from 1 to N across threads.
        /// </summary>
        private void CopyFiles()
        {
            mainForm.taskInstallFiles.Dispatcher.BeginInvoke(
                    System.Windows.Threading.DispatcherPriority.Normal,
                    new Action(
                        () =>
                        {
                            mainForm.taskInstallFiles.TaskState = BuildSetup.Controls.Task.STATE.Processing;
                        }));

            LogMessageToFile(MethodBase.GetCurrentMethod().Name);

            int count = 0;
            Parallel.ForEach(programFiles, currentfile =>
            {
                CopyFile(currentfile);
                // The text is captured per iteration before being posted, so each queued label
                // update shows its own file.
                string copiedFile = currentfile.CopyType + ": " + Path.Combine(currentfile.DestinationDirectory, currentfile.DestinationFileName) + " | " + currentfile.SourceFileSize;

                // call to dispatcher, otherwise label can't be changed
                mainForm.installFile.Dispatcher.BeginInvoke(
                    System.Windows.Threading.DispatcherPriority.Normal,
                    new Action(
                        () =>
                        {
                            mainForm.installFile.Content = copiedFile;
                        }));
                bw.ReportProgress(Interlocked.Increment(ref count));
            });

            // Appends the copied and not-copied lists straight to the log file after all copies
            // have finished. "NOT COPIED" also includes files skipped as already current, not only
            // failures. Sizes are divided by 1024 for the KB columns.
            StreamWriter w = System.IO.File.AppendText(logFilePath);
            w.WriteLine("COPIED");
            // Add files successfully copied to Log-File
            var copied = programFiles.Where(pf => pf.FileCopied);
            foreach (ProgramFile file in copied)
            {
                w.WriteLine(string.Format("{0:G}: {1} ({2}) {3}\t\t{4} KB -> {5} KB\t{6} -> {7}\t{8} -> {9}", DateTime.Now, file.CopyType, file.AmountCopyProcesses, Path.Combine(file.DestinationDirectory, file.DestinationFileName), (file.SourceFileSize / 1024), (file.DestinationFileSize / 1024), file.DestinationFileVersion, file.SourceFileVersion, file.DestinationFileBuild, file.SourceFileBuild));

            }

            w.WriteLine("NOT COPIED");
            // Add files not copied to Log-File 
            // (can be necessary, if system files are updated or newest version of file is installed)
            var notCopied = programFiles.Where(pf => !pf.FileCopied);
            foreach (ProgramFile file in notCopied)
            {
                w.WriteLine(string.Format("{0:G}: {1} ({2}) {3}\t\t{4} KB -> {5} KB\t{6} -> {7}\t{8} -> {9}", DateTime.Now, file.CopyType, file.AmountCopyProcesses, Path.Combine(file.DestinationDirectory, file.DestinationFileName), (file.SourceFileSize / 1024), (file.DestinationFileSize / 1024), file.DestinationFileVersion, file.SourceFileVersion, file.DestinationFileBuild, file.SourceFileBuild));
            }




            w.Close();

            mainForm.installFile.Dispatcher.BeginInvoke(
                System.Windows.Threading.DispatcherPriority.Normal,
                new Action(
                    () =>
                    {
                        mainForm.installFile.Content = "Update Completed";
                    }));

            mainForm.taskInstallFiles.Dispatcher.BeginInvoke(
                    System.Windows.Threading.DispatcherPriority.Normal,
                    new Action(
                        () =>
                        {
                            mainForm.taskInstallFiles.TaskState = BuildSetup.Controls.Task.STATE.Finished;
                        }));
        }

        /// <summary>
        /// Loads each file in the package's GAC folder as an assembly only to read its public key.
        /// Files that are not managed assemblies or fail to load are skipped. Only strong-named
        /// assemblies, whose key is non-empty, are installed with Publish.GacInstall. A missing
        /// folder means nothing is installed.
        /// </summary>
        public void AddToGlobalyAssemblyCache()
        {
            mainForm.taskUpdateGAC.Dispatcher.BeginInvoke(
                    System.Windows.Threading.DispatcherPriority.Normal,
                    new Action(
                        () =>
                        {
                            mainForm.taskUpdateGAC.TaskState = BuildSetup.Controls.Task.STATE.Processing;
                        }));

            LogMessageToFile(MethodBase.GetCurrentMethod().Name);

            // only for x86
            string sourceDirectory = Path.Combine(applicationPath, @"FILEUPDATE\GlobalAssemblyCache(x86)");
            foreach (var runtimeFile in (Directory.Exists(sourceDirectory) ? System.IO.Directory.GetFiles(sourceDirectory, "*.*", System.IO.SearchOption.AllDirectories) : new string[0]))
            {
                byte[] publicKey;
                try
                {
                    // LoadFile keeps the assembly loaded in this process for the rest of the run.
                    publicKey = Assembly.LoadFile(runtimeFile).GetName().GetPublicKey();
                }
                catch (BadImageFormatException)
                {
                    continue;
                }
                catch (FileLoadException)
                {
                    continue;
                }
                if (publicKey.Length > 0)
                {
                    new Publish().GacInstall(runtimeFile);
                    LogMessageToFile(MessageType.SUCCESS, "Globaly Assembly Cache installed", runtimeFile);
                }
            }
        }

        /// <summary>
        /// Copies the proxy files from the same GAC folder into the pipeline's AddInViews folder,
        /// then updates and rebuilds the add-in store cache for that pipeline root. It finishes the
        /// GAC task state that AddToGlobalyAssemblyCache set to processing.
        /// </summary>
        public void AddToVstaPipline()
        {
            LogMessageToFile(MethodBase.GetCurrentMethod().Name);

            string sourceDirectory = Path.Combine(applicationPath, @"FILEUPDATE\GlobalAssemblyCache(x86)");
            string destinationDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFilesX86), @"microsoft shared\VSTA\Pipeline");
            string destinationDirectoryAddInViews;

            // Only file names containing "VSTAProxy" are taken, and each goes into the AddInViews
            // folder under its original name.
            foreach (var file in (Directory.Exists(sourceDirectory) ? Directory.GetFiles(sourceDirectory, "*VSTAProxy*.*", SearchOption.AllDirectories) : new string[0]))
            {
                destinationDirectoryAddInViews = Path.Combine(destinationDirectory, "AddInViews");
                CopyVstaProxy(Path.GetDirectoryName(file), Path.GetFileName(file), destinationDirectoryAddInViews, Path.GetFileName(file));
            }

            // register/reload vsta
            try
            {
                // Update adds new add-ins to the pipeline cache and Rebuild regenerates it
                // completely. A failure is logged and does not stop the remaining steps.
                AddInStore.Update(destinationDirectory);
                AddInStore.Rebuild(destinationDirectory);
                LogMessageToFile(MessageType.SUCCESS, MethodBase.GetCurrentMethod().Name, destinationDirectory);
            }
            catch (Exception ex)
            {
                LogMessageToFile(MessageType.ERROR, MethodBase.GetCurrentMethod().Name, ex.Message);
            }


            mainForm.taskUpdateGAC.Dispatcher.BeginInvoke(
                    System.Windows.Threading.DispatcherPriority.Normal,
                    new Action(
                        () =>
                        {
                            mainForm.taskUpdateGAC.TaskState = BuildSetup.Controls.Task.STATE.Finished;
                        }));
        }
        #endregion

        #region services handling
        /// <summary>
        /// Restarts in a fixed order: two named services (started only if currently Stopped), then
        /// the processes queued by CheckProcesses, then the SNMP services that were running before.
        /// Other services stopped by name in CheckProcesses are not restarted here.
        /// </summary>
        private void StartServices()
        {
            mainForm.taskStartServices.Dispatcher.BeginInvoke(
                    System.Windows.Threading.DispatcherPriority.Normal,
                    new Action(
                        () =>
                        {
                            mainForm.taskStartServices.TaskState = BuildSetup.Controls.Task.STATE.Processing;
                        }));
            LogMessageToFile("STARTSERVICES");

            // start services
            StartService("zenAdminSrv");
            StartService("zenLogSrv");

            foreach (var process in startProcesses)
            {
                StartProcess(process);
            }

            if (isSNMPRunning)
            {
                StartService("SNMP");
            }

            if (isSNMPTRAPRunning)
            {
                StartService("SNMPTRAP");
            }

            mainForm.taskStartServices.Dispatcher.BeginInvoke(
                    System.Windows.Threading.DispatcherPriority.Normal,
                    new Action(
                        () =>
                        {
                            mainForm.taskStartServices.TaskState = BuildSetup.Controls.Task.STATE.Finished;
                        }));
        }
        #endregion
    }
}
