/*
 * Declares the server calls the courier app needs: sign-in and sign-out, mobile sync of updates,
 * courier settings, terminal groups, payment types, and organisation lookups for both the
 * business-token flow and the transport API key flow. Each call returns a MessageCode, alone or
 * paired with a result DTO, so callers check the code before using the data. Several take an
 * optional CancellationToken; MobileSync, MobileSignOut, UpdateTrnApiToken and the organisation
 * lookups do not.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvroTix.Core.Cache;
using EvroTix.Core.Domain;
using EvroTix.Core.Extensions;
using EvroTix.Core.Helpers;
using EvroTix.Core.Infrastructure;
using EvroTix.Core.Infrastructure.Strategies;
using EvroTix.Core.Infrastructure.Strategies.Json;
using EvroTix.Core.Services;
using EvroTix.Core.Services.TimeService;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using MvvmCross;
using MvvmCross.Logging;
using Newtonsoft.Json;

namespace EvroTix.Core.V1
{
    public interface IApiService
    {
        Task<(MessageCode status, SyncResultDto result)> MobileSync(SendUpdateRequestDto data);
        Task<(MessageCode, CourierSettingsDto)> GetDeliveryCourierMobileSettings(CourierSettingsRequestDto courierSettingsRequestDto, CancellationToken? token = null);
        Task<(MessageCode, DeliveryTerminalsDto)> GetTerminalGroups(TerminalGroupsRequestDto request, CancellationToken? token = null);
        Task<(MessageCode status, MobileLoginResultDto login)> MobileSignIn(CourierSignInRequestDto courierSignInRequestDto, CancellationToken? token = null);
        Task<MessageCode> MobileSignOut(CourierSignOutRequestDto courierSignOutRequestDto);
        Task<(MessageCode, UserInfoDto)> GetOrganizations(string bizToken);
        Task<(MessageCode, OrganizationsResultDto)> GetTransportOrganizations(string serverUrl, string ApiKey);
        Task<MessageCode> UpdateTrnApiToken(string apiKey);
        Task<(MessageCode, PaymentTypesDto)> GetPaymentTypes(PaymentTypesRequestDto request, CancellationToken? token = null);
    }
}
