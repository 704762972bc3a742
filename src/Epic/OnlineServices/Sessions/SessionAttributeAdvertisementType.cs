/*
 * Enum choosing whether a session attribute is advertised, where 0 means DontAdvertise.
 */
namespace Epic.OnlineServices.Sessions
{
	public enum SessionAttributeAdvertisementType : int
	{
		DontAdvertise = 0,
		Advertise = 1
	}
}
