/*
 * Binds push notifications to an account, or unbinds them, given its account information.
 */
using Newtonsoft.Json;
using UnityEngine;

namespace Wizards.Mtga.Notifications
{
	public interface IPushNotificationAccountBinding
	{
		void BindAccount(AccountInformation accountInformation);

		void UnbindAccount(AccountInformation accountInformation);
	}
}
