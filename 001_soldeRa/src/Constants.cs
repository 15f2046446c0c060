using System;
using System.Diagnostics;
using System.AddIn;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
 
namespace soldeRa
{
  /// <summary>
  /// Constants used for RecipeGroupManager function
  /// </summary>
  [HostType("soldeRa, soldeRa.tpZenMenus")]
  public enum tpZenMenus
  {
    /// <summary>
    /// Referes to variable function
    /// </summary>
    tpVariable = 2,
    /// <summary>
    /// Referes to RTFunctions
    /// </summary>
    tpRtFunction = 1,
    /// <summary>
    /// Referes to VBA Macro function
    /// </summary>
    tpVbaMacro = 3,
    /// <summary>
    /// Referes to soldeRa Help
    /// </summary>
    tpZenHelp = 6
  }
  
  /// <summary>
  /// Constants used for ISoldeRaProject.GetModulePath and SetModulePath
  /// </summary>
  [HostType("soldeRa, soldeRa.tpModulePaths")]
  public enum tpModulePaths
  {
    /// <summary>
    /// Path where soldeRa graphic file (*.zMS files) are stored
    /// </summary>
    tpPathGraphic = 0,
    /// <summary>
    /// Path where CEL Export is stored
    /// </summary>
    tpPathExport = 1,
    /// <summary>
    /// Path where soldeRa has its saved BMP graphics
    /// </summary>
    tpPathBMP = 2,
    /// <summary>
    /// Path to allocations file (*.mcs)
    /// </summary>
    tpPathAlloc = 3,
    /// <summary>
    /// Path to text lists (e.g. from TextMERKER)
    /// </summary>
    tpPathList = 4,
    /// <summary>
    /// Path to media files
    /// </summary>
    tpPathMedia = 5,
    /// <summary>
    /// Path where .LST reports are stored (not used in v.7)
    /// </summary>
    tpPathReport = 6,
    /// <summary>
    /// Path where project backup are stored
    /// </summary>
    tpPathBackup = 7,
    /// <summary>
    /// Path of exported archives
    /// </summary>
    tpPathExpArchives = 8,
    /// <summary>
    /// Path where the soldeRa language files (*.DLL) are stored
    /// </summary>
    tpPathLanguage = 9,
    /// <summary>
    /// Path where soldeRa online help file is stored
    /// </summary>
    tpPathHelp = 10,
    /// <summary>
    /// Path to file: Bitmappath (BMP folder)
    /// including slash as last character
    /// </summary>
    tpPathPictures = 11,
    /// <summary>
    /// Path to file: Pathpce (PCE folder)
    /// </summary>
    tpPathPCE = 12,
    /// <summary>
    /// Path to file: Pathprog (PROG folder)
    /// </summary>
    tpPathSystem = 13,
    /// <summary>
    /// Path to file: Videopath (VIDEO folder)
    /// including slash as last character
    /// </summary>
    tpPathVideos = 14,
    /// <summary>
    /// Path to file: The program folder of the driver, all it's DLL files are stored here
    /// </summary>
    tpPathDrivers = 15,
    /// <summary>
    /// Path to file: Pathaddit (ADDIT folder)
    /// </summary>
    tpPathAdditional = 17,
    /// <summary>
    /// Path to file: Templates for RDLC reports
    /// </summary>
    tpPathRDLC = 18,
  }

