/*
 * Declares the host type library's interface types without any members, so values of them can be
 * typed, held and handed on, but no member of theirs can be called through these declarations.
 * Each pair is an I-prefixed interface plus a second interface that inherits it. In the first
 * group, both interfaces of a pair carry one fixed Guid, and the I-one is marked IDispatch, so
 * casting a COM object to either one asks it for that same IID. The second group has no ComImport
 * and no Guid, so its IIDs are generated by the runtime.
 */
namespace soldeRa
{
    using System.Runtime.InteropServices;

    // Interfaces of the type library that are only passed and returned here, under the IIDs the add-in side's
    // proxy interfaces carry, each with the interface named after its coclass.
    [ComImport, Guid("0316ED9C-DBA2-496F-9D03-5CCA1001F823"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)] public interface IALCEdge { }
    /// <summary>
    /// The second interface repeats the first one's Guid and derives from it. A value typed as this
    /// interface can therefore be passed where the I-type is expected without a cast. With no
    /// InterfaceType given, a ComImport interface defaults to dual, but that layout has no effect
    /// here because neither interface declares a member.
    /// </summary>
    [ComImport, Guid("0316ED9C-DBA2-496F-9D03-5CCA1001F823")] public interface ALCEdge : IALCEdge { }
    [ComImport, Guid("D5239BC0-AC31-11D0-95FE-0060971143C3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)] public interface IGlobal { }
    [ComImport, Guid("D5239BC0-AC31-11D0-95FE-0060971143C3")] public interface Global : IGlobal { }
    [ComImport, Guid("C8D21C04-BEF6-4A15-871B-F4217F1018C3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)] public interface IPfsHoliday { }
    [ComImport, Guid("C8D21C04-BEF6-4A15-871B-F4217F1018C3")] public interface PfsHoliday : IPfsHoliday { }
    [ComImport, Guid("E0EA1C7C-4532-449B-9273-99EB225959B2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)] public interface IPfsScheduleDay { }
    [ComImport, Guid("E0EA1C7C-4532-449B-9273-99EB225959B2")] public interface PfsScheduleDay : IPfsScheduleDay { }
    [ComImport, Guid("8A3EFC83-4AAE-44FE-AAE8-AE5988A577D8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)] public interface IRemoteTransportCustom { }
    [ComImport, Guid("8A3EFC83-4AAE-44FE-AAE8-AE5988A577D8")] public interface RemoteTransportCustom : IRemoteTransportCustom { }
    [ComImport, Guid("C80E8670-C343-445A-ADAD-700442FC9105"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)] public interface ISapParameter { }
    [ComImport, Guid("C80E8670-C343-445A-ADAD-700442FC9105")] public interface SapParameter : ISapParameter { }
    [ComImport, Guid("95592A09-1142-4F5C-A55E-5EF26BFBEE22"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)] public interface ISapRow { }
    [ComImport, Guid("95592A09-1142-4F5C-A55E-5EF26BFBEE22")] public interface SapRow : ISapRow { }

    // The same for the ones whose IIDs are not known here: plain interfaces, with the IIDs the runtime makes.
    public interface IALCGraphAlias { }
    public interface ALCGraphAlias : IALCGraphAlias { }
    public interface IBatchControlStrategy { }
    public interface BatchControlStrategy : IBatchControlStrategy { }
    public interface IBatchOperation { }
    public interface BatchOperation : IBatchOperation { }
    public interface IBatchPhase { }
    public interface BatchPhase : IBatchPhase { }
    public interface IBatchRecipeId { }
    public interface BatchRecipeId : IBatchRecipeId { }
    public interface IBatchTag { }
    public interface BatchTag : IBatchTag { }
    public interface IBatchTagValue { }
    public interface BatchTagValue : IBatchTagValue { }
    public interface IPfsSwitchingPoint { }
    public interface PfsSwitchingPoint : IPfsSwitchingPoint { }
    public interface IVariableValue { }
    public interface VariableValue : IVariableValue { }
    /// <summary>
    /// The event data types follow the same pairing. Because they declare no members, a handler
    /// that receives one can only keep it or pass it on, and none of its content is reachable
    /// through these types.
    /// </summary>
    public interface IBatchPhaseProgressEventData { }
    public interface BatchPhaseProgressEventData : IBatchPhaseProgressEventData { }
    public interface IBatchPhaseExecutionErrorEventData { }
    public interface BatchPhaseExecutionErrorEventData : IBatchPhaseExecutionErrorEventData { }
    public interface IBatchPhaseStateChangedEventData { }
    public interface BatchPhaseStateChangedEventData : IBatchPhaseStateChangedEventData { }
    public interface IBatchPhaseModeChangedEventData { }
    public interface BatchPhaseModeChangedEventData : IBatchPhaseModeChangedEventData { }
    public interface IBatchPhaseRuntimeEventData { }
    public interface BatchPhaseRuntimeEventData : IBatchPhaseRuntimeEventData { }
    public interface IBatchPhaseCommunicationErrorEventData { }
    public interface BatchPhaseCommunicationErrorEventData : IBatchPhaseCommunicationErrorEventData { }
    public interface IBatchPhasePlcErrorEventData { }
    public interface BatchPhasePlcErrorEventData : IBatchPhasePlcErrorEventData { }
    public interface IBatchPhaseEscapeEventData { }
    public interface BatchPhaseEscapeEventData : IBatchPhaseEscapeEventData { }
    public interface IBatchControlRecipePhaseEditedEventData { }
    public interface BatchControlRecipePhaseEditedEventData : IBatchControlRecipePhaseEditedEventData { }
    public interface IBatchRecipeStateChangedEventData { }
    public interface BatchRecipeStateChangedEventData : IBatchRecipeStateChangedEventData { }
    public interface IBatchRecipeModeChangedEventData { }
    public interface BatchRecipeModeChangedEventData : IBatchRecipeModeChangedEventData { }
    public interface IBatchMRSelectionChangedEventData { }
    public interface BatchMRSelectionChangedEventData : IBatchMRSelectionChangedEventData { }
    public interface IBatchCRSelectionChangedEventData { }
    public interface BatchCRSelectionChangedEventData : IBatchCRSelectionChangedEventData { }
}
