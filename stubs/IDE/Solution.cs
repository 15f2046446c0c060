// Stand-in for the VSTA IDE's solution (EnvDTE Solution / Solution2, the host program behind EnvDTE): opens and
// writes .sln files, unpacks project templates, and builds C# projects with the compiler that Mono ships.
namespace VstaIde
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Xml.Linq;
    using EnvDTE;
    using EnvDTE80;

    sealed class IdeSolution : Solution, Solution2
    {
        public const string Platform = "Any CPU";
        const string SolutionFolderKind = "{2150E333-8FDC-42A3-9474-1A3956D46DE8}";
        static readonly Regex ProjectLine = new Regex(
            "^Project\\(\"(?<kind>[^\"]*)\"\\)\\s*=\\s*\"(?<name>[^\"]*)\"\\s*,\\s*\"(?<path>[^\"]*)\"\\s*,\\s*\"(?<guid>[^\"]*)\"");

        readonly Ide m_ide;
        readonly IdeSolutionBuild m_build;
        readonly List<IdeProject> m_projects = new List<IdeProject>();
        readonly List<string> m_configurations = new List<string>();
        string m_fileName;

        public IdeSolution(Ide ide)
        {
            m_ide = ide;
            m_build = new IdeSolutionBuild(this);
        }

        internal Ide Ide
        {
            get { return m_ide; }
        }

        /// <summary>The solution file as the caller named it (the projects' file names follow its style).</summary>
        internal string SolutionFile
        {
            get { return m_fileName; }
        }

        internal List<IdeProject> ProjectList
        {
            get { return m_projects; }
        }

        internal List<string> ConfigurationNames
        {
            get { return m_configurations; }
        }

        internal string ActiveConfigurationName { get; set; }

        public bool IsOpen { get; private set; }

        public Projects Projects
        {
            get { return new IdeProjects(this); }
        }

        public SolutionBuild SolutionBuild
        {
            get { return m_build; }
        }

        /// <summary>Opens a .sln: its project entries (solution folders left out) and its solution configurations.</summary>
        public void Open(string FileName)
        {
            string local = IdePath.Local(FileName);
            if (!File.Exists(local))
                throw new FileNotFoundException("The solution file does not exist.", FileName);
            Close(false);

            bool inConfigurations = false;
            foreach (string line in File.ReadAllLines(local))
            {
                string text = line.Trim();
                Match match = ProjectLine.Match(text);
                if (match.Success)
                {
                    if (!string.Equals(match.Groups["kind"].Value, SolutionFolderKind, StringComparison.OrdinalIgnoreCase))
                        m_projects.Add(new IdeProject(this, match.Groups["name"].Value, match.Groups["path"].Value, match.Groups["guid"].Value));
                }
                else if (text.StartsWith("GlobalSection(SolutionConfigurationPlatforms)"))
                {
                    inConfigurations = true;
                }
                else if (text == "EndGlobalSection")
                {
                    inConfigurations = false;
                }
                else if (inConfigurations && text.Contains("="))
                {
                    // Only the name before the '|' is kept, so the platforms in the .sln are
                    // dropped, and the ProjectConfigurationPlatforms section is never read. Visual
                    // Studio keeps both the solution's platforms and each project's own
                    // configuration mapping.
                    AddConfigurationName(text.Split('=')[0].Split('|')[0].Trim());
                }
            }
            m_fileName = FileName;
            if (m_configurations.Count == 0)
            {
                AddConfigurationName("Debug");
                AddConfigurationName("Release");
            }
            ActiveConfigurationName = m_configurations[0];
            IsOpen = true;
        }

        /// <summary>Closes the solution (saving the .sln first if asked); debugging stops.</summary>
        public void Close(bool SaveFirst)
        {
            m_ide.Debugger.Stop(true);
            if (SaveFirst && IsOpen)
                Save();
            m_projects.Clear();
            m_configurations.Clear();
            ActiveConfigurationName = null;
            m_fileName = null;
            IsOpen = false;
        }

        /// <summary>
        /// Unpacks the template (a zip) into Destination and names its project file ProjectName + .csproj/.vbproj.
        /// Exclusive (or with no solution open) the project is the one project of a new solution, saved as
        /// ProjectName.sln in Destination's parent folder; otherwise it is added to the open solution.
        /// </summary>
        public Project AddFromTemplate(string FileName, string Destination, string ProjectName, bool Exclusive)
        {
            string template = IdePath.Local(FileName);
            if (!File.Exists(template))
                throw new FileNotFoundException("The project template does not exist.", FileName);
            string destination = IdePath.Local(Destination);
            Directory.CreateDirectory(destination);

            string projectFile = null;
            using (ZipArchive archive = ZipFile.OpenRead(template))
            {
                foreach (ZipArchiveEntry entry in archive.Entries)
                {
                    string target = Path.Combine(destination, entry.FullName.Replace('\\', '/'));
                    if (entry.FullName.EndsWith("/") || entry.FullName.EndsWith("\\"))
                    {
                        Directory.CreateDirectory(target);
                        continue;
                    }
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    entry.ExtractToFile(target, true);
                    string extension = Path.GetExtension(target).ToLowerInvariant();
                    if (projectFile == null && (extension == ".csproj" || extension == ".vbproj"))
                        projectFile = target;
                }
            }
            if (projectFile == null)
                throw new InvalidDataException("The project template holds no project file: " + FileName);

            string named = Path.Combine(Path.GetDirectoryName(projectFile), ProjectName + Path.GetExtension(projectFile));
            if (named != projectFile)
            {
                if (File.Exists(named))
                    File.Delete(named);
                File.Move(projectFile, named);
            }

            if (Exclusive || !IsOpen)
            {
                Close(false);
                m_fileName = IdePath.Join(IdePath.Parent(Destination), ProjectName + ".sln");
                foreach (string configuration in IdeProject.ConfigurationsOf(named).DefaultIfEmpty("Debug"))
                    AddConfigurationName(configuration);
                ActiveConfigurationName = m_configurations[0];
                IsOpen = true;
            }
            string solutionFolder = Path.GetDirectoryName(IdePath.Local(m_fileName));
            IdeProject project = new IdeProject(this, ProjectName, IdePath.Relative(solutionFolder, named),
                "{" + Guid.NewGuid().ToString().ToUpperInvariant() + "}");
            m_projects.Add(project);
            Save();
            return project;
        }

        /// <summary>The template's path in the templates' folder (templates folder/Language/TemplateName), "" if there is none.</summary>
        public string GetProjectTemplate(string TemplateName, string Language)
        {
            string path = IdePath.Local(Path.Combine(Ide.TemplatesFolder, Language, TemplateName));
            return File.Exists(path) ? path : "";
        }

        void AddConfigurationName(string name)
        {
            if (name.Length > 0 && !m_configurations.Contains(name, StringComparer.OrdinalIgnoreCase))
                m_configurations.Add(name);
        }

        internal void AddConfiguration(string name)
        {
            AddConfigurationName(name);
            Save();
        }

        /// <summary>Writes the .sln: its projects and, for each solution configuration, the projects' configuration of that name.</summary>
        internal void Save()
        {
            if (m_fileName == null)
                return;
            StringBuilder text = new StringBuilder();
            text.Append("\r\nMicrosoft Visual Studio Solution File, Format Version 10.00\r\n");
            foreach (IdeProject project in m_projects)
            {
                text.AppendFormat("Project(\"{0}\") = \"{1}\", \"{2}\", \"{3}\"\r\n", project.Kind, project.Name,
                    project.RelativePath, project.Guid);
                text.Append("EndProject\r\n");
            }
            text.Append("Global\r\n");
            text.Append("\tGlobalSection(SolutionConfigurationPlatforms) = preSolution\r\n");
            // Every solution configuration is written with the one platform Any CPU, and each
            // project is mapped to the configuration of the same name. Visual Studio writes the
            // platforms and the per-project mappings that the solution actually has.
            foreach (string configuration in m_configurations)
                text.AppendFormat("\t\t{0}|{1} = {0}|{1}\r\n", configuration, Platform);
            text.Append("\tEndGlobalSection\r\n");
            text.Append("\tGlobalSection(ProjectConfigurationPlatforms) = postSolution\r\n");
            foreach (IdeProject project in m_projects)
            {
                foreach (string configuration in m_configurations)
                {
                    text.AppendFormat("\t\t{0}.{1}|{2}.ActiveCfg = {1}|{2}\r\n", project.Guid, configuration, Platform);
                    text.AppendFormat("\t\t{0}.{1}|{2}.Build.0 = {1}|{2}\r\n", project.Guid, configuration, Platform);
                }
            }
            text.Append("\tEndGlobalSection\r\n");
            text.Append("EndGlobal\r\n");

            string local = IdePath.Local(m_fileName);
            Directory.CreateDirectory(Path.GetDirectoryName(local));
            File.WriteAllText(local, text.ToString(), new UTF8Encoding(true));
        }

        // Not used by the integration.
        public IEnumerator GetEnumerator() => throw new NotSupportedException();
        public DTE DTE => throw new NotSupportedException();
        public DTE Parent => throw new NotSupportedException();
        /// <summary>
        /// Count throws in this stub, whereas the DTE Solution.Count gives the number of projects
        /// in the solution.
        /// </summary>
        public int Count => throw new NotSupportedException();
        public string FileName => throw new NotSupportedException();
        public Properties Properties => throw new NotSupportedException();
        public bool IsDirty { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string get_TemplatePath(string ProjectType) => throw new NotSupportedException();
        public string FullName => throw new NotSupportedException();
        public bool Saved { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public Globals Globals => throw new NotSupportedException();
        public AddIns AddIns => throw new NotSupportedException();
        public object get_Extender(string ExtenderName) => throw new NotSupportedException();
        public object ExtenderNames => throw new NotSupportedException();
        public string ExtenderCATID => throw new NotSupportedException();
        public Project Item(object index) => throw new NotSupportedException();
        /// <summary>
        /// SaveAs throws here, whereas the DTE writes the solution to the given file name; this
        /// stub saves only through its internal Save, to the file it opened or created.
        /// </summary>
        public void SaveAs(string FileName) => throw new NotSupportedException();
        public Project AddFromFile(string FileName, bool Exclusive) => throw new NotSupportedException();
        public void Remove(Project proj) => throw new NotSupportedException();
        public void Create(string Destination, string Name) => throw new NotSupportedException();
        public ProjectItem FindProjectItem(string FileName) => throw new NotSupportedException();
        public string ProjectItemsTemplatePath(string ProjectKind) => throw new NotSupportedException();
        public Project AddSolutionFolder(string Name) => throw new NotSupportedException();
        public string GetProjectItemTemplate(string TemplateName, string Language) => throw new NotSupportedException();
    }

    sealed class IdeProjects : Projects
    {
        readonly IdeSolution m_solution;

        public IdeProjects(IdeSolution solution)
        {
            m_solution = solution;
        }

        public int Count
        {
            get { return m_solution.ProjectList.Count; }
        }

        public IEnumerator GetEnumerator()
        {
            return m_solution.ProjectList.ToList().GetEnumerator();
        }

        // Not used by the integration.
        public DTE Parent => throw new NotSupportedException();
        public DTE DTE => throw new NotSupportedException();
        public Properties Properties => throw new NotSupportedException();
        public string Kind => throw new NotSupportedException();
        /// <summary>
        /// Item throws here, whereas the DTE Projects collection returns a project by its 1-based
        /// index or by its name; this stub only enumerates.
        /// </summary>
        public Project Item(object index) => throw new NotSupportedException();
    }

    /// <summary>
    /// Builds the open solution's projects in the active solution configuration into their OutputPath: a C# project
    /// with the C# compiler that Mono ships (csc, else mcs), a VB project with the .NET SDK's VB compiler (vbc.dll,
    /// run by dotnet) against the framework assemblies of the Mono that runs the IDE.
    /// </summary>
    sealed class IdeSolutionBuild : SolutionBuild
    {
        readonly IdeSolution m_solution;

        public IdeSolutionBuild(IdeSolution solution)
        {
            m_solution = solution;
        }

        /// <summary>The number of projects that failed in the last build.</summary>
        public int LastBuildInfo { get; private set; }

        public vsBuildState BuildState { get; private set; } = vsBuildState.vsBuildStateNotStarted;

        public SolutionConfigurations SolutionConfigurations
        {
            get { return new IdeSolutionConfigurations(m_solution); }
        }

        public SolutionConfiguration ActiveConfiguration
        {
            get { return m_solution.ActiveConfigurationName == null ? null : new IdeSolutionConfiguration(m_solution, m_solution.ActiveConfigurationName); }
        }

        /// <summary>Raises OnBuildBegin, builds every project, sets LastBuildInfo and raises OnBuildDone.</summary>
        public void Build(bool WaitForBuildToFinish)
        {
            BuildState = vsBuildState.vsBuildStateInProgress;
            if (WaitForBuildToFinish)
                BuildAll();
            else
                new System.Threading.Thread(BuildAll) { IsBackground = true, Name = "IDE build" }.Start();
        }

        void BuildAll()
        {
            IdeBuildEvents events = m_solution.Ide.BuildEventsObject;
            events.RaiseBuildBegin();
            StringBuilder output = new StringBuilder();
            int failed = 0;
            string configuration = m_solution.ActiveConfigurationName;
            foreach (IdeProject project in m_solution.ProjectList.ToList())
            {
                output.AppendLine("------ Build started: Project: " + project.Name + ", Configuration: " + configuration + " ------");
                bool success;
                try
                {
                    success = Compile(project, configuration, output);
                }
                catch (Exception exception)
                {
                    output.AppendLine(exception.Message);
                    success = false;
                }
                if (!success)
                    failed++;
            }
            output.AppendLine("========== Build: " + (m_solution.ProjectList.Count - failed) + " succeeded, " + failed + " failed ==========");
            m_solution.Ide.BuildOutput = output.ToString();
            LastBuildInfo = failed;
            BuildState = vsBuildState.vsBuildStateDone;
            events.RaiseBuildDone();
        }

        /// <summary>
        /// The stub calls the compiler directly instead of running MSBuild as Visual Studio does.
        /// Only the properties read below and the Reference and Compile items count, so other items
        /// such as resources or content, imported targets and build events have no effect on the
        /// output.
        /// </summary>
        static bool Compile(IdeProject project, string configuration, StringBuilder output)
        {
            bool visualBasic = project.Language == IdeProject.VisualBasic;
            string compiler = visualBasic ? FindVisualBasicCompiler() : FindCompiler();
            if (compiler == null)
            {
                output.AppendLine(visualBasic ? "No .NET SDK with a VB compiler (dotnet on the PATH, Roslyn/bincore/vbc.dll)."
                    : "No C# compiler (csc or mcs) on the PATH.");
                return false;
            }

            string projectFile = IdePath.Local(project.FileName);
            string folder = Path.GetDirectoryName(projectFile);
            XDocument document = XDocument.Load(projectFile);
            string assemblyName = IdeProject.GetProperty(document, null, "AssemblyName");
            if (string.IsNullOrEmpty(assemblyName))
                assemblyName = project.Name;
            string outputType = IdeProject.GetProperty(document, null, "OutputType") ?? "Library";
            string outputPath = IdeProject.GetProperty(document, configuration, "OutputPath") ?? @"bin\" + configuration + @"\";
            // Windows tells no case apart in paths, and the host reads its add-ins' output as bin\debug or bin\release:
            // on a file system that does, the output folders the IDE creates are lower case.
            string outputFolder = IdePath.Local(Path.Combine(folder, outputPath.Replace('\\', '/').ToLowerInvariant()));
            Directory.CreateDirectory(outputFolder);

            bool library = !outputType.EndsWith("Exe", StringComparison.OrdinalIgnoreCase);
            List<string> arguments = new List<string>();
            arguments.Add("-target:" + (library ? "library" : outputType.ToLowerInvariant()));
            arguments.Add("-out:" + Path.Combine(outputFolder, assemblyName + (library ? ".dll" : ".exe")));
            if (IdeProject.GetProperty(document, configuration, "DebugType") != "none")
                arguments.Add("-debug");
            if (string.Equals(IdeProject.GetProperty(document, configuration, "Optimize"), "true", StringComparison.OrdinalIgnoreCase))
                arguments.Add("-optimize+");
            List<string> defines = (IdeProject.GetProperty(document, configuration, "DefineConstants") ?? "")
                .Split(';', ',', ' ').Where(d => d.Length > 0).ToList();
            if (visualBasic)
            {
                foreach (string define in new[] { "Debug", "Trace" })
                {
                    if (string.Equals(IdeProject.GetProperty(document, configuration, "Define" + define), "true", StringComparison.OrdinalIgnoreCase))
                        defines.Add(define.ToUpperInvariant() + "=True");
                }
                string rootNamespace = IdeProject.GetProperty(document, null, "RootNamespace");
                if (!string.IsNullOrEmpty(rootNamespace))
                    arguments.Add("-rootnamespace:" + rootNamespace);
                // mscorlib, the VB runtime and the references by name: the framework of the Mono that runs the IDE.
                arguments.Add("-sdkpath:" + Path.GetDirectoryName(typeof(object).Assembly.Location));
                arguments.Add("-libpath:" + Ide.HostFolder);
            }
            else
            {
                arguments.Add("-lib:" + Ide.HostFolder);
            }
            if (defines.Count > 0)
                arguments.Add("-define:" + string.Join(visualBasic ? "," : ";", defines));
            foreach (XElement reference in IdeProject.Items(document, "Reference"))
            {
                string resolved = ResolveReference(reference, output);
                if (resolved == null)
                    return false;
                arguments.Add("-r:" + resolved);
            }
            foreach (XElement source in IdeProject.Items(document, "Compile"))
                arguments.Add(IdePath.Local(Path.Combine(folder, ((string)source.Attribute("Include")).Replace('\\', '/'))));

            string responseFile = Path.GetTempFileName();
            try
            {
                File.WriteAllLines(responseFile, arguments.Select(a => "\"" + a + "\""));
                string run = "@\"" + responseFile + "\"";
                return visualBasic ? RunProcess("dotnet", "\"" + compiler + "\" " + run, folder, output)
                    : RunProcess(compiler, run, folder, output);
            }
            finally
            {
                File.Delete(responseFile);
            }
        }

        /// <summary>
        /// A reference by name: the host's assembly of that name in the host's folder (its version checked when the
        /// reference asks for one), else the framework's assembly of that name.
        /// </summary>
        static string ResolveReference(XElement reference, StringBuilder output)
        {
            string include = (string)reference.Attribute("Include");
            System.Reflection.AssemblyName name = new System.Reflection.AssemblyName(include);
            string file = Path.Combine(Ide.HostFolder, name.Name + ".dll");
            if (!File.Exists(file))
                return name.Name + ".dll";
            XElement specificVersion = reference.Elements().FirstOrDefault(e => e.Name.LocalName == "SpecificVersion");
            if (name.Version != null && (specificVersion == null || !string.Equals(specificVersion.Value, "false", StringComparison.OrdinalIgnoreCase)))
            {
                Version found = System.Reflection.AssemblyName.GetAssemblyName(file).Version;
                if (found != name.Version)
                {
                    output.AppendLine("Reference '" + include + "' not found: the host's " + name.Name + " has version " + found + ".");
                    return null;
                }
            }
            return file;
        }

        static string FindCompiler()
        {
            return new[] { "csc", "mcs" }.Select(FindOnPath).FirstOrDefault(compiler => compiler != null);
        }

        static string FindOnPath(string name)
        {
            foreach (string folder in (Environment.GetEnvironmentVariable("PATH") ?? "").Split(Path.PathSeparator))
            {
                if (folder.Length > 0 && File.Exists(Path.Combine(folder, name)))
                    return Path.Combine(folder, name);
            }
            return null;
        }

        /// <summary>The VB compiler of the newest .NET SDK that dotnet lists ("version [sdk folder]"), or null.</summary>
        static string FindVisualBasicCompiler()
        {
            if (FindOnPath("dotnet") == null)
                return null;
            StringBuilder listing = new StringBuilder();
            RunProcess("dotnet", "--list-sdks", Environment.CurrentDirectory, listing);
            foreach (string sdk in listing.ToString().Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries).Reverse())
            {
                int bracket = sdk.IndexOf(" [", StringComparison.Ordinal);
                if (bracket < 0 || !sdk.EndsWith("]", StringComparison.Ordinal))
                    continue;
                string compiler = Path.Combine(sdk.Substring(bracket + 2, sdk.Length - bracket - 3), sdk.Substring(0, bracket), "Roslyn", "bincore", "vbc.dll");
                if (File.Exists(compiler))
                    return compiler;
            }
            return null;
        }

        /// <summary>Runs a program to its end, appending what it writes to output; true if it exits with 0.</summary>
        static bool RunProcess(string program, string arguments, string folder, StringBuilder output)
        {
            System.Diagnostics.ProcessStartInfo start = new System.Diagnostics.ProcessStartInfo(program, arguments);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            start.WorkingDirectory = folder;
            using (System.Diagnostics.Process process = System.Diagnostics.Process.Start(start))
            {
                StringBuilder errors = new StringBuilder();
                process.ErrorDataReceived += (sender, e) => { if (e.Data != null) lock (errors) errors.AppendLine(e.Data); };
                process.BeginErrorReadLine();
                output.Append(process.StandardOutput.ReadToEnd());
                process.WaitForExit();
                lock (errors) output.Append(errors);
                return process.ExitCode == 0;
            }
        }

        // Not used by the integration.
        public DTE DTE => throw new NotSupportedException();
        public Solution Parent => throw new NotSupportedException();
        public BuildDependencies BuildDependencies => throw new NotSupportedException();
        public object StartupProjects { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public void Debug() => throw new NotSupportedException();
        public void Deploy(bool WaitForDeployToFinish) => throw new NotSupportedException();
        public void Clean(bool WaitForCleanToFinish) => throw new NotSupportedException();
        public void Run() => throw new NotSupportedException();
        /// <summary>
        /// BuildProject, Clean, Deploy and Run throw here. The DTE builds a single project, deletes
        /// the build outputs, deploys, or runs the startup project.
        /// </summary>
        public void BuildProject(string SolutionConfiguration, string ProjectUniqueName, bool WaitForBuildToFinish) => throw new NotSupportedException();
    }

    sealed class IdeSolutionConfigurations : SolutionConfigurations
    {
        readonly IdeSolution m_solution;

        public IdeSolutionConfigurations(IdeSolution solution)
        {
            m_solution = solution;
        }

        public IEnumerator GetEnumerator()
        {
            return m_solution.ConfigurationNames.Select(name => (SolutionConfiguration)new IdeSolutionConfiguration(m_solution, name)).ToList().GetEnumerator();
        }

        /// <summary>A configuration by name or by its 1-based index.</summary>
        public SolutionConfiguration Item(object index)
        {
            string name = index is int ? m_solution.ConfigurationNames.ElementAtOrDefault((int)index - 1) :
                m_solution.ConfigurationNames.FirstOrDefault(n => string.Equals(n, index as string, StringComparison.OrdinalIgnoreCase));
            if (name == null)
                throw new ArgumentException("No solution configuration " + index + ".");
            return new IdeSolutionConfiguration(m_solution, name);
        }

        /// <summary>Adds a solution configuration; Propagate gives each project a configuration of that name too.</summary>
        public SolutionConfiguration Add(string NewName, string ExistingName, bool Propagate)
        {
            if (m_solution.ConfigurationNames.Contains(NewName, StringComparer.OrdinalIgnoreCase))
                throw new ArgumentException("The solution configuration " + NewName + " exists.");
            if (Propagate)
            {
                foreach (IdeProject project in m_solution.ProjectList)
                    project.AddConfiguration(NewName, ExistingName);
            }
            m_solution.AddConfiguration(NewName);
            return new IdeSolutionConfiguration(m_solution, NewName);
        }

        // Not used by the integration.
        public DTE DTE => throw new NotSupportedException();
        public SolutionBuild Parent => throw new NotSupportedException();
        /// <summary>
        /// Count throws in this stub, whereas the DTE gives the number of solution configurations.
        /// </summary>
        public int Count => throw new NotSupportedException();
    }

    sealed class IdeSolutionConfiguration : SolutionConfiguration
    {
        readonly IdeSolution m_solution;

        public IdeSolutionConfiguration(IdeSolution solution, string name)
        {
            m_solution = solution;
            Name = name;
        }

        public string Name { get; }

        public void Activate()
        {
            m_solution.ActiveConfigurationName = Name;
        }

        // Not used by the integration.
        public DTE DTE => throw new NotSupportedException();
        public SolutionConfigurations Collection => throw new NotSupportedException();
        public SolutionContexts SolutionContexts => throw new NotSupportedException();
        /// <summary>
        /// Delete throws here, whereas the DTE removes this configuration from the solution.
        /// </summary>
        public void Delete() => throw new NotSupportedException();
    }
}
