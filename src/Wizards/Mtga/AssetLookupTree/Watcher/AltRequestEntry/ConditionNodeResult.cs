/*
 * Condition node outcomes; Success is zero, the other cases 1 to 4.
 */
namespace Wizards.Mtga.AssetLookupTree.Watcher.AltRequestEntry
{
  public enum ConditionNodeResult
  {
    Success,
    NoResult,
    NoChild,
    NoEvaluator,
    EvaluatorFailed
  }
}
