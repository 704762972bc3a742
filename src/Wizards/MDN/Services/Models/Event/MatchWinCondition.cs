/*
 * Match length rule; SingleElimination is zero and so the default value.
 */
namespace Wizards.MDN.Services.Models.Event
{
  public enum MatchWinCondition
  {
    SingleElimination,
    BestOf3,
    BestOf5
  }
}
