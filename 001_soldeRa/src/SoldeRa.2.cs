/*
 * Declares the object model a VSTA add-in programs against in the soldeRa namespace: two host
 * interfaces, IZenMenus and IZenWorkspace, and a long set of event delegate types. Each interface
 * carries a HostType attribute naming the host type it stands for, plus a COM Guid. Each member
 * carries a HostMember attribute whose BindingFlags say how the call is dispatched: property read
 * (GetProperty), property write (PutDispProperty) or method call (InvokeMethod). MarshalAs
 * attributes send strings across the boundary as COM BSTRs and object references as COM interface
 * or IDispatch pointers. Nothing here has a body; the code is declarations only.
 */
namespace soldeRa {
    using VSTARuntime = Microsoft.VisualStudio.Tools.Applications.Runtime;


    /// <summary>
    /// The HostType string ties this interface to a host type, and the Guid is its COM interface
    /// identity. Changing either breaks the link to the host object, so both stay as they are when
    /// members are added.
    /// </summary>
    [VSTARuntime.HostTypeAttribute("soldeRa, soldeRa.IZenMenus")]
    [System.Runtime.InteropServices.GuidAttribute("CA157192-2012-4979-9FAE-394D1343029E")]
    public interface IZenMenus {
        
        /// <summary>
        /// Parent is read-write here, and each accessor has its own HostMember attribute, so getter
        /// and setter bind separately.
        /// </summary>
        IProject Parent {
            // GetProperty makes a read of Parent dispatch as a COM property get on the member
            // named "Parent".
            [VSTARuntime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            // PutDispProperty sends an assignment as a COM property put by value
            // (DISPATCH_PROPERTYPUT), not the by-reference put that PutRefDispProperty would
            // request. The same flag is used on every setter in this file, including
            // interface-typed ones.
            [VSTARuntime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Count is declared with both a getter and a setter, so the interface itself does not make
        /// it read-only.
        /// </summary>
        int Count {
            [VSTARuntime.HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [VSTARuntime.HostMemberAttribute("Count", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }

        /// <summary>
        /// vPosition is typed object, so it crosses as a COM VARIANT. The declaration puts no limit
        /// on what kind of key the caller passes; the host decides how it is read.
        /// </summary>
        [VSTARuntime.HostMemberAttribute("Item", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IZenMenu Item(object vPosition);

        /// <summary>
        /// The name crosses as a BSTR and the new entry comes back as an IZenMenu, so a caller can
        /// use it without a further Item lookup.
        /// </summary>
        [VSTARuntime.HostMemberAttribute("Create", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IZenMenu Create([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName);

        /// <summary>
        /// Delete is keyed by name, unlike Item, which takes a VARIANT position. The bool result is
        /// whatever the host returns.
        /// </summary>
        [VSTARuntime.HostMemberAttribute("Delete", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool Delete([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName);

        /// <summary>
        /// Get and the check-out members below take no arguments, so they act on the collection as
        /// a whole rather than on one entry.
        /// </summary>
        [VSTARuntime.HostMemberAttribute("Get", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool Get();

        /// <summary>
        /// CheckOut, CheckIn and UndoCheckOut are declared as methods with InvokeMethod binding.
        /// Turning one into a property would also mean changing its flag to GetProperty, or the
        /// late-bound call would not match.
        /// </summary>
        [VSTARuntime.HostMemberAttribute("CheckOut", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool CheckOut();

        [VSTARuntime.HostMemberAttribute("CheckIn", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool CheckIn();

        [VSTARuntime.HostMemberAttribute("UndoCheckOut", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool UndoCheckOut();

        /// <summary>
        /// IsLocked, IsCheckedOut and IsDifferent are state queries, but they are methods, not
        /// properties, so they are called with parentheses and bound with InvokeMethod.
        /// </summary>
        [VSTARuntime.HostMemberAttribute("IsLocked", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool IsLocked();

        [VSTARuntime.HostMemberAttribute("IsCheckedOut", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool IsCheckedOut();

        [VSTARuntime.HostMemberAttribute("IsDifferent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool IsDifferent();

        /// <summary>
        /// Export writes the whole collection to the one file named by bsFileName. SingleExport
        /// below handles a single entry.
        /// </summary>
        [VSTARuntime.HostMemberAttribute("Export", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool Export([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// vIndexOrName is a VARIANT, so one parameter can carry either a number or a string. The
        /// file name is a separate BSTR.
        /// </summary>
        [VSTARuntime.HostMemberAttribute("SingleExport", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool SingleExport(object vIndexOrName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// Import takes only a file name, so no target entry is chosen by the caller.
        /// </summary>
        [VSTARuntime.HostMemberAttribute("Import", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool Import([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileName);
    }

    /// <summary>
    /// The Guid and HostType string identify this interface to COM and VSTA. It also inherits
    /// DZenWorkspaceEvents, so those members come along with every IZenWorkspace.
    /// </summary>
    [VSTARuntime.HostTypeAttribute("soldeRa, soldeRa.IZenWorkspace")]
    [System.Runtime.InteropServices.GuidAttribute("B1853958-25EA-447E-80BB-608B45899D8F")]
    public interface IZenWorkspace : DZenWorkspaceEvents {
        
        /// <summary>
        /// Application and Parent are both typed IApplication, and both are declared read-write
        /// with their own attributes.
        /// </summary>
        IApplication Application {
            [VSTARuntime.HostMemberAttribute("Application", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [VSTARuntime.HostMemberAttribute("Application", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        IApplication Parent {
            [VSTARuntime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [VSTARuntime.HostMemberAttribute("Parent", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }

        /// <summary>
        /// ActiveDocument is typed IProject, so the workspace's active document is exposed as a
        /// project object.
        /// </summary>
        IProject ActiveDocument {
            [VSTARuntime.HostMemberAttribute("ActiveDocument", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [VSTARuntime.HostMemberAttribute("ActiveDocument", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// Symbols is exposed as an ISymbols reference with get and set bindings, like the other
        /// object properties here.
        /// </summary>
        ISymbols Symbols {
            [VSTARuntime.HostMemberAttribute("Symbols", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [VSTARuntime.HostMemberAttribute("Symbols", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        string Name {
            [VSTARuntime.HostMemberAttribute("Name", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [VSTARuntime.HostMemberAttribute("Name", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }

        /// <summary>
        /// VBE is typed object, so callers get a late-bound reference with no compile-time type.
        /// </summary>
        object VBE {
            [VSTARuntime.HostMemberAttribute("VBE", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [VSTARuntime.HostMemberAttribute("VBE", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        
        /// <summary>
        /// UnloadedProjects is the only property in this file declared without a setter. Adding one
        /// would also need a PutDispProperty HostMember attribute on that accessor.
        /// </summary>
        object UnloadedProjects {
            [VSTARuntime.HostMemberAttribute("UnloadedProjects", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
        }

        /// <summary>
        /// LoadProject identifies the project by a GUID passed as a BSTR string, not a System.Guid.
        /// LoadProjectByName below does the same job by project name.
        /// </summary>
        [VSTARuntime.HostMemberAttribute("LoadProject", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool LoadProject([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsGuid);

        [VSTARuntime.HostMemberAttribute("LoadProjectByName", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool LoadProjectByName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsProjectName);

        /// <summary>
        /// UnloadProject, ActivateProject and SetStartProject are all keyed by the project GUID
        /// string, the same form LoadProject takes.
        /// </summary>
        [VSTARuntime.HostMemberAttribute("UnloadProject", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool UnloadProject([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsGuid);

        [VSTARuntime.HostMemberAttribute("ActivateProject", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool ActivateProject([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsGuid);

        [VSTARuntime.HostMemberAttribute("SetStartProject", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool SetStartProject([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsGuid);

        /// <summary>
        /// CreateWorkspace and LoadWorkspace take one string holding both file and location, not
        /// two separate parameters.
        /// </summary>
        [VSTARuntime.HostMemberAttribute("CreateWorkspace", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool CreateWorkspace([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileAndLocation);

        [VSTARuntime.HostMemberAttribute("LoadWorkspace", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool LoadWorkspace([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileAndLocation);

        /// <summary>
        /// SaveWorkspace takes no path, so it works on whatever workspace is currently loaded.
        /// </summary>
        [VSTARuntime.HostMemberAttribute("SaveWorkspace", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool SaveWorkspace();

        [VSTARuntime.HostMemberAttribute("CloseWorkspace", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool CloseWorkspace(bool bHideCompileDialog);

        /// <summary>
        /// CreateBackup takes a single path. RestoreBackup below takes both the backup path and a
        /// separate workspace location to restore into.
        /// </summary>
        [VSTARuntime.HostMemberAttribute("CreateBackup", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool CreateBackup([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileAndLocation);

        [VSTARuntime.HostMemberAttribute("RestoreBackup", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool RestoreBackup([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileAndLocation, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsWorkspaceLocation);

        /// <summary>
        /// InsertProject takes the project's GUID, name and host as three BSTRs, in that order.
        /// Swapping arguments would still compile, because all three are strings.
        /// </summary>
        [VSTARuntime.HostMemberAttribute("InsertProject", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool InsertProject([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsGuid, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsHost);

        /// <summary>
        /// Project backups are created by project name, with a description and an overwrite flag.
        /// RestoreProjectBackup below takes only the backup file, so the file alone has to identify
        /// what to restore.
        /// </summary>
        [VSTARuntime.HostMemberAttribute("CreateProjectBackup", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool CreateProjectBackup([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsProjectName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileAndLocation, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsDescription, bool bOverWrite);

        [VSTARuntime.HostMemberAttribute("RestoreProjectBackup", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool RestoreProjectBackup([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFileAndLocation);

        /// <summary>
        /// RemoveProject and CopyProject are keyed by project name, not by the GUID the load and
        /// activate methods use.
        /// </summary>
        [VSTARuntime.HostMemberAttribute("RemoveProject", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool RemoveProject([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsProjectName);

        [VSTARuntime.HostMemberAttribute("CopyProject", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        bool CopyProject([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsSource, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsDestinationName);

        /// <summary>
        /// vType is a VARIANT, so the declaration does not fix what kind of value selects the
        /// template set returned as IMDITemplates.
        /// </summary>
        [VSTARuntime.HostMemberAttribute("GetMDiTemplates", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        IMDITemplates GetMDiTemplates(object vType);
    }
    
    /// <summary>
    /// Each delegate from here to the end of the namespace fixes the signature of one event
    /// callback. The ones with no parameters pass the handler nothing.
    /// </summary>
    public delegate void InactiveEventHandler();
    
    public delegate void InitEventHandler();
    
    public delegate void MainEventHandler();
    
    /// <summary>
    /// The message events pass the message as a COM interface pointer (UnmanagedType.Interface),
    /// typed IMessageControlMessage.
    /// </summary>
    public delegate void MessageAcknowledgeTimeOutEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMessageControlMessage obMessage);
    
    public delegate void MessageAcknowledgedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMessageControlMessage obMessage);
    
    /// <summary>
    /// MessageCreated is the only message event that also passes the IAlarmItem together with the
    /// message.
    /// </summary>
    public delegate void MessageCreatedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IAlarmItem obAlarmItem, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMessageControlMessage obMessage);
    
    public delegate void MessageDeletedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMessageControlMessage obMessage);
    
    /// <summary>
    /// Both strings are passed by ref, so a handler can replace the identifier or the message text,
    /// and the new BSTR values go back to the raiser.
    /// </summary>
    public delegate void MessageInEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bsIdentifier, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bsMessage);
    
    public delegate void MessageNegAcknowledgedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMessageControlMessage obMessage);
    
    public delegate void MessageSendErrorEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMessageControlMessage obMessage);
    
    public delegate void MessageSentEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMessageControlMessage obMessage);
    
    public delegate void OnCloseEventHandler();
    
    /// <summary>
    /// The OnCreate events pass the newly created object itself, each typed as its own interface.
    /// </summary>
    public delegate void OnCreateBreakEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPfsModellBreak obNewBreak);
    
    public delegate void OnCreateEventEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPfsEvent obNewEvent);
    
    public delegate void OnCreateGroupEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPfsGroup obNewGroup);
    
    public delegate void OnCreateScheduleEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPfsSchedule obNewSchedule);
    
    public delegate void OnCreateScheduleTimeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPfsScheduleTime obNewTime);
    
    public delegate void OnCreateScheduleValueEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPfsScheduleValue obNewValue);
    
    public delegate void OnCreateShiftEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPfsModellShift obNewShift);
    
    public delegate void OnCreateTimeModellEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPfsTimeModell obNewModell);
    
    /// <summary>
    /// The OnDelete events pass only a string, not the deleted object. The schedule time and value
    /// variants name that string strGuid, the others strString.
    /// </summary>
    public delegate void OnDeleteBreakEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strString);
    
    public delegate void OnDeleteEventEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strString);
    
    public delegate void OnDeleteGroupEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strString);
    
    public delegate void OnDeleteScheduleEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strString);
    
    public delegate void OnDeleteScheduleTimeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strGuid);
    
    public delegate void OnDeleteScheduleValueEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strGuid);
    
    public delegate void OnDeleteShiftEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strString);
    
    public delegate void OnDeleteTimeModellEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strString);
    
    /// <summary>
    /// The three element events pass the affected IElement as an interface pointer.
    /// </summary>
    public delegate void OnElementCreatedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement obElement);
    
    public delegate void OnElementDeletedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement obElement);
    
    public delegate void OnElementDoubleClickedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement obElement);
    
    /// <summary>
    /// The destination GUID comes in by value, while bsDestination is by ref, so a handler can
    /// supply or change the destination text it hands back.
    /// </summary>
    public delegate void OnMessageSetDestinationEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsDestinationGuid, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bsDestination);
    
    /// <summary>
    /// pvData is a by-ref object, so it crosses as a VARIANT that the handler may read or replace.
    /// lId is a plain 32-bit int.
    /// </summary>
    public delegate void OnNetReceiveEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSource, int lId, ref object pvData);
    
    /// <summary>
    /// This object is marshaled as IDispatch rather than as a specific interface, so handlers
    /// receive it late-bound.
    /// </summary>
    public delegate void OnObjectCreatedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obObject);
    
    /// <summary>
    /// The post-backup event repeats the pre-backup parameters (GUID, name, file) and adds
    /// bSuccess, so a handler can pair the two calls and learn the outcome.
    /// </summary>
    public delegate void OnPostBackupProjectEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsGuid, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFile, bool bSuccess);
    
    /// <summary>
    /// The build events pass the IProject. Here the post event has no success flag, unlike the
    /// backup, restore and transport pairs.
    /// </summary>
    public delegate void OnPostBuildEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IProject obProject);
    
    /// <summary>
    /// The post-restore event carries bSuccess in the same position as the post-backup event.
    /// </summary>
    public delegate void OnPostRestoreProjectEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsGuid, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFile, bool bSuccess);
    
    /// <summary>
    /// The post-transport event adds bSuccess after the project, matching the pre-transport event
    /// declared further down.
    /// </summary>
    public delegate void OnPostTransportEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IProject obProject, bool bSuccess);
    
    /// <summary>
    /// The VSTA update, debug start and debug stop events take no arguments.
    /// </summary>
    public delegate void OnPostVSTAUpdateEventHandler();
    
    /// <summary>
    /// The pre-backup and pre-restore events pass GUID, name and file without a result flag.
    /// </summary>
    public delegate void OnPreBackupProjectEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsGuid, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFile);
    
    public delegate void OnPreBuildEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IProject obProject);
    
    public delegate void OnPreProjectUnloadEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IProject obProject);
    
    public delegate void OnPreRestoreProjectEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsGuid, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsFile);
    
    public delegate void OnPreTransportEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IProject obProject);
    
    public delegate void OnPreVSTADebugStartEventHandler();
    
    public delegate void OnPreVSTADebugStopEventHandler();
    
    public delegate void OnPreVSTAUpdateEventHandler();
    
    /// <summary>
    /// The project-loaded and runtime connection events all pass the IProject they concern.
    /// </summary>
    public delegate void OnProjectLoadedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IProject obProject);
    
    public delegate void OnRTConnectEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IProject obProject);
    
    public delegate void OnRTConnectionFailedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IProject obProject);
    
    public delegate void OnRTConnectionTerminatedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IProject obProject);
    
    /// <summary>
    /// Every rename event passes the old and the new name as two BSTRs, in that order.
    /// </summary>
    public delegate void OnRenameBreakEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOld, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNew);
    
    public delegate void OnRenameEventEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOld, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNew);
    
    public delegate void OnRenameGroupEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOld, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNew);
    
    public delegate void OnRenameScheduleEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOld, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNew);
    
    public delegate void OnRenameShiftEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOld, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNew);
    
    public delegate void OnRenameTimeModellEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOld, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNew);
    
    public delegate void OnSaveEventHandler();
    
    public delegate void OnVSTADebugStartEventHandler();
    
    public delegate void OnVSTADebugStoppedEventHandler();
    
    public delegate void OnWorkspaceExitEventHandler();
    
    public delegate void OnWorkspaceStartupEventHandler();
    
    public delegate void OpenEventHandler();

    /// <summary>
    /// Name, number and bCancel are all by ref, so a create handler can rewrite the proposed name
    /// and number or set bCancel and pass that back to the raiser.
    /// </summary>
    public delegate void RecipeCreateEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IRGMRecipeGroup obRecipeGroup, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strNewName, ref int nNewNumber, ref bool bCancel);
    
    /// <summary>
    /// obRecipe is typed object but marshaled as UnmanagedType.Interface. The handler gets an
    /// interface pointer with no static type.
    /// </summary>
    public delegate void RecipeCreatedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] object obRecipe);
    
    /// <summary>
    /// bCancel is the only by-ref value here, so a delete handler can signal back but cannot alter
    /// the recipe reference.
    /// </summary>
    public delegate void RecipeDeleteEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IRGMRecipe obRecipe, ref bool bCancel);
    
    /// <summary>
    /// Duplicate has the same ref parameters as RecipeCreate (new name, new number, cancel), so one
    /// handler shape fits both.
    /// </summary>
    public delegate void RecipeDuplicateEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IRGMRecipeGroup obRecipeGroup, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strNewName, ref int nNewNumber, ref bool bCancel);
    
    public delegate void RecipeDuplicatedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] object obRecipe);
    
    /// <summary>
    /// Rename lets the handler change the proposed name or set bCancel, both by ref.
    /// </summary>
    public delegate void RecipeRenameEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IRGMRecipe obRecipe, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strNewName, ref bool bCancel);
    
    /// <summary>
    /// Here the cancel value is a by-ref int (lCancel), not a bool as in the other recipe events.
    /// The topic value tells the handler which import step is being reported.
    /// </summary>
    public delegate void RecipeXMLImportEventHandler(tpRGMRecipeImport nEventTopic, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IRGMRecipeGroup obRecipeGroup, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRecipeName, int nRecipeVersion, ref int lCancel);
    
    public delegate void SbToServerEventHandler();
    
    /// <summary>
    /// The selection crosses as a by-ref VARIANT, so a handler may read or replace the object
    /// passed in.
    /// </summary>
    public delegate void SelectionChangedEventHandler(ref object obSelection);
    
    public delegate void ServerToSbEventHandler();
}
