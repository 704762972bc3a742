/*
 * Enum of reveal events (Create, Delete and Reveal), with Create as the default.
 */
namespace GreClient.Rules;

public enum RevealEventType
{
	Create,
	Delete,
	Reveal
}
