namespace soldeRa
{
    
    
    /// <summary>
    /// Represents a method that handles the OnPostVSTAUpdate event.
    /// </summary>
    public delegate void DZenWorkspaceEvents_OnPostVSTAUpdateEventHandler();

    /// <summary>
    /// Represents a method that handles the OnPreVSTADebugStart event.
    /// </summary>
    public delegate void DZenWorkspaceEvents_OnPreVSTADebugStartEventHandler();

    /// <summary>
    /// Represents a method that handles the OnPreVSTADebugStop event.
    /// </summary>
    public delegate void DZenWorkspaceEvents_OnPreVSTADebugStopEventHandler();

    /// <summary>
    /// Represents a method that handles the OnPreVSTAUpdate event.
    /// </summary>
    public delegate void DZenWorkspaceEvents_OnPreVSTAUpdateEventHandler();

    /// <summary>
    /// Represents a method that handles the OnVSTADebugStart event.
    /// </summary>
    public delegate void DZenWorkspaceEvents_OnVSTADebugStartEventHandler();

    /// <summary>
    /// Represents a method that handles the OnVSTADebugStopped event.
    /// </summary>
    public delegate void DZenWorkspaceEvents_OnVSTADebugStoppedEventHandler();

    /// <summary>
    /// Represents a method that handles the OnElementInit event.
    /// </summary>
    /// <param name="obElement">
    /// The object related to this event.
    /// </param>
    public delegate void ElementInitEventHandler([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IElement obElement);
    
    /// <summary>
    /// Represents a method that handles the OnElementMouseOver event.
    /// </summary>
    /// <param name="obDynPicture">
    /// The first parameter of the event.
    /// </param>
    /// <param name="obElement">
    /// The second parameter of the event.
    /// </param>
    /// <param name="lPosX">
    /// The third parameter of the event.
    /// </param>
    /// <param name="lPosY">
    /// The fourth parameter of the event.
    /// </param>
    /// <param name="lButton">
    /// The fifth parameter of the event.
    /// </param>
    public delegate void ElementMouseOverEventHandler([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IDynPicture obDynPicture, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IElement obElement, int lPosX, int lPosY, int lButton);

    /// <summary>
    /// Represents a method that handles the OnElementLeftButtonDblClk event.
    /// </summary>
    /// <param name="obDynPicture">
    /// The first parameter of the event.
    /// </param>
    /// <param name="obElement">
    /// The second parameter of the event.
    /// </param>
    /// <param name="lPosX">
    /// The third parameter of the event.
    /// </param>
    /// <param name="lPosY">
    /// The fourth parameter of the event.
    /// </param>
    /// <param name="lButton">
    /// The fifth parameter of the event.
    /// </param>
    public delegate void ElementLeftButtonDblClickEventHandler([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IDynPicture obDynPicture, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IElement obElement, int lPosX, int lPosY, int lButton);

    /// <summary>
    /// Represents a method that handles the OnElementRightButtonDblClk event.
    /// </summary>
    /// <param name="obDynPicture">
    /// The first parameter of the event.
    /// </param>
    /// <param name="obElement">
    /// The second parameter of the event.
    /// </param>
    /// <param name="lPosX">
    /// The third parameter of the event.
    /// </param>
    /// <param name="lPosY">
    /// The fourth parameter of the event.
    /// </param>
    /// <param name="lButton">
    /// The fifth parameter of the event.
    /// </param>
    public delegate void ElementRightButtonDblClkEventHandler([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IDynPicture obDynPicture, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IElement obElement, int lPosX, int lPosY, int lButton);

    /// <summary>
    /// Represents a method that handles the OnElementLeftButtonDown event.
    /// </summary>
    /// <param name="obDynPicture">
    /// The first parameter of the event.
    /// </param>
    /// <param name="obElement">
    /// The second parameter of the event.
    /// </param>
    /// <param name="lPosX">
    /// The third parameter of the event.
    /// </param>
    /// <param name="lPosY">
    /// The fourth parameter of the event.
    /// </param>
    /// <param name="lButton">
    /// The fifth parameter of the event.
    /// </param>
    public delegate void ElementLeftButtonDownEventHandler([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IDynPicture obDynPicture, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IElement obElement, int lPosX, int lPosY, int lButton);

    /// <summary>
    /// Represents a method that handles the OnElementRightButtonDown event.
    /// </summary>
    /// <param name="obDynPicture">
    /// The first parameter of the event.
    /// </param>
    /// <param name="obElement">
    /// The second parameter of the event.
    /// </param>
    /// <param name="lPosX">
    /// The third parameter of the event.
    /// </param>
    /// <param name="lPosY">
    /// The fourth parameter of the event.
    /// </param>
    /// <param name="lButton">
    /// The fifth parameter of the event.
    /// </param>
    public delegate void ElementRightButtonDownEventHandler([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IDynPicture obDynPicture, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IElement obElement, int lPosX, int lPosY, int lButton);

    /// <summary>
    /// Represents a method that handles the OnElementLeftButtonUp event.
    /// </summary>
    /// <param name="obDynPicture">
    /// The first parameter of the event.
    /// </param>
    /// <param name="obElement">
    /// The second parameter of the event.
    /// </param>
    /// <param name="lPosX">
    /// The third parameter of the event.
    /// </param>
    /// <param name="lPosY">
    /// The fourth parameter of the event.
    /// </param>
    /// <param name="lButton">
    /// The fifth parameter of the event.
    /// </param>
    public delegate void ElementLeftButtonUpEventHandler([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IDynPicture obDynPicture, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IElement obElement, int lPosX, int lPosY, int lButton);

    /// <summary>
    /// Represents a method that handles the OnElementRightButtonUp event.
    /// </summary>
    /// <param name="obDynPicture">
    /// The first parameter of the event.
    /// </param>
    /// <param name="obElement">
    /// The second parameter of the event.
    /// </param>
    /// <param name="lPosX">
    /// The third parameter of the event.
    /// </param>
    /// <param name="lPosY">
    /// The fourth parameter of the event.
    /// </param>
    /// <param name="lButton">
    /// The fifth parameter of the event.
    /// </param>
    public delegate void ElementRightButtonUpEventHandler([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IDynPicture obDynPicture, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IElement obElement, int lPosX, int lPosY, int lButton);
}
