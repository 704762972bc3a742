/*
 * Enum of session attribute value types: Boolean, Int64, Double and String.
 */
using System;

namespace Epic.OnlineServices.Sessions
{
	public enum SessionAttributeType : int
	{
		Boolean = 0,
		Int64 = 1,
		Double = 2,
		String = 3
	}
}
