using System.Runtime.InteropServices;

namespace soldeRa
{
  /// <summary>
  /// Raised before the status of a recipe changes
  /// </summary>
  public delegate void StatusChangeEventHandler(
    [MarshalAs(UnmanagedType.Interface)] IRGMRecipe obRecipe,
    ref int nStatusNew,
    ref bool bCancel);

  /// <summary>
  /// Raised by a timer
  /// </summary>
  public delegate void TimerEventHandler();

  /// <summary>
  /// Raised on a touch input
  /// </summary>
  public delegate void TouchEventEventHandler(
    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref int[] pvX,
    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref int[] pvY,
    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)] ref int[] pvSource,
    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref int[] PvID,
    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref int[] pvFlags,
    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref int[] pvMask,
    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref int[] pvTime,
    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref int[] pvExtraInfo,
    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref int[] pvXContact,
    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref int[] pvYContact);

  /// <summary>
  /// Raised when a touch manipulation has completed
  /// </summary>
  public delegate void TouchManipulationCompleteEventEventHandler(int lX, int lY, int lTransX, int lTransY, float fScaleFactor, float fRotation, int lContacts);

  /// <summary>
  /// Raised while a touch manipulation is in progress
  /// </summary>
  public delegate void TouchManipulationDeltaEventEventHandler(int lX, int lY, int lTransX, int lTransY, float fScaleFactor, float fRotation, int lContacts);

  /// <summary>
  /// Raised when a touch manipulation starts
  /// </summary>
  public delegate void TouchManipulationStartEventEventHandler(int lX, int lY);

  /// <summary>
  /// Raised when the logged in user changes
  /// </summary>
  public delegate void UserChangeEventHandler();

  /// <summary>
  /// Raised to validate a password
  /// </summary>
  public delegate void ValidatePasswordEventHandler(
    [MarshalAs(UnmanagedType.BStr)] string bsIdentification,
    [MarshalAs(UnmanagedType.BStr)] string bsPassword,
    ref bool bOK);

  /// <summary>
  /// Raised when several variables change at once
  /// </summary>
  public delegate void VariableBulkChangeEventHandler(ref object pvVars, ref object pvPvIDs, ref object pvValues, ref object pvStatesLo, ref object pvStatesHi, ref object pvTimes);

  /// <summary>
  /// Raised when a variable changes
  /// </summary>
  public delegate void VariableChangeEventHandler([MarshalAs(UnmanagedType.Interface)] IVariable obVar);

  /// <summary>
  /// Raised before a recipe version is created
  /// </summary>
  public delegate void VersionCreateEventHandler(
    [MarshalAs(UnmanagedType.Interface)] IRGMRecipeGroup obRecipeGroup,
    [MarshalAs(UnmanagedType.BStr)] string strName,
    ref int nNewNumber,
    ref bool bCancel);

  /// <summary>
  /// Raised after a recipe version was created
  /// </summary>
  public delegate void VersionCreatedEventHandler([MarshalAs(UnmanagedType.Interface)] object obRecipe);

  /// <summary>
  /// Raised before a recipe version is deleted
  /// </summary>
  public delegate void VersionDeleteEventHandler(
    [MarshalAs(UnmanagedType.Interface)] IRGMRecipe obRecipe,
    ref bool bCancel);

  /// <summary>
  /// Raised before a recipe version is duplicated
  /// </summary>
  public delegate void VersionDuplicateEventHandler(
    [MarshalAs(UnmanagedType.Interface)] IRGMRecipeGroup obRecipeGroup,
    [MarshalAs(UnmanagedType.BStr)] string strName,
    ref int nNewNumber,
    ref bool bCancel);

  /// <summary>
  /// Raised before a recipe version is duplicated as read version
  /// </summary>
  public delegate void VersionDuplicateReadEventHandler(
    [MarshalAs(UnmanagedType.Interface)] IRGMRecipeGroup obRecipeGroup,
    [MarshalAs(UnmanagedType.BStr)] string strName,
    ref int nNewNumber,
    ref bool bCancel);

  /// <summary>
  /// Raised after a recipe version was duplicated
  /// </summary>
  public delegate void VersionDuplicatedEventHandler([MarshalAs(UnmanagedType.Interface)] object obRecipe);

  /// <summary>
  /// Raised after a recipe version was duplicated as read version
  /// </summary>
  public delegate void VersionDuplicatedReadEventHandler([MarshalAs(UnmanagedType.Interface)] object obRecipe);

  /// <summary>
  /// Raised when the position of a picture window changes
  /// </summary>
  public delegate void WindowPosChangedEventHandler([MarshalAs(UnmanagedType.Interface)] IDynPicture obDynPicture);
}