  /// <summary>
  /// ISoldeRaObject.Login operation result constants
  /// </summary>
  [HostType("soldeRa, soldeRa.tpLoginResult")]
  public enum tpLoginResult
  {
    /// <summary>
    /// Logon successful
    /// </summary>
    tpLoginOk = 0,
    /// <summary>
    /// The changes to the specified user name could not be saved.
    /// </summary>
    tpWrongUser = 1,
    /// <summary>
    /// The changes to the specified password could not be saved.
    /// </summary>
    tpWrongPassword = 2,
    /// <summary>
    /// Wrong user. System will be blocked after three wrong attempts.
    /// </summary>
    tpWrongUserSystemLocked = 3,
    /// <summary>
    /// Maximum failed login attempts exceeded. System blocked.
    /// </summary>
    tpSystemLocked = 4,
    /// <summary>
    /// User blocked due to too many wrong password attempts. Contact your system administrator.
    /// </summary>
    tpUserLocked = 5,
    /// <summary>
    /// Wrong password. User will block after three wrong attempts.
    /// </summary>
    tpWrongPasswordUserLocked = 6,
    /// <summary>
    /// Password expired. Please invoke the "change password" function.
    /// </summary>
    tpPasswordExpired = 7,
    /// <summary>
    /// The user account is deactivated. Please contact the system administrator.
    /// </summary>
    tpUserDeactivated = 8,
    /// <summary>
    /// (255) Default
    /// </summary>
    tpDefaultError = 255
  }
  /// <summary>
  /// ISoldeRaRTFunctions.Execute function constants
  /// </summary>
  [HostType("soldeRa, soldeRa.tpFunctionTypes")]
  public enum tpFunctionTypes
  {
    /// <summary>
    /// (3) Call picture
    /// </summary>
    tpPicture = 3,
    /// <summary>
    /// (4) Call last picture used
    /// </summary>
    tpLastPicture = 4,
    /// <summary>
    /// (5) Print AML/CEL, deprecated
    /// </summary>
    tpPrintAmlCel = 5,
    /// <summary>
    /// (6) Export AML/CEL, deprecated
    /// </summary>
    tpExportAmlCel = 6,
    /// <summary>
    /// (8) Print hardcopy
    /// </summary>
    tpPrintHardCopy = 8,
    /// <summary>
    /// (10) Alarm ack. Individually
    /// </summary>
    tpAlarmAckBlink = 10,
    /// <summary>
    /// (12) Exit
    /// </summary>
    tpExit = 12,
    /// <summary>
    /// (13) Send value
    /// </summary>
    tpSendVal = 13,
    /// <summary>
    /// (14) Play sound file (wave)
    /// </summary>
    tpPlaySound = 14,
    /// <summary>
    /// (15) Execute program
    /// </summary>
    tpExecute = 15,
    /// <summary>
    /// (17) Close template window
    /// </summary>
    tpCloseTemplate = 17,
    /// <summary>
    /// (18) Read DBase file, deprecated
    /// </summary>
    tpReadDBaseFile = 18,
    /// <summary>
    /// (19) Select VBA macro DLL
    /// </summary>
    tpSelectScript = 19,
    /// <summary>
    /// (20) Execute VBA macro DLL
    /// </summary>
    tpExecuteScript = 20,
    /// <summary>
    /// (22) Switch online printing on/off
    /// </summary>
    tpSwitchOnlinePrint = 22,
    /// <summary>
    /// (23) Print of the actual window
    /// </summary>
    tpPrintActual = 23,
    /// <summary>
    /// (26) Close all template windows
    /// </summary>
    tpClosePicture = 26,
    /// <summary>
    /// (29) Export current window data
    /// </summary>
    tpExportData = 29,
    /// <summary>
    /// (30) Select off-line recipe to be loaded
    /// </summary>
    tpSelectRecipeOffline = 30,
    /// <summary>
    /// (31) Select on-line recipe to be loaded
    /// </summary>
    tpSelectRecipeOnline = 31,
    /// <summary>
    /// (32) Select directly recipe to be loaded
    /// </summary>
    tpSelectRecipeDirect = 32,
    /// <summary>
    /// (33) Redundancy switch
    /// </summary>
    tpRedundancySwitch = 33,
    /// <summary>
    /// (34) Activate alarm
    /// </summary>
    tpActivateAlarm = 34,
    /// <summary>
    /// (35) Deactivate alarm
    /// </summary>
    tpDeactivateAlarm = 35,
    /// <summary>
    /// (38) Activate or deactivate alarm
    /// </summary>
    tpActDeactAlarm = 38,
    /// <summary>
    /// (42) OnOff main function buttons
    /// </summary>
    tpFunctionsOnOff = 42,
    /// <summary>
    /// (43) Stop/start trend
    /// </summary>
    tpTrendOnOff = 43,
    /// <summary>
    /// (44) start trend
    /// </summary>
    tpTrendOn = 44,
    /// <summary>
    /// (45) stop trend
    /// </summary>
    tpTrendOff = 45,
    /// <summary>
    /// (46) Archive start
    /// </summary>
    tpArchiveStart = 46,
    /// <summary>
    /// (47) Archive stop
    /// </summary>
    tpArchiveStop = 47,
    /// <summary>
    /// (48) Show active archive(deprecated)
    /// </summary>
    tpListActiveArchive = 48,
    /// <summary>
    /// (51) Activate main function buttons
    /// </summary>
    tpFunctionsOn = 51,
    /// <summary>
    /// (52) Deactivate main function buttons
    /// </summary>
    tpFunctionsOff = 52,
    /// <summary>
    /// (60) Command output, deprecated
    /// </summary>
    tpCommandOutput = 60,
    /// <summary>
    /// (61) Create statistic and production protocol, deprecated
    /// </summary>
    tpCreateSCProtocol = 61,
    /// <summary>
    /// (70) Login, to view login dialog window
    /// </summary>
    tpFuncLogin = 70,
    /// <summary>
    /// (71) Logout
    /// </summary>
    tpFuncLogout = 71,
    /// <summary>
    /// (72) Change Password
    /// </summary>
    tpChangePassword = 72,
    /// <summary>
    /// (73) Start beep, deprecated
    /// </summary>
    tpBeepStart = 73,
    /// <summary>
    /// (74) End beep, deprecated
    /// </summary>
    tpBeepFinish = 74,
    /// <summary>
    /// (76) Export CEL, deprecated
    /// </summary>
    tpExportCel = 76,
    /// <summary>
    /// (77) Print an active report
    /// </summary>
    tpPrintReport = 77,
    /// <summary>
    /// (78) Login without password
    /// </summary>
    tpLoginNoPassword = 78,
    /// <summary>
    /// (79) Read textlist, deprecated
    /// </summary>
    tpReadTextlist = 79,
    /// <summary>
    /// (80) Export report
    /// </summary>
    tpExportReport = 80,
    /// <summary>
    /// (81) Create statistic and production protocol, line printer only, deprecated
    /// </summary>
    tpCreateProtocol = 81,
    /// <summary>
    /// (82) File operation, deprecated
    /// </summary>
    tpFileOperation = 82,
    /// <summary>
    /// (83) Operate driver
    /// </summary>
    tpDriverCommand = 83,
    /// <summary>
    /// (84) Alarm acknowledgement
    /// </summary>
    tpAlarmAck = 84,
    /// <summary>
    /// (85) Window to back of the z-axes
    /// </summary>
    tpWindowToBack = 85,
    /// <summary>
    /// (86) Window to the front of the z-axes
    /// </summary>
    tpWindowToFront = 86,
    /// <summary>
    /// (87) Activate template keyboard input
    /// </summary>
    tpTemplateFocusOn = 87,
    /// <summary>
    /// (88) Deactivate template keyboard input
    /// </summary>
    tpTemplateFocusOff = 88,
    /// <summary>
    /// (91) Activate/Deactivate input element
    /// </summary>
    tpActivateInput = 91,
    /// <summary>
    /// (92) Execute report
    /// </summary>
    tpExecReport = 92,
    /// <summary>
    /// (93) Start Recipe Group Manager
    /// </summary>
    tpRecipeGroupManager = 93,
    /// <summary>
    /// (95) Export Archive Values
    /// </summary>
    tpExportArchive = 95,
    /// <summary>
    /// (96) Open overview window
    /// </summary>
    tpOverviewWindow = 96,
    /// <summary>
    /// (97) User administration
    /// </summary>
    tpUserEdit = 97,
    /// <summary>
    /// (98) Monitor assigns
    /// </summary>
    tpMonitorAssign = 98,
    /// <summary>
    /// (99) Alarm group administration
    /// </summary>
    tpAlarmsGroupsClasses = 99,
    /// <summary>
    /// (100) Send defined message
    /// </summary>
    tpSendMessage = 100,
    /// <summary>
    /// (101) OpenVBA editor
    /// </summary>
    tpVBAEditor = 101,
    /// <summary>
    /// (102) Start VBA selection dialog
    /// </summary>
    tpVBAMacroDialog = 102,
    /// <summary>
    /// (103) Start PCE-File
    /// </summary>
    tpShowPCE = 103,
    /// <summary>
    /// (104) Execute VBA Macro
    /// </summary>
    tpVBAExecMacro = 104,
    /// <summary>
    /// (105) Network authentication
    /// </summary>
    tpNetAuth = 105,
    /// <summary>
    /// (106) Reload project and start again
    /// </summary>
    tpReloadProject = 106,
    /// <summary>
    /// (107) Show recipe data base
    /// </summary>
    tpShowRecipeDB = 107,
    /// <summary>
    /// (108) Save all alarms
    /// </summary>
    tpSaveAlarms = 108,
    /// <summary>
    /// (109) Set focus to control element
    /// </summary>
    tpSetFocus = 109,
    /// <summary>
    /// (110) Change picture to the index'st template
    /// </summary>
    tpPictureIndex = 110,
    /// <summary>
    /// (111) On/Off alarm group
    /// </summary>
    tpAlarmgroupOnOff = 111,
    /// <summary>
    /// (112) Write time
    /// </summary>
    tpWriteTime = 112,
    /// <summary>
    /// (113) Read time
    /// </summary>
    tpReadTime = 113,
    /// <summary>
    /// (114) Delete all alarms in alarm list
    /// </summary>
    tpDeleteAlarm = 114,
    /// <summary>
    /// (115) Send message in alarm dialog window
    /// </summary>
    tpSendMessageAct = 115,
    /// <summary>
    /// (116) Send message in all alarm dialog windows
    /// </summary>
    tpSendMessageDeact = 116,
    /// <summary>
    /// (117) Execute PFS event
    /// </summary>
    tpExecPFSEvent = 117,
    /// <summary>
    /// (130) Open VSTA editor
    /// </summary>
    tpVSTAEditor = 130,
    /// <summary>
    /// (131) Execute VSTA macro
    /// </summary>
    tpVSTAExecMacro = 131,
    /// <summary>
    /// (132) Start VSTA selection dialog
    /// </summary>
    tpVSTAMacroDialog = 132,
    /// <summary>
    ///  (139) Align VM image
    /// </summary>
    tpAlignVmImage = 139,
    /// <summary>
    ///  (141) Simulation
    /// </summary>
    tpSimulation = 141,
    /// <summary>
    ///  (149) Sap call function
    /// </summary>
    tpSapCallFunction = 149,
    /// <summary>
    ///  (150) Select and execute earth fault
    /// </summary>
    tpEarthfault = 150,
    /// <summary>
    /// (151) Suppress display of selected message
    /// </summary>
    tpMsgSuppress = 151,
    /// <summary>
    /// (152) Save message queue
    /// </summary>
    tpMsgSaveQueue = 152
  }

