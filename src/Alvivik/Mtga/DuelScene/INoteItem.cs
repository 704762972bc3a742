/*
 * A note entry that links ability, affector and affected ids under a string key.
 */
namespace Alvivik.Mtga.DuelScene
{
	public interface INoteItem
	{
		uint AbilityId { get; set; }

		uint AffectorId { get; set; }

		uint AffectedId { get; set; }

		string Key { get; set; }
	}
}
