/*
 * Enum telling whether a metrics account id is an Epic id or an External one.
 */
namespace Epic.OnlineServices.Metrics
{
	public enum MetricsAccountIdType : int
	{
		Epic = 0,
		External = 1
	}
}
