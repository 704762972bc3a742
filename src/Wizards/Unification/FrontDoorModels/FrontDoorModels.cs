/*
 * Declares five match-update, emote, store and collection classes, none with members.
 */
namespace Wizards.Unification.FrontDoorModels
{
	public class PostMatchClientUpdate
	{
	}

	public class EmoteCatalog
	{
	}

	public class MercantileCollections
	{
	}

	public class ClientStoreStatus
	{
	}

	public class StoreItem
	{
	}
}
