/*
 * Business event kinds numbered implicitly from ClientStartup at 0 to FileCleanupCheckError at 20;
 * inserting a member mid-list shifts every later number, which matters wherever values are stored
 * as integers.
 */
namespace Wizards.Mtga
{
  public enum BIEventType
  {
    ClientStartup,
    SceneLoadStart,
    SceneLoadEnd,
    AttemptLogin,
    SocialAccountLinked,
    SocialAccountLinkCancelled,
    AccountConflictResolved,
    SteamPurchaseNotAuthorized,
    LoginFailure,
    ProdUriDetermined,
    ProdUriError,
    OpenBoosterError,
    AssetBundleDownloadPrompt,
    AssetBundleManifestParseFailure,
    LoginBI,
    LoginStyle,
    LogoutSuccess,
    ClientClosed,
    FileCleanupCheckStart,
    FileCleanupCheckEnd,
    FileCleanupCheckError
  }
}
