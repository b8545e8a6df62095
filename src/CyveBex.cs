        
/*
 * Declares a web-server contract that takes a root path and a port to start and nothing to stop,
 * plus enums that give fixed names to codes, states, roles and options. Some enums count up from
 * an implicit zero. Others pin explicit values, leave gaps or use single-bit values that are meant
 * to be OR-ed together. QZMultipleAnswerFlags is the enum that the answer wrapper in this document
 * reads and writes as an int.
 */
namespace CyveBex
{
    /// <summary>
    /// Stop takes no arguments, so an implementation has to keep whatever Start opened for the
    /// given root path and port in order to shut it down later.
    /// </summary>
    public interface ICollaborationWebServer
    {
        void Start(string rootFilePath, int port);
        void Stop();
    }

    /// <summary>
    /// The underlying type is uint, and the members are implicitly 0, 1 and 2 in declaration order,
    /// so reordering them changes their numeric values.
    /// </summary>
    public enum LAYOUT_IMAGE_POSITION : uint
    {
        LAYOUT_IMAGE_CENTERED,
        LAYOUT_IMAGE_SCALE_TO_FIT,
        LAYOUT_IMAGE_TILED
    };

    /// <summary>
    /// Each member is a distinct power of two starting at 1, so roles can be OR-ed into one int,
    /// e.g. Teacher | Student = 16 + 64 = 80. Zero matches no member. There is no [Flags]
    /// attribute, so ToString on a combination prints the number rather than the names.
    /// </summary>
    public enum QZAccountRoles
    {
        Unknown = 1, 
        Administrator = 2, 
        DistrictAdmin = 4, 
        BuildingAdmin = 8, 
        Teacher = 16, 
        PendingTeacher = 32, 
        Student = 64, 
        Parent = 128,
        Corporate = 256,
        HigherEdStudent = 512,
        HigherEdTeacher = 1024,
        DeniedPendingTeacher = 2048,
        PendingStudent = 4096
    };

    public enum QZAdvancedAnswerType
    {
        None,
        Equation,
        Numeric,
        NumericRange,
        Sequence,
        Text,
        TextEdit,
        Multiple,
        Simple
    }

    public enum QZAnswerFeedback
    {
        Received, Invalid, Wrong, Right
    }

    /// <summary>
    /// The values are pinned to 0, 1 and 2, so they stay fixed even if the members are reordered.
    /// </summary>
    public enum QZAnswerKeyOpenOption
    {
        NoOpen = 0, OpenAnswerKey = 1, OpenAnswerKeyAndPresent = 2
    }

    public enum QZAnswerResult
    {
        NoAnswer, CorrectAnswer, IncorrectAnswer
    }

    public enum QZAnswerStatus
    {
        Incorrect, Partial, Correct
    }

    public enum QZAnswerStorageOption
    {
        StorageClearBoth,
        StorageReloadKeyClearAnswers,
        StorageReloadBoth,
        StorageKeepBoth
    }

    public enum QZAttendance
    {
        None, Present, Late, Excused, Unexcused
    }

    /// <summary>
    /// Error is pinned to -1, so the following members count up from 0: Ten = 0, OneQuarter = 1,
    /// OneHalf = 2, ThreeQuarter = 3 and ChargeComplete = 4.
    /// </summary>
    public enum QZBatteryLevel
    {
        Error = -1,
        Ten,
        OneQuarter,
        OneHalf,
        ThreeQuarter,
        ChargeComplete
    }
  
    /// <summary>
    /// Round through Check take 0–6, then Numeric jumps to 10 and the rest follow as 11–14. Casting
    /// 7, 8 or 9 gives a value with no member name.
    /// </summary>
    public enum QZBulletType
    {
        Round,
        Diamond,
        Square,
        HollowSquare,
        FourDiamondSymbol,
        Arrow,
        Check,
        Numeric = 10,
        UpperAlpha,
        LowerAlpha,
        UpperRomanNumeral,
        LowerRomanNumeral
    }

