/*
 * Adds, removes and updates designations, each passed as DesignationData.
 */
using GreClient.CardData;
using GreClient.Rules;

namespace Alvivik.Mtga.DuelScene
{
	public interface IDesignationController
	{
		void AddDesignation(DesignationData designation);

		void RemoveDesignation(DesignationData designation);

		void UpdateDesignation(DesignationData designation);
	}
}
