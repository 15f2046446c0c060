/*
 * Declares integer-backed enums, each a standalone set of named codes with no state, methods or
 * links between them. Every member has an explicit value, so reordering members never changes the
 * integer a name stands for. tpPointerDeviceChange and tpStateBit use distinct single-bit values
 * that can be OR-ed together, while the others are plain lists where one member applies at a time.
 * Several enums have no zero member, which matters because a default or unassigned enum value is
 * always zero.
 */
namespace soldeRa {
    
    
    /// <summary>
    /// tpPfsEventTypes
    /// </summary>
    public enum tpPfsEventTypes {
        
        /// <summary>
        /// No member is zero, so a tpPfsEventTypes field left at its default holds 0, which has no
        /// name here.
        /// </summary>
        tpPfsCycleStart = 1,
        
        tpPfsCycleStartWithProduction = 2,
        
        tpPfsCycleStartWithoutProduction = 3,
        
        tpPfsProductionStart = 4,
        
        tpPfsProductionEnd = 5,
        
        tpPfsShiftStart = 6,
        
        tpPfsShiftEnd = 7,
        
        tpPfsBreakStart = 8,
        
        tpPfsBreakEnd = 9,
        
        tpPfsUserEvent = 10,
        
        tpPfsShiftStartFirstDay = 11,
        
        tpPfsShiftEndLastDay = 12,
        
        tpPfsShiftFreeStart = 13,
        
        tpPfsShiftFreeEnd = 14,
        
        /// <summary>
        /// Start and end are not tied to parity: most starts are even and ends odd (4, 6, 8 start;
        /// 5, 7, 9 end), but 15 is an end and 16 a start, so code must match whole values rather
        /// than test odd or even.
        /// </summary>
        tpPfsShiftFreeWithoutProductionEnd = 15,
        
        tpPfsShiftFreeWithoutProductionStart = 16,
        
        tpPfsShiftFirstDayWithoutProductionStart = 17,
        
        tpPfsShiftLastDayWithoutProductionEnd = 18,
        
        tpPfsShiftWithoutProductionStart = 19,
        
        tpPfsShiftWithoutProductionEnd = 20,
    }
    
    /// <summary>
    /// tpPfsLinkTypes
    /// </summary>
    public enum tpPfsLinkTypes {
        
        /// <summary>
        /// Values begin at 32, so a default of 0 names no member; each macro variant is its plain
        /// counterpart plus 2 (32 to 34, 33 to 35).
        /// </summary>
        tpPfsVariable = 32,
        
        tpPfsFunction = 33,
        
        tpPfsVariableWithMacro = 34,
        
        tpPfsFunctionWithMacro = 35,
    }
    
    /// <summary>
    /// tpPfsTimeTypes
    /// </summary>
    public enum tpPfsTimeTypes {
        
        tpPfsAbsoluteTime = 149,
        
        tpPfsRelativeTime = 150,
    }
    
    /// <summary>
    /// tpPointerDeviceChange
    /// </summary>
    public enum tpPointerDeviceChange {
        
        /// <summary>
        /// Each member is a separate bit, so several changes fit in one value: tpPDC_ARRIVAL |
        /// tpPDC_ORIENTATION_90 gives 1 + 8 = 9, and (value &amp; tpPDC_ORIENTATION_90) != 0 tests
        /// for one of them. Without a Flags attribute, ToString on such a combined value prints the
        /// number rather than the names.
        /// </summary>
        tpPDC_ARRIVAL = 1,
        
        tpPDC_REMOVAL = 2,
        
        tpPDC_ORIENTATION_0 = 4,
        
        tpPDC_ORIENTATION_90 = 8,
        
        tpPDC_ORIENTATION_180 = 16,
        
        tpPDC_ORIENTATION_270 = 32,
        
        tpPDC_MODE_DEFAULT = 64,
        
        tpPDC_MODE_CENTERED = 128,
        
        tpPDC_MAPPING_CHANGE = 256,
        
        tpPDC_RESOLUTION = 512,
        
        tpPDC_ORIGIN = 1024,
    }
    
    /// <summary>
    /// tpProjectNetTypes
    /// </summary>
    public enum tpProjectNetTypes {
        
        /// <summary>
        /// tpMainstation is zero, so a tpProjectNetTypes value that was never set reads as the main
        /// station.
        /// </summary>
        tpMainstation = 0,
        
        tpServer = 1,
        
        tpStandBy = 2,
        
        tpClient = 3,
    }
    
    /// <summary>
    /// tpRGMRecipeImport
    /// </summary>
    public enum tpRGMRecipeImport {
        
        tpOverwriteRecipe = 0,
        
        tpCreateNewRecipe = 1,
        
        tpValuesDiffer = 2,
    }
    
    /// <summary>
    /// tpRTCustomAction
    /// </summary>
    public enum tpRTCustomAction {
        
        tpCopy = 0,
        
        tpCopyRegister = 1,
        
        tpCopyExecute = 2,
    }
    
    /// <summary>
    /// tpRecipeRenameResult
    /// </summary>
    public enum tpRecipeRenameResult {
        
        /// <summary>
        /// Success is zero, so a result left at its default reads as success; each failure has its
        /// own code from 1 to 5.
        /// </summary>
        tpRecipeRenameSuccess = 0,
        
        tpRecipeRenameOtherError = 1,
        
        tpRecipeRenameInvalidName = 2,
        
        tpRecipeRenameDuplicateName = 3,
        