  /// <summary>
  /// ISoldeRaDynPicture.ElementCreate function constants
  /// </summary>
  [HostType("soldeRa, soldeRa.tpElementTypes")]
  public enum tpElementTypes
  {
    /// <summary>
    /// (0) Double/Flow bargraph
    /// </summary>
    tpDynBargraph = 0,
    /// <summary>
    /// (1) Numeric element
    /// </summary>
    tpDynZahlenElem = 1,
    /// <summary>
    /// (2) Text output
    /// </summary>
    tpDynText = 2,
    /// <summary>
    /// (4) Trendchart
    /// </summary>
    tpDynTrend = 4,
    /// <summary>
    /// (5) rotatory pointer
    /// </summary>
    tpDynZeiger = 5,
    /// <summary>
    /// (6) moving elements
    /// </summary>
    tpDynBewegt = 6,
    /// <summary>
    /// (7) binary element
    /// </summary>
    tpDynBinaer = 7,
    /// <summary>
    /// (8) bitmap animation
    /// </summary>
    tpDynBitmap = 8,
    /// <summary>
    /// (9) linkage binary element
    /// </summary>
    tpDynVerkn = 9,
    /// <summary>
    /// (10) button element
    /// </summary>
    tpDynButton = 10,
    /// <summary>
    /// (11) switch element
    /// </summary>
    tpDynSchalter = 11,
    /// <summary>
    /// (12) multistate binary element
    /// </summary>
    tpDynMultibin = 12,
    /// <summary>
    /// (13) message dialog
    /// </summary>
    tpDynMeldung = 13,
    /// <summary>
    /// (14) clock element
    /// </summary>
    tpDynUhr = 14,
    /// <summary>
    /// (15) operating elements
    /// </summary>
    tpDynBefMdi = 15,
    /// <summary>
    /// (16) status bar
    /// </summary>
    tpDynStatus = 16,
    /// <summary>
    /// (17) operating element (custom buttons)
    /// </summary>
    tpDynBaButton = 17,
    /// <summary>
    /// (18) control source element
    /// </summary>
    tpDynControl = 18,
    /// <summary>
    /// (19) level element
    /// </summary>
    tpDynAegel = 19,
    /// <summary>
    /// (20) blank for ActiveX element
    /// </summary>
    tpDynActiveX = 20,
    /// <summary>
    /// (21) light of an element
    /// </summary>
    tpDynTopLgt = 21,
    /// <summary>
    /// (22) electric motor element
    /// </summary>
    tpDynTopStrg = 22,
    /// <summary>
    /// (23) operational element for instruments
    /// </summary>
    tpDynInstrument = 23,
    /// <summary>
    /// (24) Combilist element
    /// </summary>
    tpDynCombiList = 24,
    /// <summary>
    /// (25) new template in a template
    /// </summary>
    tpDynWindows = 25,
    /// <summary>
    /// (26) listbox element
    /// </summary>
    tpDynListbox = 26,
    /// <summary>
    /// (27) combobox element
    /// </summary>
    tpDynCombobox = 27,
    /// <summary>
    /// (28) List control element
    /// </summary>
    tpDynListCtrl = 28,
    /// <summary>
    /// (29) WPF element
    /// </summary>
    tpDynWPF = 29,
    /// <summary>
    /// (30) GFX List Control element
    /// </summary>
    tpDynGFXListCtrl = 30,
    /// <summary>
    /// (100) Point element
    /// </summary>
    tpDot = 100,
    /// <summary>
    /// (101) Line
    /// </summary>
    tpLine = 101,
    /// <summary>
    /// (102) Rectangle element
    /// </summary>
    tpRectangle = 102,
    /// <summary>
    /// (103) circle element
    /// </summary>
    tpCircle = 103,
    /// <summary>
    /// (104) Polyline element
    /// </summary>
    tpPolyLine = 104,
    /// <summary>
    /// (107) text element
    /// </summary>
    tpText = 107,
    /// <summary>
    /// (108) Arc element
    /// </summary>
    tpArc = 108,
    /// <summary>
    /// (109) solid body element
    /// </summary>
    tpSolid = 109,
    /// <summary>
    /// (111) generic DropTray element
    /// </summary>
    tpTraceDr = 111,
    /// <summary>
    /// (114) cone element
    /// </summary>
    tpKegel = 114,
    /// <summary>
    /// (115) Parallelogram element
    /// </summary>
    tpFillPara = 115,
    /// <summary>
    /// (116) Nablock element
    /// </summary>
    tpFillTria = 116,
    /// <summary>
    /// (117) Block element
    /// </summary>
    tpFillBlock = 117,
    /// <summary>
    /// (121) Circular segment element
    /// </summary>
    tpPie = 121,
    /// <summary>
    /// (127) Rounded corners rectangle element
    /// </summary>
    tpRoundRect = 127,
    /// <summary>
    /// (128) Polygon element
    /// </summary>
    tpPolygon = 128,
    /// <summary>
    /// (129) Zen native symbol element
    /// </summary>
    tpSymbol = 129,
    /// <summary>
    /// (130) Zen symbol library element
    /// </summary>
    tpSymbolLnk = 130,
    /// <summary>
    /// (131) Dxf symbol element
    /// </summary>
    tpSegme_Dxf = 131,
    /// <summary>
    /// (133) WMF bitmap element
    /// </summary>
    tpWMF = 133,
    /// <summary>
    /// (134) EMF element
    /// </summary>
    tpEMF = 134,
    /// <summary>
    /// (135) polygon
    /// </summary>
    tpWinkel = 135,
    /// <summary>
    /// (136) Pipe element
    /// </summary>
    tpPipe = 136
  }
  
