/*
 * Login trigger kind; Automatic is zero and so the default.
 */
namespace Wizards.Mtga
{
  public enum LoginAction
  {
    Automatic,
    Manual
  }
}
