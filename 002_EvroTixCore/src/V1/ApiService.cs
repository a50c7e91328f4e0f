/*
 * Wraps the delivery server's HTTP endpoints, choosing per call between two interfaces by testing
 * whether the static Host contains a fixed domain: the newer /api/1/ routes post JSON bodies, and
 * the older /api/0/ routes put the API token and organization in the query string. Host is static,
 * so it is shared by every instance; GetTransportOrganizations sets it, and the methods that call
 * Contains on it throw a NullReferenceException while it is null. Each instance owns one
 * IHttpContext whose headers persist between calls: a token refresh clears them, and sign-in on
 * the newer interface adds Client and Session headers for later requests. Error strings in login
 * and sync replies become MessageCode values.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvroTix.Core.Helpers;
using EvroTix.Core.Infrastructure;

namespace EvroTix.Core.V1
{
	public class ApiService : IApiService
	{
		/// <summary>
		/// Routes under the older prefix take the API token and organization as query parameters;
		/// routes under TrnPrefixV1 take them in the body or headers.
		/// </summary>
		public const string BizPrefixV0 = "/api/0/";
		public const string TrnPrefixV1 = "/api/1/";
		
		/// <summary>
		/// Sent as the Client header with sign-in on the newer interface.
		/// </summary>
		public const string HeaderClient = "00000000-0000-0000-0000-000000000000";
		
		public static string Host { get; set; }

		/// <summary>
		/// Headers added by one call stay on this context for every later call until ClearHeaders
		/// runs.
		/// </summary>
		private readonly IHttpContext _httpContext;

		public ApiService()
		{
			_httpContext = new HttpContext().Strategy<JsonStrategy>();
		}
		
		/// <summary>
		/// On a failed token lookup it returns that status with an empty UserInfoDto rather than
		/// null. On success, both the biz token and the shared API token go into the query string
		/// of a GET.
		/// </summary>
		public async Task<(MessageCode, UserInfoDto)> GetOrganizations(string userKey)
		{
			(MessageCode status, string token) = BizTokens.BizAccessToken(userKey);
			if (status != MessageCode.Ok)
				return (status, new UserInfoDto());

			var url = Host + BizPrefixV0 + $"applicationMarket/userInfo?biz_access_token={token}&api_access_token={BizTokens.ApiToken}";
			return await _httpContext.Get<UserInfoDto>(url).ConfigureAwait(false);
		}

		/// <summary>
		/// Host is assigned before the token refresh, so the refresh and every later call target
		/// serverUrl. A failed refresh returns its status with a null result.
		/// </summary>
		public async Task<(MessageCode, OrganizationsResultDto)> GetTransportOrganizations(string serverUrl, string apiKey)
		{
			Host = serverUrl;

			var status = await UpdateTrnApiToken(apiKey);

			if (status != MessageCode.Ok)
				return (status, null);

			var url = Host + TrnPrefixV1 + "organizations";
			return await _httpContext.Post<OrganizationsResultDto>(url, new TrnOrganizationRequestDto()).ConfigureAwait(false);
		}
		
		/// <summary>
		/// Clearing first drops any Client or Session header from an earlier sign-in, so
		/// MobileSignIn has to run again afterwards to restore the session on the newer interface.
		/// </summary>
		public async Task<MessageCode> UpdateTrnApiToken(string apiKey)
		{
			_httpContext.ClearHeaders();
			return await TransportAccessToken.RefreshApiTooken(apiKey);
		}
		
		public async Task<(MessageCode status, MobileLoginResultDto login)> MobileSignIn(CourierSignInRequestDto courierSignInRequestDto,
			CancellationToken? token = null)
		{
			MessageCode status;
			MobileLoginResultDto loginStatus;

			// Hosts containing "braratro.services" take the newer /api/1/ interface with a Client
			// header and a JSON body. Any other host takes the older /api/0/ interface, with the
			// API token and organization in the query string.
			if (Host.Contains("braratro.services"))
			{
				var urlV1 = Host + TrnPrefixV1 + "mobile/signin";
				// Added before the post so the sign-in request itself carries it; it then stays on
				// the context.
				_httpContext.AddHeader("Client", HeaderClient);
				(status, loginStatus) = await _httpContext.Post<MobileLoginResultDto>(urlV1, courierSignInRequestDto).ConfigureAwait(false);
			}
			else
			{
				var urlV0 = Host + BizPrefixV0 + "mobile/signin?access_token=" + BizTokens.ApiToken + "&organization=" + courierSignInRequestDto.OrganizationId;
				(status, loginStatus) = await _httpContext.Post<MobileLoginResultDto>(urlV0, courierSignInRequestDto).ConfigureAwait(false);
			}

			// A transport failure returns the pair unchanged, without inspecting Error.
			if (status != MessageCode.Ok) return (status, loginStatus);
		
			// Known error strings become specific codes with a null login; for example, Error
			// "NO_LICENSE" yields (LicenseNotAvailable, null). Any other Error value falls through
			// and is returned with status Ok.
			switch (loginStatus.Error)
			{
				case "NOT_ENOUGH_LICENSE_SLOTS":
					return (MessageCode.LicenseLimit, null);
				case "NO_BRARATRO_DELIVERYMAN_LICENSE":
				case "NO_LICENSE":
					return (MessageCode.LicenseNotAvailable, null);
				case "DELIVERY_COURIER_WITH_PIN_NOT_FOUND":
					return (MessageCode.CourierNotFound, null);
				case "COURIER_SESSION_NOT_OPEN":
					return (MessageCode.CourierShiftNotOpen, null);
			}

			// Reached only when none of the listed errors matched; from then on, SessionId rides
			// as the Session header on every newer-interface request from this context.
			if (Host.Contains("braratro.services"))
				_httpContext.AddHeader("Session", loginStatus.SessionId);

			return (status, loginStatus);
		}

		public async Task<(MessageCode, CourierSettingsDto)> GetDeliveryCourierMobileSettings(CourierSettingsRequestDto courierSettingsRequestDto,
			CancellationToken? token = null)
		{
			// The newer interface posts the request object. The older one does a GET with only
			// OrganizationId in the query.
			if (Host.Contains("braratro.services"))
			{
				var urlV1 = Host + TrnPrefixV1 + "mobile/courier_settings";
				return await _httpContext.Post<CourierSettingsDto>(urlV1, courierSettingsRequestDto).ConfigureAwait(false);	
			}

			var url = Host + BizPrefixV0 + $"deliverySettings/getDeliveryCourierMobileSettings?access_token={BizTokens.ApiToken}&organization={courierSettingsRequestDto.OrganizationId}";
			return await _httpContext.Get<CourierSettingsDto>(url).ConfigureAwait(false);
		}
		
		public async Task<(MessageCode status, SyncResultDto result)> MobileSync(SendUpdateRequestDto data)
		{
			string url;
			if (Host.Contains("braratro.services"))
			{
				url = Host + TrnPrefixV1 + "mobile/sync";
			}
			else
			{
				url = Host + BizPrefixV0 + "mobile/sync?access_token=" + BizTokens.ApiToken + "&organization=" + data.OrganizationId;
			}
		
			(MessageCode status, SyncResultDto result) = await _httpContext.Post<SyncResultDto>(url, data).ConfigureAwait(false);
			if (status != MessageCode.Ok)
				return (status, result);

			// Only these two error strings are mapped here; any other Error value is returned with
			// status Ok and the result intact.
			if (result.Error == "NOT_ENOUGH_LICENSE_SLOTS")
			{
				return (MessageCode.LicenseLimit, null);
			}
		
			if (result.Error == "NO_BRARATRO_DELIVERYMAN_LICENSE")
			{
				return (MessageCode.LicenseNotAvailable, null);
			}

			// Logged only when the server sent a non-blank id, tagged with the BackgroundSync
			// name.
			if (!string.IsNullOrWhiteSpace(result.CorrelationId))
			{
				Log.Event($"[{nameof(BackgroundSync)}] [mobile/sync] - CorrelationId: {result.CorrelationId}");
			}
			
			return (status, result);
		}
		
		public async Task<(MessageCode, DeliveryTerminalsDto)> GetTerminalGroups(TerminalGroupsRequestDto request, CancellationToken? token = null)
		{
			if (Host.Contains("braratro.services"))
			{
				var url = Host + TrnPrefixV1 + $"terminal_groups";
				return await _httpContext.Post<DeliveryTerminalsDto>(url, request);
			}
			
			// The older route takes one organization, so only the first id is used. An empty list
			// makes FirstOrDefault return null, which interpolates as an empty organization value.
			var urlV0 = Host + BizPrefixV0 + $"deliverySettings/getDeliveryTerminals?access_token={BizTokens.ApiToken}&organization={request.OrganizationIds.FirstOrDefault()}";
			return await _httpContext.Get<DeliveryTerminalsDto>(urlV0).ConfigureAwait(false);
		}
		
		public async Task<MessageCode> MobileSignOut(CourierSignOutRequestDto courierSignOutRequestDto)
		{
			if (Host.Contains("braratro.services"))
			{
				var url = Host + TrnPrefixV1 + $"mobile/signout";
				// The reply body is read as object and discarded; only the status is returned.
				return (await _httpContext.Post<object>(url, courierSignOutRequestDto).ConfigureAwait(false)).Item1;
			}
			
			// On the older interface nothing is sent, and Ok is returned.
			return MessageCode.Ok;
		}
		
		public async Task<(MessageCode, PaymentTypesDto)> GetPaymentTypes(PaymentTypesRequestDto request, CancellationToken? token = null)
		{
			if (Host.Contains("braratro.services"))
			{
				var url = Host + TrnPrefixV1 + $"payment_types";
				return await _httpContext.Post<PaymentTypesDto>(url, request).ConfigureAwait(false);
			}
			
			// As in GetTerminalGroups, only the first organization id reaches the older route.
			var urlV0 = Host + BizPrefixV0 + $"rmsSettings/getPaymentTypes?access_token={BizTokens.ApiToken}&organization={request.OrganizationIds.FirstOrDefault()}";
			return await _httpContext.Get<PaymentTypesDto>(urlV0);
		}
	}
}