  /// <summary>
  /// ISoldeRaDynPicture.ElementReplace function constants
  /// </summary>
  [HostType("soldeRa, soldeRa.tpDynPicturesTypes")]
  public enum tpDynPicturesTypes
  {
    /// <summary>
    /// (0) normal picture
    /// </summary>
    tpStandard = 0,
    /// <summary>
    /// (1) Listview window
    /// </summary>
    tpListWindow = 1,
    /// <summary>
    /// (2) AML window
    /// </summary>
    tpAML = 2,
    /// <summary>
    /// (3) Archive edit window
    /// </summary>
    tpArchEdit = 3,
    /// <summary>
    /// (4) CEL dialog window
    /// </summary>
    tpCEL = 4,
    /// <summary>
    /// (5) ETM elements window
    /// </summary>
    tpETM = 5,
    /// <summary>
    /// (6) Video window
    /// </summary>
    tpVideo = 6,
    /// <summary>
    /// (7) Reports administration
    /// </summary>
    tpReports = 7,
    /// <summary>
    /// (8) Application command command input
    /// </summary>
    tpBefehl = 8,
    /// <summary>
    /// (9) Choose command template
    /// </summary>
    tpBefehlsgabe = 9,
    /// <summary>
    /// (10) Status window
    /// </summary>
    tpStatus = 10,
    /// <summary>
    /// (11) Help dialog window
    /// </summary>
    tpHelp = 11,
    /// <summary>
    /// (12) Recipe Group Manager
    /// </summary>
    tpRGM = 12,
    /// <summary>
    /// (13) Login dialog
    /// </summary>
    tpLogin = 13,
    /// <summary>
    /// (14) HTML dialog
    /// </summary>
    tpHTML = 14,
    /// <summary>
    /// (15) Virtual keyboard dialog
    /// </summary>
    tpKeyboard = 15,
    /// <summary>
    /// (16) PFS dialog
    /// </summary>
    tpPFS = 16,
    /// <summary>
    /// (17) Recipes
    /// </summary>
    tpRezepturen = 17,
    /// <summary>
    /// (18) Actual state
    /// </summary>
    tpZustand = 18,
    /// <summary>
    /// (19) World view picture
    /// </summary>
    tpWeltbild = 19,
    /// <summary>
    /// (20) Navigator picture
    /// </summary>
    tpBefBewag = 20,
    /// <summary>
    /// (21) Variable status picture
    /// </summary>
    tpVarStatus = 21,
    /// <summary>
    /// (22) Sea window
    /// </summary>
    tpSea = 22,
    /// <summary>
    /// (23) ASM window
    /// </summary>
    tpASM = 23,
    /// <summary>
    /// (24) Alarm management
    /// </summary>
    tpAlmMgmt = 24,
    /// <summary>
    /// (25) IMM window
    /// </summary>
    tpIMM = 25,
    /// <summary>
    /// (26) Powermanagement
    /// </summary>
    tpEnergy = 26,
    /// <summary>
    /// (27) EMS window
    /// </summary>
    tpEMS = 27,
    /// <summary>
    /// (28) Time filter 
    /// </summary>
    tpTimeFilter = 28,
    /// <summary>
    /// (29) Alarm filter window
    /// </summary>
    tpAlarmFilter = 29,
    /// <summary>
    /// (30) CEL filter window
    /// </summary>
    tpCELFilter = 30,
    /// <summary>
    /// (31) Graph7 window
    /// </summary>
    tpGraph7 = 31,
    /// <summary>
    /// (32) Batch Control window
    /// </summary>
    tpBatchControl = 32,
    /// <summary>
    /// (33) Report viewer window template
    /// </summary>
    tpReportViewer = 33,
    /// <summary>
    /// (34) Message control window template
    /// </summary>
    tpMessageControl = 34
  }
  
  /// <summary>
  /// Device type constants
  /// </summary>
  [HostType("soldeRa, soldeRa.tpDatatypes")]
  public enum tpDatatypes
  {
    /// <summary>
    /// (8) 1bit
    /// </summary>
    tptypeBIT = 8,
    /// <summary>
    /// (10) 8bit signed
    /// </summary>
    tptypeINT_8 = 10,
    /// <summary>
    /// (9) 8bit unsigned
    /// </summary>
    tptypeUINT_8 = 9,
    /// <summary>
    /// (1) 16bit signed
    /// </summary>
    tptypeINT_16 = 1,
    /// <summary>
    /// (2) 16bit unsigned
    /// </summary>
    tptypeUINT_16 = 2,
    /// <summary>
    /// (3) 32bit signed
    /// </summary>
    tptypeINT_32 = 3,
    /// <summary>
    /// (4) 32bit unsigned
    /// </summary>
    tptypeUINT_32 = 4,
    /// <summary>
    /// (26) 64bit signed
    /// </summary>
    tptypeINT_64 = 26,
    /// <summary>
    /// (27) 64bit unsigned
    /// </summary>
    tptypeUINT_64 = 27,
    /// <summary>
    /// (5) 32bit real
    /// </summary>
    tptypeFLOAT_REAL = 5,
    /// <summary>
    /// (12) string type
    /// </summary>
    tptypeSTRING = 12
  }
  
