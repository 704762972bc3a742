/*
 * Ranking ladder kind; Constructed is zero and so the default value.
 */
namespace ProfileUI
{
  public enum RankType
  {
    Constructed,
    Limited,
  }
}
