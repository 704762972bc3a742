/*
 * Quest pools numbered from 1, so a zero default names no member.
 */
namespace Wizards.Mtga.FrontDoorModels
{
    public enum QuestPoolEnum : int
    {
        Default = 1,
        Promotional = 2,
        EpicQuests = 3,
    }
}
