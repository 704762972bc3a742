/*
 * Sources of inventory changes, serialized to JSON by member name through StringEnumConverter, so
 * renaming a member changes the JSON text. Implicit members run from Unknown at 0 to
 * EventRefundEntry at 31, and the explicit values resume at 32, leaving no gap.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Wizards.Models
{
  [JsonConverter(typeof (StringEnumConverter))]
  public enum InventoryUpdateSource
  {
    /// <summary>
    /// Zero, so an unset field or a default-constructed value reads as Unknown.
    /// </summary>
    Unknown,
    QuestReward,
    DailyWins,
    WeeklyWins,
    LoginGrant,
    BattlePassLevelUp,
    BattlePassLevelMasteryTree,
    EarlyPlayerProgressionLevelUp,
    EarlyPlayerProgressionMasteryTree,
    ProgressionRewardTierAdd,
    RenewalReward,
    MercantilePurchase,
    MercantileChestPurchase,
    MercantileBoosterPurchase,
    EventReward,
    RedeemVoucher,
    ModifyPlayerInventory,
    OpenChest,
    MassOpenChest,
    BasicLandSetUpdate,
    CompleteVault,
    CosmeticPurchase,
    WildCardRedemption,
    BoosterOpen,
    StarterDeckUpgrade,
    RankedSeasonReward,
    EventPayEntry,
    BannedCardGrant,
    EventEntryReward,
    CatalogPurchase,
    CampaignGraphReward,
    EventRefundEntry,
    /// <summary>
    /// Inserting a member above here would shift every implicit value before it but none of these
    /// explicit ones.
    /// </summary>
    Cleanup = 32, // 0x00000020
    IdEmpotentLoginGrant = 33, // 0x00000021
    CustomerSupportGrant = 34, // 0x00000022
    EntryReward = 35, // 0x00000023
    EventGrantCardPool = 36, // 0x00000024
    CampaignGraphPayoutNode = 37, // 0x00000025
    CampaignGraphAutomaticPayoutNode = 38, // 0x00000026
    CampaignGraphPurchaseNode = 39, // 0x00000027
    CampaignGraphTieredRewardNode = 40, // 0x00000028
    AccumulativePayoutNode = 41, // 0x00000029
    Letter = 42, // 0x0000002A
  }
}
