/*
 * Enum tagging a history message as Incoming (0) or Outgoing (1).
 */
namespace GreClient.History;

public enum MessageDirection
{
	Incoming,
	Outgoing
}
