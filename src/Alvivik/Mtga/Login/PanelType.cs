/*
 * Enumerates the login panels, with None at 0 as the default value.
 */
namespace Alvivik.Mtga.Login;

internal enum PanelType
{
	None,
	WelcomeGate,
	Register,
	LogIn,
	Help,
	BirthLanguage,
	ForgotCredentials,
	LoginQueue
}