    /// <summary>
    /// Name is pinned to 1, so Graph through AnswerKeySkippedQuestion become 2–6. The explicit
    /// 0x07–0x0A values continue the same run without a gap.
    /// </summary>
    public enum QZDataCommand
    {
        Name = 0x01,
        Graph,
        HelpUpdate,
        FreeFormQuestion,
        PreviousAnswers,
        AnswerKeySkippedQuestion,
        ustomTextDisplay = 0x07,
        RequestLongAnswerData = 0x08,
        RequestQuestionTextInfo = 0x09,
        RequestQuestionTextData = 0x0A
    }

    public enum QZDenyReason
    {
        DuplicateUserID,
        FailedRemoteMappingAdd,
        RemoteExpired,
        NotInRemoteMap,
        NotInClass,
        ActivityStarted,
        FixedNumNotInClass,
        NotInRememberList,
        CanNotChangeUserID,
        NotActivatedRemote
    }

    /// <summary>
    /// The members are 5, 6, 7 and 8. Values 0–4 have no name here.
    /// </summary>
    public enum QZFirmwareCommand
    {
        StartedUpdate = 0x05, 
        CompletedUpdate, 
        UpdateFailed, 
        UpdateStatus
    }

    public enum QZFlashCommandType
    {
        Unknown,
        SetupGame,
        ShowAnswer,
        GotoSlideNumber,
        GotoPreviousQuestion,
        GotoNextQuestion,
        AdHocQuestion,
        StartContinuousFeedback,
        StopContinuousFeedback,
        ShowGraph,
        Quit,
        Exit
    }

    public enum QZFontScaleOp
    {
        TVNSC_SUPER, TVNSC_SUB, TVNSC_DEFAULT
    }

    public enum QZGameState
    {
        Initializing, Initialized, Playing, Finished
    }

    public enum QZGameWaitStyle
    {
        WaitStyleNone, 
        WaitStyleSpecifiedTime, 
        WaitStyleFirstResponse, 
        WaitStyleFirstCorrectResponse, 
        WaitStyleTargetRemoteNumber
    }

    public enum QZGroupSelectionType { Teacher, Student }

    /// <summary>
    /// Each member is a single bit, so types can be OR-ed together. The sequence skips 64:
    /// OnlineClassGroupType is 32 and StateGroupType is 128.
    /// </summary>
    public enum QZGroupTypes
    {
        UnknownGroupType = 1, 
        DistrictGroupType = 2, 
        SiteGroupType = 4, 
        SchoolGroupType = 8, 
        UserGroupGroupType = 16, 
        OnlineClassGroupType = 32, 
        StateGroupType = 128,
        InstitutionGroupType = 256,
        CountryGroupType = 512
    }

    /// <summary>
    /// Error is -1, so Clear = 0, UserRequests = 1, Acknowledged = 2, RemoteRequestHelpGlobal = 3,
    /// SoftwareClearAll = 4 and ClearAll = 5.
    /// </summary>
    public enum QZHelpCommand
    {
        Error = -1, 
        Clear, 
        UserRequests, 
        Acknowledged, 
        RemoteRequestHelpGlobal, 
        SoftwareClearAll, 
        ClearAll
    }

    /// <summary>
    /// Several members are unions of the single-bit ones. Open = 0, MatchSession = 1, Captive = 2,
    /// UseLogin = 4, Roaming = 8 (the implicit value after 7), SelfPaced = 16, Multiple = 32. So 3
    /// = 1|2, 7 = 1|2|4, 13 = 1|4|8, 19 = 1|2|16 and 51 = 1|2|16|32. Backlight (64) and NoSleep
    /// (128) are further single bits.
    /// </summary>
    public enum QZHostSessionType
    {
        SessionTypeOpen, 
        SessionTypeMatchSession,
        SessionTypeCaptive, 
        SessionTypeMatchSessionCaptive, 
        SessionTypeUseLogin, 
        SessionTypeMatchSessionCaptiveLogin = 7, 
        SessionTypeRoaming, 
        SessionTypeMatchSessionLoginRoaming = 13,
        SessionTypeSelfPaced = 16, 
        SessionTypeMatchSessionCaptiveSelfPaced = 19, 
        SessionTypeMultiple = 32, 
        SessionTypeMatchSessionCaptiveSelfPacedMultiple = 51, 
        SessionTypeBacklight = 64,
        SessionTypeNoSleep = 128
    }

