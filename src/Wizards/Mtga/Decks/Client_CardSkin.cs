/*
 * Pairs a long card id with a CCV string; unset fields are 0 and null.
 */
namespace Wizards.Mtga.Decks
{
    public struct Client_CardSkin
    {
        public long GrpId;
        public string CCV;
    }
}