        tpRecipeRenameRecipeWrongState = 4,
        
        tpRecipeRenameNotVersionOne = 5,
    }
    
    /// <summary>
    /// tpRema
    /// </summary>
    public enum tpRema {
        
        tpBinaer = 1,
        
        tpAnalog = 2,
        
        tpMultiBinaer = 3,
        
        tpMultiAnalog = 4,
        
        tpString = 5,
    }
    
    /// <summary>
    /// tpRemoteTransportType
    /// </summary>
    public enum tpRemoteTransportType {
        
        tpSerial = 0,
        
        tpTCP = 1,
    }
    
    /// <summary>
    /// tpRunStates
    /// </summary>
    public enum tpRunStates {
        
        tpRS_proc = 0,
        
        tpRS_2proc = 1,
        
        tpRS_2sim = 2,
        
        tpRS_simul = 3,
        
        tpRS_sim2sim = 4,
    }
    
    /// <summary>
    /// tpSapActivity
    /// </summary>
    public enum tpSapActivity {
        
        tpSapActivity_inactive = 0,
        
        tpSapActivity_inqueue = 1,
        
        tpSapActivity_active = 2,
    }
    
    /// <summary>
    /// tpSapError
    /// </summary>
    public enum tpSapError {
        
        /// <summary>
        /// No_Connection is the only negative member and Ok the only zero, so every other member, 1
        /// to 23, is a positive code.
        /// </summary>
        tpSapError_No_Connection = -1,
        
        tpSapError_Ok = 0,
        
        tpSapError_Failure = 1,
        
        tpSapError_Exception = 2,
        
        tpSapError_Sys_Exception = 3,
        
        tpSapError_Call = 4,
        
        tpSapError_Internal_Com = 5,
        
        tpSapError_Closed = 6,
        
        tpSapError_Retry = 7,
        
        tpSapError_No_Tid = 8,
        
        tpSapError_Executed = 9,
        
        tpSapError_Synchronize = 10,
        
        tpSapError_Memory_Insufficient = 11,
        
        tpSapError_Version_Mismatch = 12,
        
        tpSapError_Not_found = 13,
        
        tpSapError_Call_Not_Supported = 14,
        
        tpSapError_Not_Owner = 15,
        
        tpSapError_Not_Initialized = 16,
        
        tpSapError_System_Called = 17,
        
        tpSapError_Invalid_Handle = 18,
        
        tpSapError_Invalid_Parameter = 19,
        
        tpSapError_Canceled = 20,
        
        tpSapError_Conversion = 21,
        
        tpSapError_Invalid_Protocol = 22,
        
        tpSapError_Timeout = 23,
    }
    
    /// <summary>
    /// tpScreenRawEventRouting
    /// </summary>
    public enum tpScreenRawEventRouting {
        
        tpScreenRawEventRoutingDeactivated = 0,
        
        tpScreenRawEventRoutingAllEvents = 1,
        
        tpScreenRawEventRoutingSelectedEvents = 2,
    }
    
    /// <summary>
    /// tpStateBit
    /// </summary>
    public enum tpStateBit {
        
        /// <summary>
        /// Members are single bits, combined with | and tested with &amp;; bits 2 and 64 have no
        /// member. For example tpBitAlarm | tpBitBlink is 1 + 8 = 9, and 0 means no bit set.
        /// </summary>
        tpBitAlarm = 1,
        
        tpBitPrint = 4,
        
        tpBitBlink = 8,
        
        tpBitFkt = 16,
        
        tpBitFktQuery = 32,
        
        tpBitNoQuit = 128,
        
        tpBitDelete = 256,
        
        tpBitBtb = 512,
        
        tpBitBtbRt = 1024,
        
        tpBitTransparent = 2048,
        
        tpBitFktServer = 4096,
        
        tpBitFktClient = 8192,
        
        tpBitQuitAlarm = 16384,
        
        tpBitOutAlarm = 32768,
    }
    
    /// <summary>
    /// tpTaskStatus
    /// </summary>
    public enum tpTaskStatus {
        
        /// <summary>
        /// tpStopTask is zero, so a task status that was never assigned reads as stopped.
        /// </summary>
        tpStopTask = 0,
        
        tpInitTask = 1,
        
        tpRunTask = 2,
    }
    
    /// <summary>
    /// tpTaskTyp
    /// </summary>
    public enum tpTaskTyp {
        
        tpCycleTask = 0,
        
        tpCallTask = 1,
    }
    
    /// <summary>
    /// tpVariableEventModes
    /// </summary>
    public enum tpVariableEventModes {
        
        tpEvmSingle = 0,
        
        tpEvmSharedMemory = 1,
        
        tpEvmBulk = 2,
    }
    
    /// <summary>
    /// tpZenMenus
    /// </summary>
    public enum tpZenMenus {
        
        /// <summary>
        /// Members are listed out of numeric order and skip 4 and 5; comparisons and switches use
        /// the values, so declaration order has no effect, and 0 is not a named member.
        /// </summary>
        tpVariable = 2,
        
        tpRtFunction = 1,
        
        tpVbaMacro = 3,
        
        tpZenHelp = 6,
    }
    
    /// <summary>
    /// tpZenPathType
    /// </summary>
    public enum tpZenPathType {
        
        tpzenOnIniPath = 0,
        
        tpzenOnExePath = 1,
        
        tpzenOnUserPath = 2,
        
        tpzenOnAppDataPath = 3,
    }
}
