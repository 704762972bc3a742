
/*
 * Blade timer states; Invalid is -1, so Hidden is zero and the default.
 */
namespace Wizards.Mtga.PlayBlade
{
	public enum BladeTimerType
	{
		Invalid = -1,
		Hidden,
		Preview,
		Unjoined_LockingSoon,
		Joined_ClosingSoon,
		ClosedAndCompleted
	}
}