  /// <summary>
  /// ISoldeRaVariable, ISoldeRaArchiv property bConfirm constants
  /// </summary>
  [HostType("soldeRa, soldeRa.tpStateBit")]
  public enum tpStateBit
  {
    /// <summary>
    /// (1) normal alarm
    /// </summary>
    tpBitAlarm = 1,
    /// <summary>
    /// (4) alarm has to be printed printable
    /// </summary>
    tpBitPrint = 4,
    /// <summary>
    /// (8) alarm lamp is blinking
    /// </summary>
    tpBitBlink = 8,
    /// <summary>
    /// (16) bit is set with common functions like update archives etc.
    /// </summary>
    tpBitFkt = 16,
    /// <summary>
    /// (32) bit is set for a running query function
    /// </summary>
    tpBitFktQuery = 32,
    /// <summary>
    /// (128) alarm may not be confirmed
    /// </summary>
    tpBitNoQuit = 128,
    /// <summary>
    /// (256) delete not to be confirmed alarm
    /// </summary>
    tpBitDelete = 256,
    /// <summary>
    /// (512) Alarm has been beeped, deprecated
    /// </summary>
    tpBitBtb = 512,
    /// <summary>
    /// (1024) BTB has been resetted, deprecated
    /// </summary>
    tpBitBtbRt = 1024,
    /// <summary>
    /// (2048) state of alarm is not sent over network, alarm will not be shown
    /// </summary>
    tpBitTransparent = 2048,
    /// <summary>
    /// (4096) not used by soldeRa
    /// </summary>
    tpBitFktServer = 4096,
    /// <summary>
    /// (8192) not used by soldeRa
    /// </summary>
    tpBitFktClient = 8192,
    /// <summary>
    /// (16384)  alarm is being guarded
    /// </summary>
    tpBitQuitAlarm = 16384,
    /// <summary>
    /// (32768) alarm is transmitting
    /// </summary>
    tpBitOutAlarm = 32768
  }
  
  /// <summary>
  /// current datatype
  /// </summary>
  [HostType("soldeRa, soldeRa.tpKanaltypes")]
  public enum tpKanaltypes
  {
    /// <summary>
    /// bit state
    /// </summary>
    tpControlStatus = 0,
    /// <summary>
    /// analog input enhancement
    /// </summary>
    tpAdChan = 1,
    /// <summary>
    /// analog output enhancement
    /// </summary>
    tpDaChan = 2,
    /// <summary>
    /// digital input enhancement
    /// </summary>
    tpDigital = 3,
    /// <summary>
    /// digital filter enhancement
    /// </summary>
    tpFilter = 4,
    /// <summary>
    /// textual strings
    /// </summary>
    tpStrings = 5,
    /// <summary>
    /// configuration variable
    /// </summary>
    tpConfigDef = 6,
    /// <summary>
    /// virtual variable
    /// </summary>
    tpVirtuell = 7,
    /// <summary>
    /// binary marker
    /// </summary>
    tpSPSMerker = 8,
    /// <summary>
    /// special binary marker
    /// </summary>
    tpSonderMerker = 9,
    /// <summary>
    /// !!not implemented, for internal use only
    /// </summary>
    tpSPSEingang = 10,
    /// <summary>
    /// !!not implemented, for internal use only
    /// </summary>
    tpSPSAusgang = 11,
    /// <summary>
    /// controllable timer (timer event) 
    /// </summary>
    tpTimerEvent = 12,
    /// <summary>
    /// variable trigger 
    /// </summary>
    tpTriggerEvent = 13,
    /// <summary>
    /// !!not implemented
    /// </summary>
    tpInitFile = 14,
    /// <summary>
    /// eAll database 
    /// </summary>
    tpDatenbaustein = 15,
    /// <summary>
    /// !!not implemented
    /// </summary>
    tpTerminal = 16,
    /// <summary>
    /// virtual variable calculate 
    /// </summary>
    tpVirtuellOnlBerechnen = 17,
    /// <summary>
    /// magazine variable 
    /// </summary>
    tpDataTakerChan = 18,
    /// <summary>
    /// !! not implemented
    /// </summary>
    tpProgram = 19,
    /// <summary>
    /// !! not implemented, for internal use only
    /// </summary>
    tpSPSDatenRegister = 20,
    /// <summary>
    /// !! not implemented, for internal use only
    /// </summary>
    tpSPSFileRegister = 21,
    /// <summary>
    /// !! not implemented, for internal use only
    /// </summary>
    tpSPSTimer = 22,
    /// <summary>
    /// !! not implemented, for internal use only
    /// </summary>
    tpSPSZaehler = 23,
    /// <summary>
    /// hardware monitoring
    /// </summary>
    tpHWStatus = 24,
    /// <summary>
    /// information exchange within soldera periphery
    /// </summary>
    tpDataBlock = 25,
    /// <summary>
    /// soldera Object Object
    /// </summary>
    tpEzObjekt = 32,
    /// <summary>
    /// system variable 
    /// </summary>
    tpSystemVariable = 33,
    /// <summary>
    /// @Made var Created via @Made scripting command (non-persistent)
    /// </summary>
    tpExBaustein = 34,
    /// <summary>
    /// driver variable via driver exported
    /// </summary>
    tpDriverVariable = 35,
    /// <summary>
    /// string conversion markers
    /// </summary>
    tpSonderMerker1 = 36,
    /// <summary>
    /// first channel for communication
    /// </summary>
    tpCsFirst = 64,
    /// <summary>
    /// last channel for communication
    /// </summary>
    tpCsLast = 79,
    /// <summary>
    /// channels for communication, dialogue mode 
    /// </summary>
    tpCsDialog = 80,
    /// <summary>
    /// channels for communication, dialogue mode
    /// </summary>
    tpCsDaialogLast = 95,
    /// <summary>
    /// first database communication channel 
    /// </summary>
    tpCsDbFirst = 96,
    /// <summary>
    /// last database communication channel 
    /// </summary>
    tpCsDbLast = 127
  }
  
