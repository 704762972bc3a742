/*
 * Exposes DataVersion and GrpVersion as System.Version values.
 */
using System;

namespace Alvivik.Mtga.Cards.Database
{
	public interface IVersionProvider
	{
		Version DataVersion { get; }

		Version GrpVersion { get; }
	}
}
