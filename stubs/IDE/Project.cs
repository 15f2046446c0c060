// Stand-in for the VSTA IDE's projects (EnvDTE Project and its properties, configurations and code model, and the
// VSTA host adapter extender; the host program behind EnvDTE). A project is its project file, an MSBuild 2003 XML
// file that is read for every question and written at once for every change, so that edits the integration makes
// to the file itself are never lost.
namespace VstaIde
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using EnvDTE;
    using Microsoft.VisualStudio.Tools.Applications.DesignTime.Interop;

    sealed class IdeProject : Project
    {
        public const string CSharp = "{B5E9BD34-6D3E-4B5D-925E-8A43B79820B4}";
        public const string VisualBasic = "{B5E9BD33-6D3E-4B5D-925E-8A43B79820B4}";
        const string CSharpProjectKind = "{FAE04EC0-301F-11D3-BF4B-00C04F79EFBC}";
        const string VisualBasicProjectKind = "{F184B08F-C81C-45F6-A57F-5ABD9991F28F}";
        static readonly XNamespace MSBuild = "http://schemas.microsoft.com/developer/msbuild/2003";
        static readonly string[] ProjectProperties = { "AssemblyName", "PostBuildEvent" };
        static readonly string[] ConfigurationProperties = { "OutputPath", "DefineConstants", "DefineDebug", "DefineTrace" };

        readonly IdeSolution m_solution;
        string m_name;

        public IdeProject(IdeSolution solution, string name, string relativePath, string guid)
        {
            m_solution = solution;
            m_name = name;
            RelativePath = relativePath;
            Guid = guid;
        }

        /// <summary>The project file's path relative to the solution's folder, as the .sln writes it.</summary>
        internal string RelativePath { get; private set; }

        internal string Guid { get; }

        internal string Kind
        {
            get { return Language == VisualBasic ? VisualBasicProjectKind : CSharpProjectKind; }
        }

        internal string Language
        {
            get { return RelativePath.EndsWith(".vbproj", StringComparison.OrdinalIgnoreCase) ? VisualBasic : CSharp; }
        }

        /// <summary>The debug information the host adapter was given (IVstaHostAdapter.SetDebugInfo).</summary>
        internal string DebugExecutable { get; set; }
        internal string DebugCommandLine { get; set; }
        internal string DebugWorkingDirectory { get; set; }

        /// <summary>The project file's full path, in the style of the solution file's path the IDE was given.</summary>
        public string FileName
        {
            get { return IdePath.Join(IdePath.Parent(m_solution.SolutionFile), RelativePath); }
        }

        /// <summary>The project's name; setting it renames the project file (name + its extension) and the .sln's entry.</summary>
        public string Name
        {
            get
            {
                return m_name;
            }
            set
            {
                if (value == m_name)
                    return;
                string file = IdePath.Local(FileName);
                string renamed = Path.Combine(Path.GetDirectoryName(file), value + Path.GetExtension(file));
                if (File.Exists(renamed) && !string.Equals(renamed, file, StringComparison.OrdinalIgnoreCase))
                    throw new InvalidOperationException("Cannot rename the project: " + renamed + " exists.");
                File.Move(file, renamed);
                RelativePath = IdePath.Join(IdePath.Parent(RelativePath), Path.GetFileName(renamed)).Replace('/', '\\');
                m_name = value;
                m_solution.Save();
            }
        }

        public Properties Properties
        {
            get { return new IdeProperties(this, null); }
        }

        public ConfigurationManager ConfigurationManager
        {
            get { return new IdeConfigurationManager(this); }
        }

        public CodeModel CodeModel
        {
            get { return new IdeCodeModel(Language); }
        }

        internal IdeSolution Solution
        {
            get { return m_solution; }
        }

        /// <summary>"VSTAHostAdapter2007": the VSTA host adapter of this project; any other extender: null.</summary>
        public object get_Extender(string ExtenderName)
        {
            return ExtenderName == "VSTAHostAdapter2007" ? new HostAdapter(m_solution.Ide, this) : null;
        }

        internal XDocument Load()
        {
            return XDocument.Load(IdePath.Local(FileName));
        }

        internal void Save(XDocument document)
        {
            document.Save(IdePath.Local(FileName));
        }

        internal static IEnumerable<XElement> Items(XDocument document, string itemType)
        {
            return document.Root.Elements(MSBuild + "ItemGroup").Elements(MSBuild + itemType);
        }

        /// <summary>The configuration names the project file's conditioned PropertyGroups name ('Name|Platform').</summary>
        internal static IEnumerable<string> ConfigurationsOf(string projectFile)
        {
            return XDocument.Load(projectFile).Root.Elements(MSBuild + "PropertyGroup")
                .Select(g => ConfigurationOf(g)).Where(c => c != null).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
        }

        static string ConfigurationOf(XElement group)
        {
            string condition = (string)group.Attribute("Condition");
            if (condition == null || !condition.Contains("$(Configuration)"))
                return null;
            int start = condition.IndexOf('\'', condition.IndexOf("==") + 2) + 1;
            int end = condition.IndexOfAny(new[] { '|', '\'' }, start);
            return start > 0 && end > start ? condition.Substring(start, end - start).Trim() : null;
        }

        static XElement GlobalGroup(XDocument document)
        {
            return document.Root.Elements(MSBuild + "PropertyGroup").FirstOrDefault(g => g.Attribute("Condition") == null);
        }

        static XElement ConfigurationGroup(XDocument document, string configuration)
        {
            return document.Root.Elements(MSBuild + "PropertyGroup").FirstOrDefault(g =>
                string.Equals(ConfigurationOf(g), configuration, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>A property as MSBuild sees it: the configuration's value if it has one, else the project's.</summary>
        internal static string GetProperty(XDocument document, string configuration, string name)
        {
            XElement group = configuration == null ? null : ConfigurationGroup(document, configuration);
            XElement property = group == null ? null : group.Element(MSBuild + name);
            if (property == null)
            {
                property = document.Root.Elements(MSBuild + "PropertyGroup").Where(g => g.Attribute("Condition") == null)
                    .Elements(MSBuild + name).LastOrDefault();
            }
            return property == null ? null : property.Value;
        }

        internal object GetPropertyValue(string configuration, string name)
        {
            CheckProperty(configuration, name);
            string value = GetProperty(Load(), configuration, name);
            if (name == "DefineDebug" || name == "DefineTrace")
                return string.Equals(value, "true", StringComparison.OrdinalIgnoreCase);
            return value ?? "";
        }

        /// <summary>Sets a property in the project's (or the configuration's) PropertyGroup and saves the file.</summary>
        internal void SetPropertyValue(string configuration, string name, object value)
        {
            CheckProperty(configuration, name);
            XDocument document = Load();
            XElement group = configuration == null ? GlobalGroup(document) : ConfigurationGroup(document, configuration);
            if (group == null)
            {
                group = configuration == null ? new XElement(MSBuild + "PropertyGroup") :
                    new XElement(MSBuild + "PropertyGroup", new XAttribute("Condition",
                        " '$(Configuration)|$(Platform)' == '" + configuration + "|AnyCPU' "));
                XElement last = document.Root.Elements(MSBuild + "PropertyGroup").LastOrDefault();
                if (last != null)
                    last.AddAfterSelf(group);
                else
                    document.Root.AddFirst(group);
            }
            string text = value is bool ? ((bool)value ? "true" : "false") : Convert.ToString(value);
            XElement property = group.Element(MSBuild + name);
            if (property == null)
                group.Add(new XElement(MSBuild + name, text));
            else
                property.Value = text;
            Save(document);
        }

        static void CheckProperty(string configuration, string name)
        {
            if (!(configuration == null ? ProjectProperties : ConfigurationProperties).Contains(name))
                throw new ArgumentException("The IDE has no " + (configuration == null ? "project" : "configuration") + " property " + name + ".");
        }

        /// <summary>Gives the project a configuration: a copy of the existing configuration's PropertyGroup, or an empty one.</summary>
        internal void AddConfiguration(string name, string existing)
        {
            XDocument document = Load();
            if (ConfigurationGroup(document, name) != null)
                return;
            XElement source = existing == null ? null : ConfigurationGroup(document, existing);
            XElement group = new XElement(MSBuild + "PropertyGroup", new XAttribute("Condition",
                " '$(Configuration)|$(Platform)' == '" + name + "|AnyCPU' "));
            if (source != null)
                group.Add(source.Elements());
            document.Root.Elements(MSBuild + "PropertyGroup").Last().AddAfterSelf(group);
            Save(document);
        }

        /// <summary>The host items the project file describes (HostItem items).</summary>
        internal IEnumerable HostItems()
        {
            return Items(Load(), "HostItem").Select(e => new HostItem(this, (string)e.Attribute("Include"))).ToList();
        }

        internal string GetHostItemValue(string identifier, string name)
        {
            XElement item = Items(Load(), "HostItem").First(e => (string)e.Attribute("Include") == identifier);
            XElement value = item.Element(MSBuild + name);
            return value == null ? null : value.Value;
        }

        /// <summary>Writes the host item's cookie and the start-up class's generated part that answers it.</summary>
        internal void SetHostItemCookie(string identifier, string cookie)
        {
            XDocument document = Load();
            XElement item = Items(document, "HostItem").First(e => (string)e.Attribute("Include") == identifier);
            XElement value = item.Element(MSBuild + "Cookie");
            if (value == null)
                item.Add(new XElement(MSBuild + "Cookie", cookie));
            else
                value.Value = cookie;
            Save(document);

            string folder = Path.GetDirectoryName(IdePath.Local(FileName));
            if (Language == VisualBasic)
            {
                // The VB compiler puts the class in the project's root namespace.
                File.WriteAllText(Path.Combine(folder, identifier + ".Designer.vb"), GeneratedVisualBasicPart(identifier, cookie));
                return;
            }
            string rootNamespace = GetProperty(document, null, "RootNamespace");
            if (string.IsNullOrEmpty(rootNamespace))
                rootNamespace = m_name;
            File.WriteAllText(Path.Combine(folder, identifier + ".Designer.cs"), GeneratedPart(rootNamespace, identifier, cookie));
        }

        /// <summary>The start-up class's generated part: the override of PrimaryCookie with the host item's cookie.</summary>
        static string GeneratedPart(string rootNamespace, string className, string cookie)
        {
            string literal = "\"" + (cookie ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
            return
                GeneratedHeader("//", className) +
                "namespace " + rootNamespace + "\n" +
                "{\n" +
                "    public partial class " + className + "\n" +
                "    {\n" +
                "        protected override string PrimaryCookie\n" +
                "        {\n" +
                "            get { return " + literal + "; }\n" +
                "        }\n" +
                "    }\n" +
                "}\n";
        }

        static string GeneratedVisualBasicPart(string className, string cookie)
        {
            string literal = "\"" + (cookie ?? "").Replace("\"", "\"\"") + "\"";
            return
                GeneratedHeader("'", className) +
                "Partial Public Class " + className + "\n" +
                "\n" +
                "    Protected Overrides ReadOnly Property PrimaryCookie() As String\n" +
                "        Get\n" +
                "            Return " + literal + "\n" +
                "        End Get\n" +
                "    End Property\n" +
                "\n" +
                "End Class\n";
        }

        static string GeneratedHeader(string comment, string className)
        {
            return
                comment + "------------------------------------------------------------------------------\n" +
                comment + " <auto-generated>\n" +
                comment + "     Written by the IDE from the project's host item " + className + ";\n" +
                comment + "     written again whenever the host item's cookie changes.\n" +
                comment + " </auto-generated>\n" +
                comment + "------------------------------------------------------------------------------\n" +
                "\n";
        }

        // Not used by the integration.
        public bool IsDirty { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public Projects Collection => throw new NotSupportedException();
        public DTE DTE => throw new NotSupportedException();
        string Project.Kind => throw new NotSupportedException();
        public ProjectItems ProjectItems => throw new NotSupportedException();
        public string UniqueName => throw new NotSupportedException();
        public object Object => throw new NotSupportedException();
        public object ExtenderNames => throw new NotSupportedException();
        public string ExtenderCATID => throw new NotSupportedException();
        public string FullName => throw new NotSupportedException();
        public bool Saved { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public Globals Globals => throw new NotSupportedException();
        public ProjectItem ParentProjectItem => throw new NotSupportedException();
        public void SaveAs(string NewFileName) => throw new NotSupportedException();
        public void Save(string FileName) => throw new NotSupportedException();
        public void Delete() => throw new NotSupportedException();
    }

    /// <summary>The project's properties (configuration null) or a configuration's properties.</summary>
    sealed class IdeProperties : Properties
    {
        readonly IdeProject m_project;
        readonly string m_configuration;

        public IdeProperties(IdeProject project, string configuration)
        {
            m_project = project;
            m_configuration = configuration;
        }

        public Property Item(object index)
        {
            string name = index as string;
            if (name == null)
                throw new ArgumentException("The IDE finds properties by name only.");
            m_project.GetPropertyValue(m_configuration, name);
            return new IdeProperty(m_project, m_configuration, name);
        }

        // Not used by the integration.
        public object Application => throw new NotSupportedException();
        public object Parent => throw new NotSupportedException();
        public int Count => throw new NotSupportedException();
        public DTE DTE => throw new NotSupportedException();
        public IEnumerator GetEnumerator() => throw new NotSupportedException();
    }

    sealed class IdeProperty : Property
    {
        readonly IdeProject m_project;
        readonly string m_configuration;
        readonly string m_name;

        public IdeProperty(IdeProject project, string configuration, string name)
        {
            m_project = project;
            m_configuration = configuration;
            m_name = name;
        }

        /// <summary>The value in the project file (a bool for DefineDebug/DefineTrace, else a string); set: written at once.</summary>
        public object Value
        {
            get { return m_project.GetPropertyValue(m_configuration, m_name); }
            set { m_project.SetPropertyValue(m_configuration, m_name, value); }
        }

        // Not used by the integration.
        public void let_Value(object lppvReturn) => throw new NotSupportedException();
        public object get_IndexedValue(object Index1, object Index2, object Index3, object Index4) => throw new NotSupportedException();
        public void set_IndexedValue(object Index1, object Index2, object Index3, object Index4, object value) => throw new NotSupportedException();
        public short NumIndices => throw new NotSupportedException();
        public object Application => throw new NotSupportedException();
        public Properties Parent => throw new NotSupportedException();
        public string Name => throw new NotSupportedException();
        public Properties Collection => throw new NotSupportedException();
        public object Object { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public DTE DTE => throw new NotSupportedException();
    }

    /// <summary>The project's configurations; the active one is the one named as the solution's active configuration.</summary>
    sealed class IdeConfigurationManager : ConfigurationManager
    {
        readonly IdeProject m_project;

        public IdeConfigurationManager(IdeProject project)
        {
            m_project = project;
        }

        public Configuration ActiveConfiguration
        {
            get { return new IdeConfiguration(m_project, m_project.Solution.ActiveConfigurationName); }
        }

        // Not used by the integration.
        public DTE DTE => throw new NotSupportedException();
        public object Parent => throw new NotSupportedException();
        public int Count => throw new NotSupportedException();
        public object ConfigurationRowNames => throw new NotSupportedException();
        public object PlatformNames => throw new NotSupportedException();
        public object SupportedPlatforms => throw new NotSupportedException();
        public IEnumerator GetEnumerator() => throw new NotSupportedException();
        public Configuration Item(object index, string Platform) => throw new NotSupportedException();
        public Configurations ConfigurationRow(string Name) => throw new NotSupportedException();
        public Configurations AddConfigurationRow(string NewName, string ExistingName, bool Propagate) => throw new NotSupportedException();
        public void DeleteConfigurationRow(string Name) => throw new NotSupportedException();
        public Configurations Platform(string Name) => throw new NotSupportedException();
        public Configurations AddPlatform(string NewName, string ExistingName, bool Propagate) => throw new NotSupportedException();
        public void DeletePlatform(string Name) => throw new NotSupportedException();
    }

    sealed class IdeConfiguration : Configuration
    {
        readonly IdeProject m_project;
        readonly string m_name;

        public IdeConfiguration(IdeProject project, string name)
        {
            m_project = project;
            m_name = name;
        }

        public Properties Properties
        {
            get { return new IdeProperties(m_project, m_name); }
        }

        // Not used by the integration.
        public DTE DTE => throw new NotSupportedException();
        public ConfigurationManager Collection => throw new NotSupportedException();
        public string ConfigurationName => throw new NotSupportedException();
        public string PlatformName => throw new NotSupportedException();
        public vsConfigurationType Type => throw new NotSupportedException();
        public object Owner => throw new NotSupportedException();
        public bool IsBuildable => throw new NotSupportedException();
        public bool IsRunable => throw new NotSupportedException();
        public bool IsDeployable => throw new NotSupportedException();
        public object Object => throw new NotSupportedException();
        public object get_Extender(string ExtenderName) => throw new NotSupportedException();
        public object ExtenderNames => throw new NotSupportedException();
        public string ExtenderCATID => throw new NotSupportedException();
        public OutputGroups OutputGroups => throw new NotSupportedException();
    }

    sealed class IdeCodeModel : CodeModel
    {
        public IdeCodeModel(string language)
        {
            Language = language;
        }

        public string Language { get; }

        // Not used by the integration.
        public DTE DTE => throw new NotSupportedException();
        public Project Parent => throw new NotSupportedException();
        public CodeElements CodeElements => throw new NotSupportedException();
        public bool IsCaseSensitive => throw new NotSupportedException();
        public CodeType CodeTypeFromFullName(string Name) => throw new NotSupportedException();
        public CodeNamespace AddNamespace(string Name, object Location, object Position) => throw new NotSupportedException();
        public CodeClass AddClass(string Name, object Location, object Position, object Bases, object ImplementedInterfaces, vsCMAccess Access) => throw new NotSupportedException();
        public CodeInterface AddInterface(string Name, object Location, object Position, object Bases, vsCMAccess Access) => throw new NotSupportedException();
        public CodeFunction AddFunction(string Name, object Location, vsCMFunction Kind, object Type, object Position, vsCMAccess Access) => throw new NotSupportedException();
        public CodeVariable AddVariable(string Name, object Location, object Type, object Position, vsCMAccess Access) => throw new NotSupportedException();
        public CodeStruct AddStruct(string Name, object Location, object Position, object Bases, object ImplementedInterfaces, vsCMAccess Access) => throw new NotSupportedException();
        public CodeEnum AddEnum(string Name, object Location, object Position, object Bases, vsCMAccess Access) => throw new NotSupportedException();
        public CodeDelegate AddDelegate(string Name, object Location, object Type, object Position, vsCMAccess Access) => throw new NotSupportedException();
        public CodeAttribute AddAttribute(string Name, object Location, string Value, object Position) => throw new NotSupportedException();
        public void Remove(object Element) => throw new NotSupportedException();
        public bool IsValidID(string Name) => throw new NotSupportedException();
        public CodeTypeRef CreateCodeTypeRef(object Type) => throw new NotSupportedException();
    }

    /// <summary>
    /// VSTA's host adapter: the IDE (DTE) and, for a project, its host items and debug information. The IDE hands
    /// one without a project to its in-process host.
    /// </summary>
    sealed class HostAdapter : IVstaHostAdapter
    {
        readonly Ide m_ide;
        readonly IdeProject m_project;

        public HostAdapter(Ide ide, IdeProject project)
        {
            m_ide = ide;
            m_project = project;
        }

        public DTE DTE
        {
            get { return m_ide; }
        }

        public IEnumerable ProjectHostItems
        {
            get { return m_project == null ? new IVstaProjectHostItem[0] : m_project.HostItems(); }
        }

        /// <summary>Keeps what the debugger starts: the command line names the debug host (/vstaHostDebugUri:"...").</summary>
        public void SetDebugInfo(string executable, string commandLine, string workingDirectory)
        {
            if (m_project == null)
                throw new InvalidOperationException("Debug information belongs to a project.");
            m_project.DebugExecutable = executable;
            m_project.DebugCommandLine = commandLine;
            m_project.DebugWorkingDirectory = workingDirectory;
        }
    }

    /// <summary>A host item of a project file: &lt;HostItem Include="Identifier"&gt; with DisplayName and Cookie.</summary>
    sealed class HostItem : IVstaProjectHostItem, IVstaHostItem
    {
        readonly IdeProject m_project;

        public HostItem(IdeProject project, string identifier)
        {
            m_project = project;
            Identifier = identifier;
        }

        public IVstaHostItem ProgrammingModelHostItem
        {
            get { return this; }
        }

        public string Identifier { get; }

        public string DisplayName
        {
            get { return m_project.GetHostItemValue(Identifier, "DisplayName") ?? Identifier; }
        }

        /// <summary>Set: written into the project file, and the start-up class's generated part written anew.</summary>
        public string Cookie
        {
            get { return m_project.GetHostItemValue(Identifier, "Cookie") ?? ""; }
            set { m_project.SetHostItemCookie(Identifier, value); }
        }
    }
}