  /// <summary>
  /// state of login
  /// </summary>
  [HostType("soldeRa, soldeRa.eLoginError")]
  public enum eLoginError
  {
    /// <summary>
    /// no error
    /// </summary>
    NoError = 0,
    /// <summary>
    /// Wrong user
    /// </summary>
    WrongUser = 1,
    /// <summary>
    /// Wrong password
    /// </summary>
    WrongPassword = 2,
    /// <summary>
    /// Wrong user, after three times incorrect access system will be locked
    /// </summary>
    WrongUserSystemLocked = 3,
    /// <summary>
    /// Max amount of failed login attempts has been reached - system is locked
    /// </summary>
    SystemLocked = 4,
    /// <summary>
    /// User is locked due to wrong password attemps
    /// </summary>
    UserLocked = 5,
    /// <summary>
    /// Wrong password, after three times incorrect access user will be locked
    /// </summary>
    WrongPasswordUserLocked = 6,
    /// <summary>
    /// Password expired. Please set new password
    /// </summary>
    PasswordExpired = 7,
    /// <summary>
    /// User deactivated. Please contact the administrator
    /// </summary>
    UserDeactivated = 8,
    /// <summary>
    /// Default error
    /// </summary>
    DefaultError = 255
  }
  
  /// <summary>
  /// current state
  /// </summary>
  [HostType("soldeRa, soldeRa.tpRunStates")]
  public enum tpRunStates
  {
    /// <summary>
    /// normal operation
    /// </summary>
    tpRS_proc = 0,
    /// <summary>
    /// Main-Reserve Redundancy
    /// </summary>
    tpRS_2proc = 1,
    /// <summary>
    /// operation in simulation
    /// </summary>
    tpRS_2sim = 2,
    /// <summary>
    /// whole project running in simulation mode
    /// </summary>
    tpRS_simul = 3,
    /// <summary>
    /// consecutive Substation Computer Redundancy
    /// </summary>
    tpRS_sim2sim = 4
  }
  
  /// <summary>
  /// SAP activity values
  /// </summary>
  [HostType("soldeRa, soldeRa.tpSapActivity")]
  public enum tpSapActivity
  {
    /// <summary>
    /// (0) inactive
    /// </summary>
    tpSapActivity_inactive = 0,
    /// <summary>
    /// (1) in queue
    /// </summary>
    tpSapActivity_inqueue = 1,
    /// <summary>
    /// (2) active
    /// </summary>
    tpSapActivity_active = 2,
  }
  
  /// <summary>
  /// SAP errors list
  /// </summary>
  [HostType("soldeRa, soldeRa.tpSapError")]
  public enum tpSapError
  {
    /// <summary>
    /// (-1) No SAP gateway connection
    /// </summary>
    tpSapError_No_Connection = -1,
    /// <summary>
    /// (0) no error
    /// </summary>
    tpSapError_Ok = 0,
    /// <summary>
    /// (1) general call error or Zen internal error
    /// </summary>
    tpSapError_Failure = 1,
    /// <summary>
    /// (2) Com Exception occured
    /// </summary>
    tpSapError_Exception = 2,
    /// <summary>
    /// (3) Error in network layer
    /// </summary>
    tpSapError_Sys_Exception = 3,
    /// <summary>
    /// (4) not used
    /// </summary>
    tpSapError_Call = 4,
    /// <summary>
    /// (5) Error in Windows Communication Foundation layer
    /// </summary>
    tpSapError_Internal_Com = 5,
    /// <summary>
    /// (6) Connection was closed by the SAP gateway
    /// </summary>
    tpSapError_Closed = 6,
    /// <summary>
    /// (7) Function call can be repeated
    /// </summary>
    tpSapError_Retry = 7,
    /// <summary>
    /// (8) No session id specified for non-stateful function call
    /// </summary>
    tpSapError_No_Tid = 8,
    /// <summary>
    /// (9) not used
    /// </summary>
    tpSapError_Executed = 9,
    /// <summary>
    /// (10) Synchronisation error with SAP gateway
    /// </summary>
    tpSapError_Synchronize = 10,
    /// <summary>
    /// (11) not used
    /// </summary>
    tpSapError_Memory_Insufficient = 11,
    /// <summary>
    /// (12) not used
    /// </summary>
    tpSapError_Version_Mismatch = 12,
    /// <summary>
    /// (13) Called function could not be found
    /// </summary>
    tpSapError_Not_found = 13,
    /// <summary>
    /// (14) Called function is not supported by the SAP gateway
    /// </summary>
    tpSapError_Call_Not_Supported = 14,
    /// <summary>
    /// (15) The called session is not owned by the calling WCF client
    /// </summary>
    tpSapError_Not_Owner = 15,
    /// <summary>
    /// (16) The WCF session has not been Initialized jet. Call InitializeSession before calling this function
    /// </summary>
    tpSapError_Not_Initialized = 16,
    /// <summary>
    /// (17) This function cannot be called by the caller
    /// </summary>
    tpSapError_System_Called = 17,
    /// <summary>
    /// (18) Invalid handle supplied
    /// </summary>
    tpSapError_Invalid_Handle = 18,
    /// <summary>
    /// (19) Invalid parameter supplied
    /// </summary>
    tpSapError_Invalid_Parameter = 19,
    /// <summary>
    /// (20) not used
    /// </summary>
    tpSapError_Canceled = 20,
    /// <summary>
    /// (21) Error in conversion function
    /// </summary>
    tpSapError_Conversion = 21,
    /// <summary>
    /// (22) Returned protocol is invalid
    /// </summary>
    tpSapError_Invalid_Protocol = 22,
    /// <summary>
    /// (23) Timeout occured
    /// </summary>
    tpSapError_Timeout = 23,
  }
  
  /// <summary>
  /// ISoldeRaRTFunctions.Task constants
  /// </summary>
  [HostType("soldeRa, soldeRa.tpTaskStatus")]
  public enum tpTaskStatus
  {
    /// <summary>
    /// (0) task stopped
    /// </summary>
    tpStopTask = 0,
    /// <summary>
    /// (1) task initialized
    /// </summary>
    tpInitTask = 1,
    /// <summary>
    /// (2) task executed
    /// </summary>
    tpRunTask = 2
  }
  
  /// <summary>
  /// ISoldeRaRTFunctions task type
  /// </summary>
  [HostType("soldeRa, soldeRa.tpTaskTyp")]
  public enum tpTaskTyp
  {
    /// <summary>
    /// (0) cycle task
    /// </summary>
    tpCycleTask = 0,
    /// <summary>
    /// (1) call task
    /// </summary>
    tpCallTask = 1
  }
  
  /// <summary>
  /// Variable Event Mode
  /// </summary>
  [HostType("soldeRa, soldeRa.tpVariableEventModes")]
  public enum tpVariableEventModes
  {
    /// <summary>
    /// (0) Single variable events
    /// </summary>
    tpEvmSingle = 0,
    /// <summary>
    /// (1) Events with shared memory
    /// </summary>
    tpEvmSharedMemory = 1,
    /// <summary>
    /// (2) Bulk events
    /// </summary>
    tpEvmBulk = 2
  }

