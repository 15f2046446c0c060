/*
 * Gives C# a creatable, event-capable view of each object of the host's COM type library: every
 * interface joins one default interface with at most one event interface, so a single reference
 * both calls methods and takes += subscriptions. ComImport with a Guid makes a cast to any of
 * these a QueryInterface for that GUID on the runtime callable wrapper. The CoClass attribute lets
 * code write new Alarm(); the C# compiler turns that into creating AlarmClass and types the result
 * as Alarm. The closing group lacks CoClass, so new does not compile for those types.
 */
namespace soldeRa
{
    using System.Runtime.InteropServices;

    // The coclass interfaces: each is the default interface of its coclass plus the coclass's
    // event interface, under the default interface's GUID, as the type library importer makes them.
    [ComImport, Guid("95855271-2F7B-469D-8C2E-8D18DD774585"), CoClass(typeof(ALCEngineClass))] public interface ALCEngine : IALCEngine, DALCEngineEvents_Event { }
    /// <summary>
    /// ALCGraphElem and ALCNode inherit no event interface, so code holding one sees only the
    /// methods of its default interface; new still creates the listed class.
    /// </summary>
    [ComImport, Guid("8CB7145C-D89F-4070-9893-9FD8C5188B4C"), CoClass(typeof(ALCGraphElemClass))] public interface ALCGraphElem : IALCGraphElem { }
    [ComImport, Guid("EE43BC00-5680-4643-B41A-98CE2E45EC3C"), CoClass(typeof(ALCNodeClass))] public interface ALCNode : IALCNode { }
    /// <summary>
    /// Alarm's six events, from AlarmComes to SelectionChangedEx, come through DAlarmEvents_Event.
    /// AlarmItem and AlarmItems below inherit none, so those events are added on the Alarm object
    /// and not on its items.
    /// </summary>
    [ComImport, Guid("82233168-142A-11D3-9888-080009ABB492"), CoClass(typeof(AlarmClass))] public interface Alarm : IAlarm, DAlarmEvents_Event { }
    [ComImport, Guid("82233171-142A-11D3-9888-080009ABB492"), CoClass(typeof(AlarmItemClass))] public interface AlarmItem : IAlarmItem { }
    [ComImport, Guid("8223316E-142A-11D3-9888-080009ABB492"), CoClass(typeof(AlarmItemsClass))] public interface AlarmItems : IAlarmItems { }
    /// <summary>
    /// System.Windows and System.Windows.Forms also declare a type named Application. A file that
    /// imports either of them together with soldeRa must qualify the name, or the compiler reports
    /// an ambiguous reference.
    /// </summary>
    [ComImport, Guid("0F3205BB-D8D5-11D1-9772-080009ABB492"), CoClass(typeof(ApplicationClass))] public interface Application : IApplication, DApplicationEvents_Event { }
    /// <summary>
    /// ApplicationED has the same GUID, default interface and event interface as Application; only
    /// the CoClass differs. So new ApplicationED() creates ApplicationEDClass, while casts and
    /// OnClose subscriptions work the same as for Application.
    /// </summary>
    [ComImport, Guid("0F3205BB-D8D5-11D1-9772-080009ABB492"), CoClass(typeof(ApplicationEDClass))] public interface ApplicationED : IApplication, DApplicationEvents_Event { }
    [ComImport, Guid("449330D9-EF62-11D3-A1C0-080009FD837F"), CoClass(typeof(ArchiveClass))] public interface Archive : IArchive { }
    /// <summary>
    /// ArchiveED differs from ApplicationED: it has its own default interface, IArchiveED, and its
    /// own GUID. An Archive reference therefore does not expose IArchiveED's members; reaching them
    /// takes a cast.
    /// </summary>
    [ComImport, Guid("FFC61BDC-CE62-4685-A665-93A53F595768"), CoClass(typeof(ArchiveEDClass))] public interface ArchiveED : IArchiveED { }
    [ComImport, Guid("449330E5-EF62-11D3-A1C0-080009FD837F"), CoClass(typeof(ArchiveFilterClass))] public interface ArchiveFilter : IArchiveFilter { }
    [ComImport, Guid("449330EB-EF62-11D3-A1C0-080009FD837F"), CoClass(typeof(ArchiveFilterVariableClass))] public interface ArchiveFilterVariable : IArchiveFilterVariable { }
    [ComImport, Guid("449330E8-EF62-11D3-A1C0-080009FD837F"), CoClass(typeof(ArchiveFilterVariablesClass))] public interface ArchiveFilterVariables : IArchiveFilterVariables { }
    [ComImport, Guid("449330E2-EF62-11D3-A1C0-080009FD837F"), CoClass(typeof(ArchiveFiltersClass))] public interface ArchiveFilters : IArchiveFilters { }
    [ComImport, Guid("449330F1-EF62-11D3-A1C0-080009FD837F"), CoClass(typeof(ArchiveValueClass))] public interface ArchiveValue : IArchiveValue { }
    [ComImport, Guid("449330EE-EF62-11D3-A1C0-080009FD837F"), CoClass(typeof(ArchiveValuesClass))] public interface ArchiveValues : IArchiveValues { }
    [ComImport, Guid("01872B39-5FB5-4CC2-AA19-D513480B7AF8"), CoClass(typeof(ArchiveVarEDClass))] public interface ArchiveVarED : IArchiveVarED { }
    [ComImport, Guid("449330DF-EF62-11D3-A1C0-080009FD837F"), CoClass(typeof(ArchiveVariableClass))] public interface ArchiveVariable : IArchiveVariable { }
    [ComImport, Guid("449330DC-EF62-11D3-A1C0-080009FD837F"), CoClass(typeof(ArchiveVariablesClass))] public interface ArchiveVariables : IArchiveVariables { }
    [ComImport, Guid("449330D6-EF62-11D3-A1C0-080009FD837F"), CoClass(typeof(ArchivesClass))] public interface Archives : IArchives { }
    [ComImport, Guid("2270762A-71AE-49C6-8E58-A41338896102"), CoClass(typeof(ArchivesEDClass))] public interface ArchivesED : IArchivesED { }
    [ComImport, Guid("5C6C519B-149A-429C-A384-33178E2BB42A"), CoClass(typeof(ArvTemplateClass))] public interface ArvTemplate : IArvTemplate { }
    [ComImport, Guid("9E8DD271-8AC8-4B87-B28D-7FD9817459EA"), CoClass(typeof(ArvTemplatesClass))] public interface ArvTemplates : IArvTemplates { }
    [ComImport, Guid("168CF003-4D53-405D-8E1B-5C92A979C874"), CoClass(typeof(BatchControlRecipeClass))] public interface BatchControlRecipe : IBatchControlRecipe { }
    [ComImport, Guid("93D43950-8002-4A36-A2A1-BDAACA46BBFB"), CoClass(typeof(BatchControlRecipesClass))] public interface BatchControlRecipes : IBatchControlRecipes { }
    /// <summary>
    /// Of the Batch types, only BatchManager inherits an event interface. Phase and recipe events
    /// are therefore added on the manager, not on the recipe, phase-change or tag objects.
    /// </summary>
    [ComImport, Guid("D6BE944C-4C3A-49C6-A3B6-E32A7ED204EF"), CoClass(typeof(BatchManagerClass))] public interface BatchManager : IBatchManager, DBatchManagerEvents_Event { }
    [ComImport, Guid("98989D13-BC64-459C-A90B-DDD8EF8B4A00"), CoClass(typeof(BatchMasterRecipeClass))] public interface BatchMasterRecipe : IBatchMasterRecipe { }
    [ComImport, Guid("C5AEE3D2-53E1-431E-BEB2-7500D538DFCE"), CoClass(typeof(BatchMasterRecipesClass))] public interface BatchMasterRecipes : IBatchMasterRecipes { }
    [ComImport, Guid("93269EDE-C8AB-41CB-87CF-6DE2E09F0CD1"), CoClass(typeof(BatchPhaseChangesClass))] public interface BatchPhaseChanges : IBatchPhaseChanges { }
    [ComImport, Guid("C47C7B03-59D2-436D-9FCF-C5FF7CBF432C"), CoClass(typeof(BatchTagsClass))] public interface BatchTags : IBatchTags { }
    /// <summary>
    /// Cel carries its item events, such as CelItemAdded and CelItemCommentChanged, while CelItem
    /// and CelItems inherit none. This is the same split as between Alarm and its items.
    /// </summary>
    [ComImport, Guid("8223316B-142A-11D3-9888-080009ABB492"), CoClass(typeof(CelClass))] public interface Cel : ICel, DCelEvents_Event { }
    [ComImport, Guid("2C95C732-61F1-4F11-A517-577A791BB340"), CoClass(typeof(CelItemClass))] public interface CelItem : ICelItem { }
    [ComImport, Guid("A8F4DD39-8109-4989-9927-8EEE20270F2D"), CoClass(typeof(CelItemsClass))] public interface CelItems : ICelItems { }
    [ComImport, Guid("6B490BBD-F73F-41AF-BFB4-26BAD06DBD4B"), CoClass(typeof(ColorPalettesClass))] public interface ColorPalettes : IColorPalettes { }
    [ComImport, Guid("DDFA9DD5-33E6-4FE9-8B14-41222530DB89"), CoClass(typeof(ComplexItemClass))] public interface ComplexItem : IComplexItem { }
    /// <summary>
    /// DDriverEvents_Event declares no events, so this base adds no members; it only links Driver,
    /// through that interface's attribute, to DDriverEvents and its provider. Projects, Rema,
    /// Remas, State, SystemModel, SystemModelGroup, Templates and Variable inherit empty event
    /// interfaces in the same way.
    /// </summary>
    [ComImport, Guid("FBB7B2E4-E104-11D2-9863-080009ABB492"), CoClass(typeof(DriverClass))] public interface Driver : IDriver, DDriverEvents_Event { }
    [ComImport, Guid("FBB7B2E1-E104-11D2-9863-080009ABB492"), CoClass(typeof(DriversClass))] public interface Drivers : IDrivers { }
    /// <summary>
    /// DynPicture and DynPictures inherit different event interfaces, and both declare Open and
    /// Close. A handler added on a DynPicture reference goes through DDynPictureEvents' provider;
    /// one added on DynPictures goes through DDynPicturesEvents'.
    /// </summary>
    [ComImport, Guid("0F3205E8-D8D5-11D1-9772-080009ABB492"), CoClass(typeof(DynPictureClass))] public interface DynPicture : IDynPicture, DDynPictureEvents_Event { }
    [ComImport, Guid("5585A4F1-43BE-430B-8D0B-7B38954FDBA8"), CoClass(typeof(DynPictureInstancesClass))] public interface DynPictureInstances : IDynPictureInstances { }
    [ComImport, Guid("0F3205E5-D8D5-11D1-9772-080009ABB492"), CoClass(typeof(DynPicturesClass))] public interface DynPictures : IDynPictures, DDynPicturesEvents_Event { }
    [ComImport, Guid("ECCE3C67-E289-11D2-9863-080009ABB492"), CoClass(typeof(EdLimitClass))] public interface EdLimit : IEdLimit { }
    /// <summary>
    /// Element and Elements inherit only their default interfaces. The Element-named events, such
    /// as ElementLeftButtonDown, are declared on DDynPicturesEvents_Event and are added on a
    /// DynPictures reference.
    /// </summary>
    [ComImport, Guid("0F3205EE-D8D5-11D1-9772-080009ABB492"), CoClass(typeof(ElementClass))] public interface Element : IElement { }
    [ComImport, Guid("0F3205EB-D8D5-11D1-9772-080009ABB492"), CoClass(typeof(ElementsClass))] public interface Elements : IElements { }
    [ComImport, Guid("59CD09E8-EFC7-492E-8139-85060B0948AF"), CoClass(typeof(FileManagerClass))] public interface FileManager : IFileManager { }
    [ComImport, Guid("7CB850DB-0C81-425F-A854-E3B191B0B188"), CoClass(typeof(FileManagerFileItemClass))] public interface FileManagerFileItem : IFileManagerFileItem { }
    [ComImport, Guid("84B5F219-72D1-4C59-8014-D3A997B53EB2"), CoClass(typeof(FileManagerFolderClass))] public interface FileManagerFolder : IFileManagerFolder { }
    [ComImport, Guid("39E05C7B-8FAE-4764-AE85-6E6071EBEAAE"), CoClass(typeof(FontItemClass))] public interface FontItem : IFontItem { }
    [ComImport, Guid("F0408903-111E-4B46-B580-B4FD689F930C"), CoClass(typeof(FontListClass))] public interface FontList : IFontList { }
    [ComImport, Guid("D3A74D98-AB4B-44F6-84A8-7ED4B9E534B8"), CoClass(typeof(FontListsClass))] public interface FontLists : IFontLists { }
    [ComImport, Guid("D06E5F02-436B-4897-A848-2A569F6A207A"), CoClass(typeof(InterlockingClass))] public interface Interlocking : IInterlocking { }
    [ComImport, Guid("F8A42630-1B40-48E4-A748-F3E15A25080C"), CoClass(typeof(InterlockingsClass))] public interface Interlockings : IInterlockings { }
    [ComImport, Guid("4AA3E7C0-EDB2-4139-8AFF-9342378111C2"), CoClass(typeof(LanguageTableClass))] public interface LanguageTable : ILanguageTable { }
    [ComImport, Guid("EBAE3C67-E289-11D2-9863-080009ABB492"), CoClass(typeof(LimitClass))] public interface Limit : ILimit { }
    [ComImport, Guid("EBAE3C64-E289-11D2-9863-080009ABB492"), CoClass(typeof(LimitsClass))] public interface Limits : ILimits { }
    [ComImport, Guid("C27F3752-C903-4E59-9BB9-EAD942ECA60E"), CoClass(typeof(MDITemplateClass))] public interface MDITemplate : IMDITemplate { }
    [ComImport, Guid("B0112B77-F828-439D-BDBE-65532EE8AA65"), CoClass(typeof(MDITemplatesClass))] public interface MDITemplates : IMDITemplates { }
    [ComImport, Guid("6623F86D-34BA-4694-BC9C-F2D42D9281F2"), CoClass(typeof(MdiElementClass))] public interface MdiElement : IMdiElement { }
    [ComImport, Guid("8602D86C-1164-4D69-ACE9-CCC7D191EEA4"), CoClass(typeof(MdiElementsClass))] public interface MdiElements : IMdiElements { }
    /// <summary>
    /// MessageControl's nine events come from DMessageControlEvents_Event; MessageControlMessage
    /// below inherits none.
    /// </summary>
    [ComImport, Guid("BB0AA799-5D27-4E3E-9E47-4681C8F80A8F"), CoClass(typeof(MessageControlClass))] public interface MessageControl : IMessageControl, DMessageControlEvents_Event { }
    [ComImport, Guid("C5DE2076-ABEF-4F22-A7C7-2A3C86015307"), CoClass(typeof(MessageControlMessageClass))] public interface MessageControlMessage : IMessageControlMessage { }
    /// <summary>
    /// Of the variable types, only OnlineVariable inherits declared events: VariableChange and
    /// VariableBulkChange. Variable's event interface is empty, and OnlineVariables and Variables
    /// have none.
    /// </summary>
    [ComImport, Guid("EBAE3C6D-E289-11D2-9863-080009ABB492"), CoClass(typeof(OnlineVariableClass))] public interface OnlineVariable : IOnlineVariable, DOnlineVariableEvents_Event { }
    [ComImport, Guid("EBAE3C6A-E289-11D2-9863-080009ABB492"), CoClass(typeof(OnlineVariablesClass))] public interface OnlineVariables : IOnlineVariables { }
    /// <summary>
    /// The PfsSchedule types here carry CoClass and can be created with new. The Pfs calendar,
    /// engine, event, group, holiday and modell types at the end lack CoClass and cannot.
    /// </summary>
    [ComImport, Guid("19237578-9FFC-45F3-B9EA-2EE6D28D0833"), CoClass(typeof(PfsScheduleClass))] public interface PfsSchedule : IPfsSchedule { }
    [ComImport, Guid("06AB7443-98D9-4A16-9249-443BB0DFF274"), CoClass(typeof(PfsScheduleDaysClass))] public interface PfsScheduleDays : IPfsScheduleDays { }
    [ComImport, Guid("0E35FCF5-E830-41B4-915F-FDC4FCEA4C96"), CoClass(typeof(PfsScheduleLinkClass))] public interface PfsScheduleLink : IPfsScheduleLink { }
    [ComImport, Guid("51657680-FF1D-4A62-8B0F-659670110261"), CoClass(typeof(PfsScheduleLinksClass))] public interface PfsScheduleLinks : IPfsScheduleLinks { }
    [ComImport, Guid("860F472B-C7B2-4FF7-BD00-BE145D8DDF17"), CoClass(typeof(PfsScheduleTimeClass))] public interface PfsScheduleTime : IPfsScheduleTime { }
    [ComImport, Guid("54F9D8FD-D7BB-4276-BC14-FE0299E84BA6"), CoClass(typeof(PfsScheduleTimesClass))] public interface PfsScheduleTimes : IPfsScheduleTimes { }
    [ComImport, Guid("0418AED8-934E-4B4D-8554-87DED346D6DC"), CoClass(typeof(PfsScheduleValueClass))] public interface PfsScheduleValue : IPfsScheduleValue { }
    [ComImport, Guid("4CFCF51E-D77E-4C16-91CE-06231E0D15CD"), CoClass(typeof(PfsScheduleValuesClass))] public interface PfsScheduleValues : IPfsScheduleValues { }
    [ComImport, Guid("87ACAFD2-A3DD-468A-B6DE-5DF216D201CF"), CoClass(typeof(PfsSchedulesClass))] public interface PfsSchedules : IPfsSchedules { }
    [ComImport, Guid("0B7DC7D6-CDCD-40A6-ABDB-5B096D378F9A"), CoClass(typeof(PfsSwitchingPointFilterClass))] public interface PfsSwitchingPointFilter : IPfsSwitchingPointFilter { }
    [ComImport, Guid("7D1B0EC1-EA15-4119-92EC-1119E906C344"), CoClass(typeof(PfsTimeModellClass))] public interface PfsTimeModell : IPfsTimeModell { }
    [ComImport, Guid("8DE1E6F8-DA62-4F0A-AD88-647083882887"), CoClass(typeof(PfsTimeModellsClass))] public interface PfsTimeModells : IPfsTimeModells { }
    [ComImport, Guid("9835E38A-8220-40E6-9547-4DB9B7689CC7"), CoClass(typeof(PictureFilterClass))] public interface PictureFilter : IPictureFilter { }
    /// <summary>
    /// Project and Projects differ by one letter, and so do their event interfaces:
    /// DProjectEvents_Event has fourteen events, while DProjectsEvents_Event has none. None of
    /// Project's events can be added through a Projects reference.
    /// </summary>
    [ComImport, Guid("0F3205B8-D8D5-11D1-9772-080009ABB492"), CoClass(typeof(ProjectClass))] public interface Project : IProject, DProjectEvents_Event { }
    [ComImport, Guid("0F3205BE-D8D5-11D1-9772-080009ABB492"), CoClass(typeof(ProjectsClass))] public interface Projects : IProjects, DProjectsEvents_Event { }
    [ComImport, Guid("A8AF4DEF-89F3-40DD-8B08-D05DF5164CED"), CoClass(typeof(PropParamClass))] public interface PropParam : IPropParam { }
    [ComImport, Guid("ED9EE1A3-9CD7-4484-8FE0-6BF3A738443F"), CoClass(typeof(RGMRecipeClass))] public interface RGMRecipe : IRGMRecipe { }
    [ComImport, Guid("9EFF41F0-5AF2-4D04-8451-24C6BB84F42F"), CoClass(typeof(RGMRecipeGroupClass))] public interface RGMRecipeGroup : IRGMRecipeGroup { }
    /// <summary>
    /// The recipe-group events sit on RGMRecipeGroups; RGMRecipe and RGMRecipeGroup inherit no
    /// event interface.
    /// </summary>
    [ComImport, Guid("F31D12FD-BDE1-465C-B455-7110F0711D4F"), CoClass(typeof(RGMRecipeGroupsClass))] public interface RGMRecipeGroups : IRGMRecipeGroups, DRGMRecipeGroupsEvents_Event { }
    [ComImport, Guid("6BFA6986-AB97-42C5-A674-1C48B1DEBE19"), CoClass(typeof(RGMRecipeValueClass))] public interface RGMRecipeValue : IRGMRecipeValue { }
    [ComImport, Guid("EED8EF72-6B7A-49A2-84C1-1AB064C9C584"), CoClass(typeof(RGMRecipeVarClass))] public interface RGMRecipeVar : IRGMRecipeVar { }
    [ComImport, Guid("852690CE-32D3-45B0-AFAC-DC67B8A02362"), CoClass(typeof(RecipeClass))] public interface Recipe : IRecipe { }
    [ComImport, Guid("ABFB2769-FF42-4577-8071-69C9FB0C6672"), CoClass(typeof(RecipeValueClass))] public interface RecipeValue : IRecipeValue { }
    [ComImport, Guid("5EFCEFC4-E63B-4631-A544-5C4F5EDEB6FD"), CoClass(typeof(RecipesClass))] public interface Recipes : IRecipes { }
    [ComImport, Guid("EBAE3C7F-E289-11D2-9863-080009ABB492"), CoClass(typeof(RemaClass))] public interface Rema : IRema, DRemaEvents_Event { }
    [ComImport, Guid("EBAE3C7C-E289-11D2-9863-080009ABB492"), CoClass(typeof(RemasClass))] public interface Remas : IRemas, DRemasEvents_Event { }
    [ComImport, Guid("00871D07-5371-428B-9AFA-B8744F6B5AF9"), CoClass(typeof(RemoteTransportClass))] public interface RemoteTransport : IRemoteTransport { }
    [ComImport, Guid("EBAE3C73-E289-11D2-9863-080009ABB492"), CoClass(typeof(RtFunctionClass))] public interface RtFunction : IRtFunction { }
    /// <summary>
    /// PreFunctionExecute is added on RtFunctions, because the single RtFunction above inherits no
    /// event interface.
    /// </summary>
    [ComImport, Guid("EBAE3C70-E289-11D2-9863-080009ABB492"), CoClass(typeof(RtFunctionsClass))] public interface RtFunctions : IRtFunctions, DRtFunctionsEvents_Event { }
    /// <summary>
    /// SapFunction and Task are the only coclass interfaces here whose inherited event interface
    /// has no ComEventInterface attribute; every other one has it.
    /// </summary>
    [ComImport, Guid("2379474A-D7A1-473B-8648-2C792AA08CDF"), CoClass(typeof(SapFunctionClass))] public interface SapFunction : ISapFunction, DSapFunctionEvents_Event { }
    [ComImport, Guid("24984A2E-8494-4058-9849-A95DE96A1440"), CoClass(typeof(SapFunctionsClass))] public interface SapFunctions : ISapFunctions { }
    [ComImport, Guid("E7E2D4EA-CE12-4A82-9BA1-625EC339FC25"), CoClass(typeof(SapParametersClass))] public interface SapParameters : ISapParameters { }
    [ComImport, Guid("5C2F334C-E939-4C2F-B0EA-1D4E0D4A64E4"), CoClass(typeof(SapRowsClass))] public interface SapRows : ISapRows { }
    [ComImport, Guid("C3AAEE33-F64D-4145-8506-42617E456595"), CoClass(typeof(SapTableClass))] public interface SapTable : ISapTable { }
    [ComImport, Guid("1FE8689A-FC94-4962-962F-DAADAA123AFA"), CoClass(typeof(SapTablesClass))] public interface SapTables : ISapTables { }
    [ComImport, Guid("71855FA9-D13A-461B-978C-A437D8384174"), CoClass(typeof(ScriptClass))] public interface Script : IScript { }
    [ComImport, Guid("740AEDE0-7009-4114-B29E-46D5548B2ADF"), CoClass(typeof(ScriptsClass))] public interface Scripts : IScripts { }
    [ComImport, Guid("EBAE4C7F-E28A-11D2-9863-080009ABB492"), CoClass(typeof(StateClass))] public interface State : IState, DStateEvents_Event { }
    [ComImport, Guid("D34F9D84-D761-4CCD-B84C-6C52FD9E98BC"), CoClass(typeof(SymbolElementsClass))] public interface SymbolElements : ISymbolElements { }
    [ComImport, Guid("4102FE69-1A9D-4D3E-9142-EBF7CA19D997"), CoClass(typeof(SymbolsClass))] public interface Symbols : ISymbols { }
    /// <summary>
    /// SystemModel and SystemModelGroup inherit empty event interfaces. ModelGroupSelected is
    /// available only on SystemModelManager, through DSysModelEvents_Event.
    /// </summary>
    [ComImport, Guid("F1CECE63-E613-4FE8-8AC0-9AC7D1C37A15"), CoClass(typeof(SystemModelClass))] public interface SystemModel : ISystemModel, DSystemModelEvents_Event { }
    [ComImport, Guid("E1785614-A43E-49AE-9EB6-BE0F538AAA14"), CoClass(typeof(SystemModelGroupClass))] public interface SystemModelGroup : ISystemModelGroup, DSystemModelGroupEvents_Event { }
    [ComImport, Guid("B0803419-0967-4143-AEBB-520943D2ABA9"), CoClass(typeof(SystemModelManagerClass))] public interface SystemModelManager : ISystemModelManager, DSysModelEvents_Event { }
    /// <summary>
    /// System.Threading.Tasks.Task has the same simple name. A file that imports both namespaces
    /// must qualify one of them, or an unqualified Task is an ambiguous reference.
    /// </summary>
    [ComImport, Guid("3367DB1A-64BC-4630-AC3A-FC53D8175A57"), CoClass(typeof(TaskClass))] public interface Task : ITask, DTaskEvents_Event { }
    [ComImport, Guid("5E967BD0-BE56-4C6D-9F13-8A2991598917"), CoClass(typeof(TasksClass))] public interface Tasks : ITasks { }
    /// <summary>
    /// Template inherits no event interface, and Templates inherits an empty one, so neither offers
    /// an event to add.
    /// </summary>
    [ComImport, Guid("EBAE3C79-E289-11D2-9863-080009ABB492"), CoClass(typeof(TemplateClass))] public interface Template : ITemplate { }
    [ComImport, Guid("EBAE3C76-E289-11D2-9863-080009ABB492"), CoClass(typeof(TemplatesClass))] public interface Templates : ITemplates, DTemplatesEvents_Event { }
    [ComImport, Guid("8944B909-E2A0-443F-BD25-60E7CE8CE7D0"), CoClass(typeof(TimeFunctionClass))] public interface TimeFunction : ITimeFunction { }
    [ComImport, Guid("E6262FC3-498E-4814-904A-22596B2613C8"), CoClass(typeof(TimeFunctionsClass))] public interface TimeFunctions : ITimeFunctions { }
    [ComImport, Guid("ED0E1557-28C8-4325-B932-D5C5CFB0A006"), CoClass(typeof(UnitsClass))] public interface Units : IUnits { }
    [ComImport, Guid("AEB52751-74FC-11D3-98C4-080009ABB492"), CoClass(typeof(UserClass))] public interface User : IUser { }
    [ComImport, Guid("CA1D81DF-6999-4A2D-A457-8DFBF22511BF"), CoClass(typeof(UserGroupClass))] public interface UserGroup : IUserGroup { }
    [ComImport, Guid("B20C0364-1C0C-45A2-89FA-51D96EB8C8C5"), CoClass(typeof(VarAssignmentClass))] public interface VarAssignment : IVarAssignment { }
    [ComImport, Guid("6A2D2F53-5155-465A-AFBB-BC0BC7C5CF07"), CoClass(typeof(VarAssignmentsClass))] public interface VarAssignments : IVarAssignments { }
    [ComImport, Guid("FBB7B2E4-E289-11D2-9863-080009ABB492"), CoClass(typeof(VarTypeClass))] public interface VarType : IVarType { }
    [ComImport, Guid("FBB7B2E7-E104-11D2-9863-080009ABB492"), CoClass(typeof(VarTypesClass))] public interface VarTypes : IVarTypes { }
    [ComImport, Guid("0F3205CA-D8D5-11D1-9772-080009ABB492"), CoClass(typeof(VariableClass))] public interface Variable : IVariable, DVariableEvents_Event { }
    [ComImport, Guid("0F3205C7-D8D5-11D1-9772-080009ABB492"), CoClass(typeof(VariablesClass))] public interface Variables : IVariables { }
    [ComImport, Guid("1EF1E289-E352-49DC-AA4F-7C09A6899ADA"), CoClass(typeof(ZenMenuClass))] public interface ZenMenu : IZenMenu { }
    [ComImport, Guid("02B41FF2-D248-40B3-A1E5-3A26A5C62BC4"), CoClass(typeof(ZenMenuItemClass))] public interface ZenMenuItem : IZenMenuItem { }
    [ComImport, Guid("CA157192-2012-4979-9FAE-394D1343029E"), CoClass(typeof(ZenMenusClass))] public interface ZenMenus : IZenMenus { }
    /// <summary>
    /// ZenWorkspace's twenty-five events come from DZenWorkspaceEvents_Event. ZenMenu, ZenMenuItem
    /// and ZenMenus above inherit none.
    /// </summary>
    [ComImport, Guid("B1853958-25EA-447E-80BB-608B45899D8F"), CoClass(typeof(ZenWorkspaceClass))] public interface ZenWorkspace : IZenWorkspace, DZenWorkspaceEvents_Event { }

