/*
 * Central contract for courier state: it holds the logged-in courier, department, terminals,
 * payment types, licenses and orders, and drives synchronisation with the server. Login takes a
 * PIN code and optionally an API key, while Logout and TrnLogout end the session. StartSync,
 * StopSync and QueueSync control syncing, whose outcome arrives through SyncCompleted or through
 * SyncFailed with a MessageCode.
 */
using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using EvroTix.Core.Audits;
using EvroTix.Core.Cache;
using EvroTix.Core.Domain;
using EvroTix.Core.Helpers;
using EvroTix.Core.ViewModels.Base;
using EvroTix.Core.V1;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using MvvmCross;
using Newtonsoft.Json;

namespace EvroTix.Core.Services
{
	public interface IRepository
	{
		IServiceSettings Settings { get; }
		Courier Courier { get; }
		string SessionId { get; set; }
		Department Department { get; set; }
		DeliverySettings DeliverySettings { get; }
		DeliveryTerminal[] DeliveryTerminals { get; }
		DeliveryTerminal ReturnTerminal { get; }
		PaymentType[] PaymentTypes { get; }
		License[] Licenses { get; }
		Order[] Orders { get; }
		bool Synced { get; }
		event Action LoggedIn;
		event Action LoggedOut;
		event Action SyncCompleted;
		event Action ShowProgress;
		event Action HideProgress;
		event Action<MessageCode> SyncFailed;

		Task<MessageCode> Login(string pinCode, string apiKeyForDemo = "");
		void Logout();
		Task<MessageCode> TrnLogout();
		/// <summary>
		/// Both lookups pair a MessageCode with a departments array; GetDepartments takes one key,
		/// GetTrnOrganizations a server URL and API key.
		/// </summary>
		Task<(MessageCode messageCode, Department[] departments)> GetDepartments(string key);
		Task<(MessageCode messageCode, Department[] departments)> GetTrnOrganizations(string serverUrl, string apiKey);
		Task UpdateOrder(OrderUpdate update);
		Task UpdateSettings(SettingsBundle update);
		void UpdateDepartment(Department update);
		void UpdateTermanals();
		void UpdateReturnTerminal();

		void StartSync();
		void StopSync();
		void QueueSync();
		void UpdatePaymentTypes();
	}
}