  /// <summary>
  /// State of Drivers started from RTFramework
  /// </summary>
  [HostType("soldeRa, soldeRa.tpDriverStatus")]
  public enum tpDriverStatus
  {
    /// <summary>
    /// Driver stopped
    /// </summary>
    tpStop = 0,
    /// <summary>
    /// Driver started
    /// </summary>
    tpStart = 1
  }
  
  /// <summary>
  /// Driver mode
  /// </summary>
  [HostType("soldeRa, soldeRa.tpDriverMode")]
  public enum tpDriverMode
  {
    /// <summary>
    /// Simulation mode
    /// </summary>
    tpSimul = 0,
    /// <summary>
    /// Hardware mode
    /// </summary>
    tpHardware = 1
  }

  /// <summary>
  /// Remote Device communication
  /// </summary>
  [HostType("soldeRa, soldeRa.tpRemoteTransportType")]
  public enum tpRemoteTransportType
  {
    /// <summary>
    /// Serial transport
    /// </summary>
    tpSerial = 0,
    /// <summary>
    /// Ethernet transport
    /// </summary>
    tpTCP = 1
  }
  
  /// <summary>
  /// Custom Action for the TriggerRTCustomAction
  /// </summary>
  [HostType("soldeRa, soldeRa.tpRTCustomAction")]
  public enum tpRTCustomAction
  {
    /// <summary>
    /// Copy File from one place to another
    /// </summary>
    tpCopy = 0,
    /// <summary>
    /// Copy a file from StationRegister
    /// </summary>
    tpCopyRegister = 1,
    /// <summary>
    /// Copy a file and execute it after successful copy
    /// </summary>
    tpCopyExecute = 2
  }

  /// <summary>
  /// Build Method options
  /// </summary>
  [HostType("soldeRa, soldeRa.tpBuildMethod")]
  public enum tpBuildMethod
  {
    /// <summary>
    /// All
    /// </summary>
    tpAll = 0,
    /// <summary>
    /// Incremental
    /// </summary>
    tpIncremental = 1
  }
  
  /// <summary>
  /// Adress options used for PCE
  /// </summary>
  [HostType("soldeRa, soldeRa.tpAdrMode")]
  public enum tpAdrMode
  {
    /// <summary>
    /// Packed Adress
    /// </summary>
    tpAdrPacked = 1,
    /// <summary>
    /// Automatic Adress
    /// </summary>
    tpAdrAccType = 2,
    /// <summary>
    /// Manual Adress
    /// </summary>
    tpAdrManual = 3
  }
  
  /// <summary>
  /// IZenCalcVariable configuration options
  /// </summary>
  [HostType("soldeRa, soldeRa.tpArvVarCal")]
  public enum tpArvVarCal
  {
    /// <summary>
    /// Calculate always
    /// </summary>
    tpCalc_All = 0,
    /// <summary>
    /// Calculate sum
    /// </summary>
    tpCalc_Sum = 1,
    /// <summary>
    /// Calculate mean
    /// </summary>
    tpCalc_Mean = 2,
    /// <summary>
    /// Calculate minimum
    /// </summary>
    tpCalc_Min = 3,
    /// <summary>
    /// Calculate maximum
    /// </summary>
    tpCalc_Max = 4
  }
  
  /// <summary>
  /// Options for XML Export
  /// </summary>
  [HostType("soldeRa, soldeRa.tpRema")]
  public enum tpRema
  {
    /// <summary>
    /// Boolean
    /// </summary>
    tpBinaer = 1,
    /// <summary>
    /// Analog
    /// </summary>
    tpAnalog = 2,
    /// <summary>
    /// Multi State Binary
    /// </summary>
    tpMultiBinaer = 3,
    /// <summary>
    /// Multistate Analog values
    /// </summary>
    tpMultiAnalog = 4,
    /// <summary>
    /// String
    /// </summary>
    tpString = 5
  }
  
  /// <summary>
  /// Options for XML Import
  /// </summary>
  [HostType("soldeRa, soldeRa.tpRGMRecipeImport")]
  public enum tpRGMRecipeImport
  {
    /// <summary>
    /// Overwrite recipe
    /// </summary>
    tpOverwriteRecipe = 0,
    /// <summary>
    /// Create a new recipe
    /// </summary>
    tpCreateNewRecipe = 1,
    /// <summary>
    /// Show values that differ
    /// </summary>
    tpValuesDiffer = 2
  }

  [HostType("soldeRa, soldeRa.tpMsgCtrlCelDetail")]
  public enum tpMsgCtrlCelDetail
  {
    tpCelDetailAll = 0,
    tpCelDetailPositiv = 1,
    tpCelDetailNegative = 2,
    tpCelDetailNone = 3
  }
  
  [HostType("soldeRa, soldeRa.tpZenPathType")]
  public enum tpZenPathType
  {
    tpzenOnIniPath = 0,
    tpzenOnExePath = 1,
    tpzenOnUserPath = 2,
    tpzenOnAppDataPath = 3
  }

  [HostType("soldeRa, soldeRa.tpALCType")]
  public enum tpALCType
  {
    tpALCTypeNone = 0,
    tpALCTypeSource = 1,
    tpALCTypeSwitch = 2,
    tpALCTypeSink = 3,
    tpALCTypeTrafo = 4,
    tpALCTypeLink = 5
  }

  [HostType("soldeRa, soldeRa.tpALCShortFaultType")]
  public enum tpALCShortFaultType
  {
    tpALCShortFaultTypeNone = 0,
    tpALCShortFaultTypePermAdv = 1,
    tpALCShortFaultTypePermLag = 2
  }
  [HostType("soldeRa, soldeRa.tpALCGroundFaultMode")]
  public enum tpALCGroundFaultMode
  {
    tpALCGroundFaultModePart = 0,
    tpALCGroundFaultModeFull = 1
  }
  
  [HostType("soldeRa, soldeRa.tpALCGroundFaultType")]
  public enum tpALCGroundFaultType
  {
    tpALCGroundFaultTypeNone = 0,
    tpALCGroundFaultTypeTransAdv = 1,
    tpALCGroundFaultTypeTransLag = 2,
    tpALCGroundFaultTypePermAdv = 3,
    tpALCGroundFaultTypePermLag = 4
  }
  
