/*
 * Connects managed handlers to the plant-control system's COM event sources. Each event provider
 * wraps an object that must implement IConnectionPointContainer. Its Init looks up one outgoing
 * interface by a fixed 16-byte identifier, then keeps the resulting connection point and a fresh
 * list for sink helpers. The constructor sets neither field, so Init has to run before they are
 * read. The sink helpers are the objects the COM side calls back, and the recipe-group helper
 * turns each incoming call into a call on the matching delegate field, passing ref arguments
 * through so a handler's changes reach the caller.
 */
namespace soldeRa {
    
    
    internal sealed partial class DRemaEvents_EventProvider : DRemaEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and read by Init, so it must hold a live container before
        /// Init runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Null until Init creates it; the ArrayList is untyped, so any helper added is stored as
        /// object.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until Init stores the connection point found for the identifier; valid only after
        /// Init has run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The Guid byte-array constructor accepts exactly 16 bytes and throws for any other
        /// length. If the container lacks this interface, FindConnectionPoint fails and COM interop
        /// raises an exception before either field below is assigned, leaving both as they were.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid tmp = new System.Guid(new byte[] {
                    128,
                    60,
                    174,
                    235,
                    137,
                    226,
                    210,
                    17,
                    152,
                    99,
                    8,
                    0,
                    9,
                    171,
                    180,
                    146});
            // The identifier is passed by ref to match the COM signature; pCP receives the
            // connection point for it.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Every Init call replaces the list with an empty one, dropping any helpers held
            // before.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Only stores the container; the cast throws InvalidCastException when the object doesn't
        /// implement IConnectionPointContainer, while null passes the cast and fails only when Init
        /// calls FindConnectionPoint.
        /// </summary>
        public DRemaEvents_EventProvider(object pContainer) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        /// <summary>
        /// Calls Cleanup, which the finalizer also runs, then tells the runtime not to invoke the
        /// finalizer when the object is collected.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
        // Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DRemaEvents_SinkHelper)s).m_dwCookie); }
        ~DRemaEvents_EventProvider() { Cleanup(); }
    }
    
    internal sealed partial class DDriverEvents_EventProvider : DDriverEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same steps as the DRemaEvents provider's Init, differing only in the interface
        /// identifier bytes.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid tmp = new System.Guid(new byte[] {
                    229,
                    178,
                    183,
                    251,
                    4,
                    225,
                    210,
                    17,
                    152,
                    99,
                    8,
                    0,
                    9,
                    171,
                    180,
                    146});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// As with the DRemaEvents provider, a null container is stored without error and only
        /// fails in Init.
        /// </summary>
        public DDriverEvents_EventProvider(object pContainer) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
        // Unadvises every sink still listed and lets go of the connection point (see EventProviderCleanup).
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((DDriverEvents_SinkHelper)s).m_dwCookie); }
        ~DDriverEvents_EventProvider() { Cleanup(); }
    }
    
    /// <summary>
    /// With ClassInterfaceType.None, COM callers reach this object only through DDriverEvents.
    /// Unlike the recipe-group helper, it declares no delegate fields, only the cookie.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class DDriverEvents_SinkHelper : DDriverEvents {
        
        /// <summary>
        /// Zero after construction; an int, the same type as the cookie IConnectionPoint.Advise
        /// returns and Unadvise takes.
        /// </summary>
        public int m_dwCookie;

        internal DDriverEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// Forwards each recipe-group callback to the delegate field of the same event. All fields
    /// start null, so an event with no handler returns without doing anything and leaves every ref
    /// argument unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class DRGMRecipeGroupsEvents_SinkHelper : DRGMRecipeGroupsEvents {
        
        /// <summary>
        /// Zero after construction; same int cookie type as in the driver helper.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Public, so code in other classes can assign or clear it; StatusChange invokes whatever
        /// is stored here.
        /// </summary>
        public DRGMRecipeGroupsEvents_StatusChangeEventHandler m_StatusChangeDelegate;
        
        public DRGMRecipeGroupsEvents_RecipeCreateEventHandler m_RecipeCreateDelegate;
        
        public DRGMRecipeGroupsEvents_VersionCreateEventHandler m_VersionCreateDelegate;
        
        public DRGMRecipeGroupsEvents_RecipeDuplicateEventHandler m_RecipeDuplicateDelegate;
        
        public DRGMRecipeGroupsEvents_VersionDuplicateEventHandler m_VersionDuplicateDelegate;
        
        public DRGMRecipeGroupsEvents_VersionDuplicateReadEventHandler m_VersionDuplicateReadDelegate;
        
        public DRGMRecipeGroupsEvents_RecipeCreatedEventHandler m_RecipeCreatedDelegate;
        
        public DRGMRecipeGroupsEvents_VersionCreatedEventHandler m_VersionCreatedDelegate;
        
        public DRGMRecipeGroupsEvents_RecipeDuplicatedEventHandler m_RecipeDuplicatedDelegate;
        
        public DRGMRecipeGroupsEvents_VersionDuplicatedEventHandler m_VersionDuplicatedDelegate;
        
        public DRGMRecipeGroupsEvents_VersionDuplicatedReadEventHandler m_VersionDuplicatedReadDelegate;
        
        public DRGMRecipeGroupsEvents_RecipeRenameEventHandler m_RecipeRenameDelegate;
        
        public DRGMRecipeGroupsEvents_RecipeDeleteEventHandler m_RecipeDeleteDelegate;
        
        public DRGMRecipeGroupsEvents_VersionDeleteEventHandler m_VersionDeleteDelegate;
        
        public DRGMRecipeGroupsEvents_RecipeXMLImportEventHandler m_RecipeXMLImportDelegate;

        /// <summary>
        /// nStatus and Cancel are ref, so a handler that sets Cancel to true or changes nStatus
        /// hands the new value back to the COM caller; with no handler both keep the caller's
        /// values.
        /// </summary>
        public void StatusChange(RGMRecipe pRecipe, ref int nStatus, ref bool Cancel) {
            if ((this.m_StatusChangeDelegate != null)) {
                this.m_StatusChangeDelegate(pRecipe, ref nStatus, ref Cancel);
            }
        }
        
        /// <summary>
        /// Both sRecipe and nDefaultVersion are ref, so a handler may rewrite the recipe name and
        /// default version. For example, setting nDefaultVersion from 1 to 3 makes the caller see
        /// 3; Cancel behaves as in StatusChange.
        /// </summary>
        public void RecipeCreate(RGMRecipeGroup pGroup, ref string sRecipe, ref int nDefaultVersion, ref bool Cancel) {
            if ((this.m_RecipeCreateDelegate != null)) {
                this.m_RecipeCreateDelegate(pGroup, ref sRecipe, ref nDefaultVersion, ref Cancel);
            }
        }
        
        /// <summary>
        /// Here sRecipe is passed by value, so a handler can change only nDefaultVersion and
        /// Cancel, not the recipe name.
        /// </summary>
        public void VersionCreate(RGMRecipeGroup pGroup, string sRecipe, ref int nDefaultVersion, ref bool Cancel) {
            if ((this.m_VersionCreateDelegate != null)) {
                this.m_VersionCreateDelegate(pGroup, sRecipe, ref nDefaultVersion, ref Cancel);
            }
        }
        
        /// <summary>
        /// Same ref pattern as RecipeCreate: name, default version and Cancel can all be changed by
        /// the handler.
        /// </summary>
        public void RecipeDuplicate(RGMRecipeGroup pGroup, ref string sRecipe, ref int nDefaultVersion, ref bool Cancel) {
            if ((this.m_RecipeDuplicateDelegate != null)) {
                this.m_RecipeDuplicateDelegate(pGroup, ref sRecipe, ref nDefaultVersion, ref Cancel);
            }
        }
        
        /// <summary>
        /// Like VersionCreate, the recipe name is read-only to the handler.
        /// </summary>
        public void VersionDuplicate(RGMRecipeGroup pGroup, string sRecipe, ref int nDefaultVersion, ref bool Cancel) {
            if ((this.m_VersionDuplicateDelegate != null)) {
                this.m_VersionDuplicateDelegate(pGroup, sRecipe, ref nDefaultVersion, ref Cancel);
            }
        }
        
        public void VersionDuplicateRead(RGMRecipeGroup pGroup, string sRecipe, ref int nDefaultVersion, ref bool Cancel) {
            if ((this.m_VersionDuplicateReadDelegate != null)) {
                this.m_VersionDuplicateReadDelegate(pGroup, sRecipe, ref nDefaultVersion, ref Cancel);
            }
        }
        
        /// <summary>
        /// These completion events take the recipe by ref and carry no Cancel flag; a handler that
        /// assigns a different RGMRecipe replaces the reference the caller gets back.
        /// </summary>
        public void RecipeCreated(ref RGMRecipe pRecipe) {
            if ((this.m_RecipeCreatedDelegate != null)) {
                this.m_RecipeCreatedDelegate(ref pRecipe);
            }
        }
        
        public void VersionCreated(ref RGMRecipe pRecipe) {
            if ((this.m_VersionCreatedDelegate != null)) {
                this.m_VersionCreatedDelegate(ref pRecipe);
            }
        }
        
        public void RecipeDuplicated(ref RGMRecipe pRecipe) {
            if ((this.m_RecipeDuplicatedDelegate != null)) {
                this.m_RecipeDuplicatedDelegate(ref pRecipe);
            }
        }
        
        public void VersionDuplicated(ref RGMRecipe pRecipe) {
            if ((this.m_VersionDuplicatedDelegate != null)) {
                this.m_VersionDuplicatedDelegate(ref pRecipe);
            }
        }
        
        public void VersionDuplicatedRead(ref RGMRecipe pRecipe) {
            if ((this.m_VersionDuplicatedReadDelegate != null)) {
                this.m_VersionDuplicatedReadDelegate(ref pRecipe);
            }
        }
        
        /// <summary>
        /// A handler can supply a different new name through sRecipe or veto the rename through
        /// Cancel.
        /// </summary>
        public void RecipeRename(RGMRecipe pRecipe, ref string sRecipe, ref bool Cancel) {
            if ((this.m_RecipeRenameDelegate != null)) {
                this.m_RecipeRenameDelegate(pRecipe, ref sRecipe, ref Cancel);
            }
        }
        
        /// <summary>
        /// Only Cancel flows back to the caller.
        /// </summary>
        public void RecipeDelete(RGMRecipe pRecipe, ref bool Cancel) {
            if ((this.m_RecipeDeleteDelegate != null)) {
                this.m_RecipeDeleteDelegate(pRecipe, ref Cancel);
            }
        }
        
        public void VersionDelete(RGMRecipe pRecipe, ref bool Cancel) {
            if ((this.m_VersionDeleteDelegate != null)) {
                this.m_VersionDeleteDelegate(pRecipe, ref Cancel);
            }
        }
        
        /// <summary>
        /// Only Approve is ref; the caller reads whatever int the handler leaves there, or its own
        /// value when no handler is set.
        /// </summary>
        public void RecipeXMLImport(tpRGMRecipeImport pKind, RGMRecipeGroup pGroup, string sRecipe, int nVersion, ref int Approve) {
            if ((this.m_RecipeXMLImportDelegate != null)) {
                this.m_RecipeXMLImportDelegate(pKind, pGroup, sRecipe, nVersion, ref Approve);
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates helpers. The explicit nulls equal the fields'
        /// defaults, leaving every event unhandled until a delegate is assigned.
        /// </summary>
        internal DRGMRecipeGroupsEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_StatusChangeDelegate = null;
            this.m_RecipeCreateDelegate = null;
            this.m_VersionCreateDelegate = null;
            this.m_RecipeDuplicateDelegate = null;
            this.m_VersionDuplicateDelegate = null;
            this.m_VersionDuplicateReadDelegate = null;
            this.m_RecipeCreatedDelegate = null;
            this.m_VersionCreatedDelegate = null;
            this.m_RecipeDuplicatedDelegate = null;
            this.m_VersionDuplicatedDelegate = null;
            this.m_VersionDuplicatedReadDelegate = null;
            this.m_RecipeRenameDelegate = null;
            this.m_RecipeDeleteDelegate = null;
            this.m_VersionDeleteDelegate = null;
            this.m_RecipeXMLImportDelegate = null;
        }
    }
}
