/*
 * Rank classes from None at -1 up to Mythic at 7; the zero default is Spark.
 */
namespace Wizards.Mtga.FrontDoorModels
{
    public enum RankingClassType : int
    {
        None = -1,
        Spark = 0,
        Bronze = 1,
        Silver = 2,
        Gold = 3,
        Platinum = 4,
        Diamond = 5,
        Master = 6,
        Mythic = 7,
    }
}