  /// <summary>
  /// PFS event day links constants
  /// </summary>
  [HostType("soldeRa, soldeRa.tpPfsDefaultDays")]
  public enum tpPfsDefaultDays
  {
    /// <summary>
    /// (2)'Monday'
    /// </summary>
    tpPfsMonday = 2,
    /// <summary>
    /// (3) 'Tuesday'
    /// </summary>
    tpPfsTuesday = 3,
    /// <summary>
    /// (4) 'Wednesday'
    /// </summary>
    tpPfsWednesday = 4,
    /// <summary>
    /// (5) 'Thursday'
    /// </summary>
    tpPfsThursday = 5,
    /// <summary>
    /// (6) 'Friday'
    /// </summary>
    tpPfsFriday = 6,
    /// <summary>
    /// (7) 'Saturday'
    /// </summary>
    tpPfsSaturday = 7,
    /// <summary>
    /// (1) 'Sunday'
    /// </summary>
    tpPfsSunday = 1,
    /// <summary>
    /// (8) 'Holiday'
    /// </summary>
    tpPfsHoliday = 8
  }
  
  /// <summary>
  /// PFS event day links constants
  /// </summary>
  [HostType("soldeRa, soldeRa.tpPfsDayLink")]
  public enum tpPfsDayLink
  {
    /// <summary>
    /// (48) Execute event
    /// </summary>
    tpPfsExecute = 48,
    /// <summary>
    /// (49) Skip event
    /// </summary>
    tpPfsSkip = 49,
    /// <summary>
    /// (50) 'as on default day'
    /// </summary>
    tpPfsDefaultDay = 50,
    /// <summary>
    /// (51) 'as on default holiday'
    /// </summary>
    tpPfsDefaultHDay = 51,
    /// <summary>
    /// (52) = not used
    /// </summary>
    tpPfsUnused = 52
  }
  
  /// <summary>
  /// PFS event time options
  /// </summary>
  [HostType("soldeRa, soldeRa.tpPfsTimeTypes")]
  public enum tpPfsTimeTypes
  {
    /// <summary>
    /// (149) Time is based on absolute time (local time), e.g 3o'clock   
    /// </summary>
    tpPfsAbsoluteTime = 149,
    /// <summary>
    /// (150) Time is based on time elapsed since the reference event, e.g 2 hours
    /// </summary>
    tpPfsRelativeTime = 150
  }
  
  /// <summary>
  /// PFS event types
  /// </summary>
  [HostType("soldeRa, soldeRa.tpPfsEventTypes")]
  public enum tpPfsEventTypes
  {
    /// <summary>
    /// (1) cycle start
    /// </summary>
    tpPfsCycleStart = 1,
    /// <summary>
    /// (2) cycle start with production
    /// </summary>
    tpPfsCycleStartWithProduction = 2,
    /// <summary>
    /// (3) cycle start without production
    /// </summary>
    tpPfsCycleStartWithoutProduction = 3,
    /// <summary>
    /// (4) production start
    /// </summary>
    tpPfsProductionStart = 4,
    /// <summary>
    /// (5) production end
    /// </summary>
    tpPfsProductionEnd = 5,
    /// <summary>
    /// (6) shift start
    /// </summary>
    tpPfsShiftStart = 6,
    /// <summary>
    /// (7) shift end
    /// </summary>
    tpPfsShiftEnd = 7,
    /// <summary>
    /// (8) break start
    /// </summary>
    tpPfsBreakStart = 8,
    /// <summary>
    /// (9) break end
    /// </summary>
    tpPfsBreakEnd = 9,
    /// <summary>
    /// (10) user event
    /// </summary>
    tpPfsUserEvent = 10
  }
  
  /// <summary>
  /// Sets the type of the pfs macro
  /// </summary>
  [HostType("soldeRa, soldeRa.tpPfsLinkTypes")]
  public enum tpPfsLinkTypes
  {
    /// <summary>
    /// only activates all variables
    /// </summary>
    tpPfsVariable = 32,
    /// <summary>
    /// only executes the function
    /// </summary>
    tpPfsFunction = 33,
    /// <summary>
    /// activates all variables and executes the acting function
    /// </summary>
    tpPfsVariableWithMacro = 34,
    /// <summary>
    /// executes only the function after activation of the wanted variables
    /// </summary>
    tpPfsFunctionWithMacro = 35
  }
  
  /// <summary>
  /// specifies the project network type
  /// </summary>
  [HostType("soldeRa, soldeRa.tpProjectNetTypes")]
  public enum tpProjectNetTypes
  {
    /// <summary>
    /// computer operates as main station
    /// </summary>
    tpMainstation = 0,
    /// <summary>
    /// computer operates as server
    /// </summary>
    tpServer = 1,
    /// <summary>
    /// computer operates as stand by
    /// </summary>
    tpStandBy = 2,
    /// <summary>
    /// computer operates as client
    /// </summary>
    tpClient = 3,
  }
  
  /// <summary>
  /// Setslist type for ISoldeRaRtFunctions.NetSendMsg
  /// </summary>
  [HostType("soldeRa, soldeRa.tpNetSendType")]
  public enum tpNetSendType
  {
    /// <summary>
    /// (0) Send message to server
    /// </summary>
    tpToServer = 0,
    /// <summary>
    /// (1) Send message to all stand by computers
    /// </summary>
    tpToStandby = 1,
    /// <summary>
    /// (2) Send message to all clients
    /// </summary>
    tpToAllClients = 2,
    /// <summary>
    /// (3) Send message to a specific client
    /// </summary>
    tpToSpecificClient = 3
  }
  
  /// <summary>
  /// ISoldeRaRTFunctions.Execute function constants
  /// </summary>
  [HostType("soldeRa, soldeRa.tpHardcopyOutput")]
  public enum tpHardcopyOutput
  {
    /// <summary>
    /// (0) Print hardcopy
    /// </summary>
    tpBMP = 0,
  }

  /// <summary>
  /// Output styles for debug printing
  /// </summary>
  [HostType("soldeRa, soldeRa.tpDebugPrintStyle")]
  public enum tpDebugPrintStyle
  {
    /// <summary>
    /// Normal output
    /// </summary>
    tpNrm = 16777216,
    /// <summary>
    /// Warning output
    /// </summary>
    tpWarn = 33554432,
    /// <summary>
    /// Error output
    /// </summary>
    tpErr = 67108864,
    /// <summary>
    /// Message output
    /// </summary>
    tpMsg = 134217728
  }
}