    /// <summary>
    /// Timeout is -1, so the rest run from NotInitialized = 0 to Undefined = 5.
    /// </summary>
    public enum QZHostStatus
    {
        Timeout = -1, NotInitialized, NotLoggedOnToNetwork, Idle, ActiveQuestion, 
        QuestionOver, Undefined
    }

    public enum QZLoginControl
    {
        Toggle = 0, Present, SessionID
    }

    /// <summary>
    /// The low members form a sequence 0, 1, 2, while 32, 64 and 128 are single bits above it. They
    /// can be OR-ed onto a low value without overlap, e.g. UserID | HasExpirationDate = 2 + 128 =
    /// 130.
    /// </summary>
    public enum QZLoginType
    {
        OpenSession, 
        SessionID, 
        UserID = 2, 
        IsQ2Remote = 32, 
        HasDefaultRemoteID = 64, 
        HasExpirationDate = 128
    }

    /// <summary>
    /// Numbering starts at 0x01, so the six members are 1–6 and 0 has no name.
    /// </summary>
    public enum QZMenuLisCommand
    {
        RequestList = 0x01, ShowNewList, ExitListMode, RequestListItem, tItemSelected, 
        RequestExtendedListItemData
    }

    /// <summary>
    /// PresenterNotes is pinned to 1, so SpecialModeList ends at 6.
    /// </summary>
    public enum QZMenuListType
    {
        PresenterNotes = 1, 
        ResponseDetails, 
        ResponseTimes, 
        NonRespondingParticipants, 
        Generic, 
        SpecialModeList
    }

    public enum QZModifiedRemoteQuestionCodes
    {
        TextEdit = 0x0100
    }

    public enum QZMultipleAnswerFlags
    {
        NONE, AND, OR
    }

    /// <summary>
    /// Codes are explicit and sparse (0x00, 0x02, 0x04, then 0x12 upward). A cast from an unlisted
    /// byte such as 0x01 yields an unnamed value rather than an error.
    /// </summary>
    public enum QZNetCommand
    {
        RemoteSetSessionID = 0x00, 
        MenuMaskCommands = 0x02, 
        HostChannelScan = 0x04, 
        RemoteLoginRequest = 0x12, 
        RemoteLoginRequestAsciiUserID = 0x13, 
        RequestUserLogin = 0x15, 
        NewUserLoginInfo = 0x16, 
        nfirmLogin = 0x17, 
        DenyLogin = 0x18, 
        RemoteLoggedOff = 0x19, 
        RequestEnterPin = 0x1a, 
        RemotePinData = 0x1b, 
        RequestEnterSessionID = 0x1c, 
        RemoteSessionIDData = 0x1d
    }

    public enum QZParticipantListType
    {
        ExistingParticipantList, AnonymousParticipantList, SelfFormingParticipantList, 
        OtherParticipantList, ManageParticipantList
    }

    public enum QZParticipantRemoteIDLevel
    {
        Lowest, Highest
    }

    public enum QZParticipantResultsSaveOption
    {
        Discard, ChooseSavePath, ToSetPath, ToResultsManager, ToPlugIn
    }

    public enum QZPendingRequest
    {
        None = 0, ToStartRemoteLogin, ToPresent, ToShowPresentationSetup,
        ToShowPresentationSetupFullScreen, ShowRemotePreferences, 
        ShowRemoteConfiguration
    }

    /// <summary>
    /// Everyone is 1, so the members run 1–5 and 0 has no name.
    /// </summary>
    public enum QZPickSpecialMode
    {
        Everyone = 1, Odds, Correct, Incrorect, NoAnswer
    }

    public enum QZPresentationActivityType { GroupPresentation, SelfPaced, OnTheFly }

    /// <summary>
    /// ShowAll is 0, meaning no option bit is set. The others are single bits that can be combined,
    /// e.g. NoAutoPilot | NoGames = 1 + 8 = 9.
    /// </summary>
    public enum QZPresentationSetupConfiguration
    {
        ShowAll = 0, NoAutoPilot = 1, ShowAutoPilot = 2, NoSelfPaced = 4, NoGames = 8, NoRandomGames = 16, 
        ShowRandomizeQuestions = 32
    }
}
