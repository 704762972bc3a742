/*
 * Numeric error codes the server can return, grouped in bands by area: 1000s front door, 2000s
 * progression and quests, 3000s decks, 4000s store, 5000s inventory, renewal and campaign graph,
 * 6000s events and deck validation, 7000s social. Every value is explicit, so declaration order
 * never changes a code. Casting an int that matches no member still compiles and yields an unnamed
 * value whose ToString is just the number, so callers must handle codes not listed here.
 */
namespace Wizards.Models
{
  public enum ServerErrors
  {
    /// <summary>
    /// These five negative codes match the JSON-RPC 2.0 reserved errors for parse, request, method,
    /// params and internal failures.
    /// </summary>
    ParseError = -32700, // 0xFFFF8004
    InvalidRequest = -32600, // 0xFFFF8014
    MethodNotFound = -32601, // 0xFFFF8013
    InvalidParams = -32602, // 0xFFFF8012
    InternalError = -32603, // 0xFFFF8011
    /// <summary>
    /// Also negative but outside that reserved block; Enum.GetValues sorts by unsigned value, so
    /// all negative codes list after the positive ones.
    /// </summary>
    OldFormatError = -32001, // 0xFFFF83E0
    /// <summary>
    /// The only code below 1000 apart from the negative ones.
    /// </summary>
    MigrationFailed = 901, // 0x00000385
    /// <summary>
    /// Front door connection and authentication band, 1000 to 1008 with no gaps.
    /// </summary>
    FD_ClientNotAuthenticated = 1000, // 0x000003E8
    FD_InvalidClientVersion = 1001, // 0x000003E9
    FD_AlreadyConnected = 1002, // 0x000003EA
    FD_AuthError = 1003, // 0x000003EB
    FD_AuthFailed = 1004, // 0x000003EC
    FD_AccessDenied = 1005, // 0x000003ED
    FD_SystemDown = 1006, // 0x000003EE
    FD_MsgTooLarge = 1007, // 0x000003EF
    FD_LoginsDisabled = 1008, // 0x000003F0
    /// <summary>
    /// Progression track band, 2000 to 2006; node unlock failure has two specific variants
    /// following the general 2003.
    /// </summary>
    Progression_InvalidTrackDefinition = 2000, // 0x000007D0
    Progression_TrackDisabled = 2001, // 0x000007D1
    Progression_RewardWebDisabled = 2002, // 0x000007D2
    Progression_NodeUnlockFailed = 2003, // 0x000007D3
    Progression_NodeUnlockFailed_NotEnoughOrbs = 2004, // 0x000007D4
    Progression_NodeUnlockFailed_MetricUnlockOnly = 2005, // 0x000007D5
    Progression_InvalidTrackProgress = 2006, // 0x000007D6
    /// <summary>
    /// Quest band at 2100 to 2102, one hundred above the progression band.
    /// </summary>
    Quest_UnknownQuest = 2100, // 0x00000834
    Quest_AlreadyOnQuest = 2101, // 0x00000835
    Quest_AlreadyCompletedOneTimeQuest = 2102, // 0x00000836
    Deck_DeckNotFound = 3000, // 0x00000BB8
    Deck_DeckLimitReached = 30001, // 0x00007531
    /// <summary>
    /// Store purchase band, 4000 to 4004.
    /// </summary>
    Mercantile_ProductNotFound = 4000, // 0x00000FA0
    Mercantile_ProductNotActive = 4001, // 0x00000FA1
    Mercantile_InvalidQuantity = 4002, // 0x00000FA2
    Mercantile_PurchaseLimitReached = 4003, // 0x00000FA3
    Mercantile_StoreNotEnabled = 4004, // 0x00000FA4
    /// <summary>
    /// Inventory band, 5000 to 5017, with separate codes for each currency, wildcard rarity and
    /// token kind.
    /// </summary>
    PlayerInventory_NotEnoughGold = 5000, // 0x00001388
    PlayerInventory_NotEnoughGems = 5001, // 0x00001389
    PlayerInventory_MustUseGoldOrGems = 5002, // 0x0000138A
    PlayerInventory_MustHaveCost = 5003, // 0x0000138B
    PlayerInventory_VoucherNotAvailable = 5004, // 0x0000138C
    PlayerInventory_InvalidProductType = 5005, // 0x0000138D
    PlayerInventory_MissingChestDefinition = 5006, // 0x0000138E
    PlayerInventory_NotEnoughDraftTokens = 5007, // 0x0000138F
    PlayerInventory_NotEnoughSealedTokens = 5008, // 0x00001390
    PlayerInventory_NotEnoughWcCommon = 5009, // 0x00001391
    PlayerInventory_NotEnoughWcUncommon = 5010, // 0x00001392
    PlayerInventory_NotEnoughWcRare = 5011, // 0x00001393
    PlayerInventory_NotEnoughWcMythic = 5012, // 0x00001394
    PlayerInventory_NotEnoughVouchers = 5013, // 0x00001395
    PlayerInventory_NotEnoughTokens = 5014, // 0x00001396
    PlayerInventory_InvalidSelection = 5015, // 0x00001397
    PlayerInventory_SetNotReleasedYet = 5016, // 0x00001398
    PlayerInventory_InvalidToken = 5017, // 0x00001399
    /// <summary>
    /// Renewal band at 5100 and 5101, followed by the campaign graph band at 5200.
    /// </summary>
    Renewal_AlreadyRedeemed = 5100, // 0x000013EC
    Renewal_NotActive = 5101, // 0x000013ED
    /// <summary>
    /// Campaign graph band, 5200 to 5204.
    /// </summary>
    CampaignGraph_UnableToCreateMatch = 5200, // 0x00001450
    CampaignGraph_UnknownGraphName = 5201, // 0x00001451
    CampaignGraph_UnknownNodeName = 5202, // 0x00001452
    CampaignGraph_NodeIsLocked = 5203, // 0x00001453
    CampaignGraph_FailedToUnlockNode = 5204, // 0x00001454
    /// <summary>
    /// Event band spans 6000 to 6034; 6012 is declared out of numeric order, between 6004 and 6005.
    /// </summary>
    Event_CannotGetActiveEvents = 6000, // 0x00001770
    Event_CannotModifyWinLossRecord = 6001, // 0x00001771
    Event_CannotEvaluatePayouts = 6002, // 0x00001772
    Event_CannotGetCourses = 6003, // 0x00001773
    Event_CannotGetCourse = 6004, // 0x00001774
    /// <summary>
    /// Declared here but valued 6012; the sequence resumes at 6005 on the next line.
    /// </summary>
    Event_EventNotFoundOrDoesntUseCourses = 6012, // 0x0000177C
    Event_CannotJoinEvent = 6005, // 0x00001775
    Event_EventIsDisabled = 6006, // 0x00001776
    Event_EventIsLocked = 6007, // 0x00001777
    Event_NoRoleToJoinWith = 6008, // 0x00001778
    Event_CannotCreateCourseDuringJoin = 6009, // 0x00001779
    Event_HasNoCourse = 6010, // 0x0000177A
    Event_CannotSaveCourse = 6011, // 0x0000177B
    Event_CannotPayEntry = 6013, // 0x0000177D
    Event_ImproperDeckDataFormat = 6014, // 0x0000177E
    Event_DeckAlreadySubmitted = 6015, // 0x0000177F
    Event_PlayerNotReadyToMatch = 6016, // 0x00001780
    Event_CannotJoinMatchmakingQueue = 6017, // 0x00001781
    Event_CannotDropFromEvent = 6018, // 0x00001782
    /// <summary>
    /// Draft codes come in pairs: 6019 and 6020 for starting, 6021 and 6022 for completing.
    /// </summary>
    Event_PlayerUnexpectedStatePreventsDraftStart = 6019, // 0x00001783
    Event_CannotStartDraft = 6020, // 0x00001784
    Event_PlayerUnexpectedStatePreventsDraftComplete = 6021, // 0x00001785
    Event_CannotCompleteDraft = 6022, // 0x00001786
    Event_NeedMoreMatchesBeforeClaimPrize = 6023, // 0x00001787
    Event_CannotClaimPrize = 6024, // 0x00001788
    Event_PrematchConditionsUnmet = 6025, // 0x00001789
    Event_CannotClaimNoGateRewards = 6026, // 0x0000178A
    Event_CanNotStartDirectChallenge = 6027, // 0x0000178B
    Event_CanNotStartAIBotMatch = 6028, // 0x0000178C
    Event_CourseChoicesUndetermined = 6029, // 0x0000178D
    Event_CannotGetChoices = 6030, // 0x0000178E
    Event_CannotMakeChoice = 6031, // 0x0000178F
    /// <summary>
    /// Match-related tail of the event band, 6032 to 6034.
    /// </summary>
    Event_MatchForcedDrop = 6032, // 0x00001790
    Event_DirectGameSettingsMismatch = 6033, // 0x00001791
    Event_MatchInProgressForEvent = 6034, // 0x00001792
    /// <summary>
    /// Challenge band, 7000 to 7027; deck submission codes 7013 and 7014 sit inside it under their
    /// own prefix.
    /// </summary>
    Social_Challenge_Error_Unknown = 7000, // 0x00001B58
    Social_Challenge_Error_InvalidSenderId = 7001, // 0x00001B59
    Social_Challenge_Error_PendingChallengeBetweenPlayersAlreadyExists = 7002, // 0x00001B5A
    Social_Challenge_Error_InvalidRecipientId = 7003, // 0x00001B5B
    Social_Challenge_Error_ChallengeNotFound = 7004, // 0x00001B5C
    Social_Challenge_Error_PlayerNotFound = 7005, // 0x00001B5D
    Social_Challenge_Error_ConfigDataMissing = 7006, // 0x00001B5E
    Social_Challenge_Error_InvalidResponse = 7007, // 0x00001B5F
    Social_Challenge_Error_InvalidChallengeId = 7008, // 0x00001B60
    Social_Challenge_Error_RecipientNotFriend = 7009, // 0x00001B61
    Social_Challenge_Error_RecipientBusy = 7010, // 0x00001B62
    Social_Challenge_Error_SenderBusy = 7011, // 0x00001B63
    Social_Challenge_Error_InvalidRequestPayload = 7012, // 0x00001B64
    Social_DeckSubmission_Error_DataMissing = 7013, // 0x00001B65
    Social_DeckSubmission_Error_ChallengeNotFound = 7014, // 0x00001B66
    Social_Challenge_Error_InvalidStateTransition = 7015, // 0x00001B67
    Social_Challenge_Error_ChallengeIdAlreadyExists = 7016, // 0x00001B68
    /// <summary>
    /// Save failures split into unknown at 7017 and version mismatch at 7018.
    /// </summary>
    Social_Challenge_Error_SaveFailure_Unknown = 7017, // 0x00001B69
    Social_Challenge_Error_SaveFailure_VersionMismatch = 7018, // 0x00001B6A
    Social_Challenge_Error_MatchAlreadyCreated = 7019, // 0x00001B6B
    /// <summary>
    /// Relay and lock codes 7020 to 7025, then an active-match check for each player at 7026 and
    /// 7027.
    /// </summary>
    Social_Challenge_Error_MessageRelayFailure = 7020, // 0x00001B6C
    Social_Challenge_Error_RedisException = 7021, // 0x00001B6D
    Social_Challenge_Error_AcquireRedisLockFailure = 7022, // 0x00001B6E
    Social_Challenge_Error_AcquireRedisLockException = 7023, // 0x00001B6F
    Social_Challenge_Error_ReleaseRedisLockFailure = 7024, // 0x00001B70
    Social_Challenge_Error_ReleaseRedisLockException = 7025, // 0x00001B71
    Social_Challenge_Error_InitiatorPlayerActiveMatchFound = 7026, // 0x00001B72
    Social_Challenge_Error_ChallengedPlayerActiveMatchFound = 7027, // 0x00001B73
    /// <summary>
    /// Friends band, 7100 to 7110.
    /// </summary>
    Social_Friends_Error_Unknown = 7100, // 0x00001BBC
    Social_Friends_Error_InvalidSenderId = 7101, // 0x00001BBD
    Social_Friends_Error_SaveFailure_VersionMismatch = 7102, // 0x00001BBE
    Social_Friends_Error_InvalidFriendId = 7103, // 0x00001BBF
    Social_Friends_Error_Relationship_Key_SaveFailure_Unknown = 7104, // 0x00001BC0
    Social_Friends_Error_NotFriends = 7105, // 0x00001BC1
    Social_Friends_Error_FriendingSelf = 7106, // 0x00001BC2
    Social_Friends_Error_NotFound = 7107, // 0x00001BC3
    Social_Friends_Error_Friends_List_SaveFailure_Unknown = 7108, // 0x00001BC4
    Social_Friends_Error_Target_NotFriend = 7109, // 0x00001BC5
    Social_Friends_Error_Friend_Presence_NotFound = 7110, // 0x00001BC6
    /// <summary>
    /// Presence band, 7200 to 7203.
    /// </summary>
    Social_Presence_Error_Unknown = 7200, // 0x00001C20
    Social_Presence_Error_InvalidSenderId = 7201, // 0x00001C21
    Social_Presence_Error_NotFound = 7202, // 0x00001C22
    Social_Presence_Error_Deserialization = 7203, // 0x00001C23
    /// <summary>
    /// Direct message band starts at 7301, not 7300, and runs to 7307.
    /// </summary>
    Social_DirectMessage_Error_Unknown = 7301, // 0x00001C85
    Social_DirectMessage_Error_EmptyMessagePayload = 7302, // 0x00001C86
    Social_DirectMessage_Error_NotFriends = 7303, // 0x00001C87
    Social_DirectMessage_Error_MessageTooLong = 7304, // 0x00001C88
    Social_DirectMessage_Error_InvalidRecipientId = 7305, // 0x00001C89
    Social_DirectMessage_Error_RecipientNotOnline = 7306, // 0x00001C8A
    Social_DirectMessage_Error_RelayFailure = 7307, // 0x00001C8B
    /// <summary>
    /// Lone code in the 7500s, declared after all the other social bands.
    /// </summary>
    Social_Service_Down = 7503, // 0x00001D4F
    /// <summary>
    /// Deck validation codes 6900 to 6905 lie inside the event range though declared after the
    /// social codes.
    /// </summary>
    Event_DeckValidation_General = 6900, // 0x00001AF4
    Event_DeckValidation_TooLarge = 6901, // 0x00001AF5
    Event_DeckValidation_MainIllegalCardQuantity = 6902, // 0x00001AF6
    Event_DeckValidation_SideboardIllegalCardQuantity = 6903, // 0x00001AF7
    Event_DeckValidation_CardNotInPool = 6904, // 0x00001AF8
    Event_DeckValidation_EmergencyBannedCard = 6905, // 0x00001AF9
  }
}
