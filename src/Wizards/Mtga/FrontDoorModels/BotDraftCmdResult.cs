/*
 * Bot draft command outcomes: Success 0, specific errors 1 to 6, and Unknown last at 7.
 */
namespace Wizards.Mtga.FrontDoorModels
{
    public enum BotDraftCmdResult : int
    {
        Success = 0,
        Error_DraftNotFound = 1,
        Error_DraftDefinitionNotFound = 2,
        Error_DraftAlreadyExists = 3,
        Error_BadPick = 4,
        Error_GeneratingPacks = 5,
        Error_DraftInactive = 6,
        Unknown = 7,
    }
}