    // Interfaces of the type library that no coclass of it creates.
    [ComImport, Guid("EBAE3C82-E289-11D2-9863-080009ABB492")] public interface Passwords : IPasswords { }
    /// <summary>
    /// Casting a COM object to one of these types runs QueryInterface for the given GUID. If the
    /// object does not support that GUID, the cast throws InvalidCastException.
    /// </summary>
    [ComImport, Guid("B0613557-5659-406E-8071-E62CC629E7A3")] public interface PfsCalendar : IPfsCalendar { }
    [ComImport, Guid("95E18021-EC94-4550-A566-C45751450D26")] public interface PfsEngine : IPfsEngine { }
    [ComImport, Guid("2378208A-C10F-4396-B048-1D9E7C358EB2")] public interface PfsEvent : IPfsEvent { }
    [ComImport, Guid("783C5F7A-A9E8-4E0E-B906-7B45928E2DB9")] public interface PfsEvents : IPfsEvents { }
    [ComImport, Guid("5875C099-B1B9-49B9-8328-4B6DD8444229")] public interface PfsGroup : IPfsGroup { }
    [ComImport, Guid("6DB64ACF-C554-4805-85E8-B5BBA79C72F7")] public interface PfsGroups : IPfsGroups { }
    [ComImport, Guid("5C741331-9598-4793-8EA7-2AC71C15A857")] public interface PfsHolidays : IPfsHolidays { }
    /// <summary>
    /// No type in this group lists an event interface, so no event can be added through any of
    /// them.
    /// </summary>
    [ComImport, Guid("C21F78E5-C2A6-4FAE-A010-F24F3ED33EBC")] public interface PfsModellBreak : IPfsModellBreak { }
    [ComImport, Guid("D7554BD6-4CB1-4A97-91DD-31CCA3F2ADAC")] public interface PfsModellBreaks : IPfsModellBreaks { }
    [ComImport, Guid("826E5524-7742-4F38-8830-E9A96D1DBA0C")] public interface PfsModellShift : IPfsModellShift { }
    [ComImport, Guid("40B31230-5B62-4165-A1DE-C189E4411654")] public interface PfsModellShifts : IPfsModellShifts { }
}
