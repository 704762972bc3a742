/*
 * Enum of NAT types with explicit values, from Unknown at 0 through Open, Moderate and Strict.
 */
namespace Epic.OnlineServices.P2P
{
	public enum NATType : int
	{
		Unknown = 0,
		Open = 1,
		Moderate = 2,
		Strict = 3
	}
}
