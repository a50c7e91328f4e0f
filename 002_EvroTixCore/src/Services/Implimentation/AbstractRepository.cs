/*
 * Keeps the courier's session state in memory and keeps it in step with the delivery API. That
 * state covers the signed-in courier, department, delivery settings, terminals, payment types,
 * licenses and the order list. Login signs in and then loads the courier's mobile settings,
 * raising LoggedIn only after both succeed; Logout clears the cached state and raises LoggedOut.
 * Subclasses supply UpdateOrders, which Sync runs before refreshing terminals and payment types
 * once 1200 seconds have passed, while RefreshOrders builds the outgoing update that StartUpdate
 * sends and merges back into the shared DTO list. Department must be set through Setup or
 * UpdateDepartment before login or any request that reads its Id.
 */
using EvroTix.Core.Domain;
using EvroTix.Core.Extentions;
using EvroTix.Core.Helpers;
using EvroTix.Core.V1;
using MvvmCross;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace EvroTix.Core.Services.Implimentation
{
	public abstract class AbstractRepository : IRepository
	{
		private readonly IApiService _api;
		private readonly IDeviceService _device;
		/// <summary>
		/// Order DTOs as last merged from the server. StartUpdate replaces, patches and prunes
		/// entries here, and Orders, UpdateReturnTerminal and RefreshOrders read it.
		/// </summary>
		private readonly List<DeliveryOrderDto> _ordersDtos;
		private readonly IStoreService _store;
		/// <summary>
		/// Time of the last terminal and payment type refresh. Null makes the next Sync refresh at
		/// once, which is why Logout resets it.
		/// </summary>
		private DateTime? _lastServiceInfoUpdated;
		private Action<Exception> _onFailed;
		private Action _onSynced;

		/// <summary>
		/// Dependencies come from the MvvmCross container, so these four services must be
		/// registered before any subclass is constructed.
		/// </summary>
		protected AbstractRepository()
		{
			_api = Mvx.IoCProvider.Resolve<IApiService>();
			_device = Mvx.IoCProvider.Resolve<IDeviceService>();
			Settings = Mvx.IoCProvider.Resolve<IServiceSettings>();
			_store = Mvx.IoCProvider.Resolve<IStoreService>();

			_ordersDtos = new List<DeliveryOrderDto>();
		}

		public virtual LocalPayment[] LocalPayment { get; private set; }

		public DeliveryTerminal[] DeliveryTerminals { get; private set; }

		public DeliveryTerminal ReturnTerminal { get; private set; }

		public PaymentType[] PaymentTypes { get; private set; }

		public Courier Courier { get; private set; }

		public Department Department { get; set; }

		public IServiceSettings Settings { get; }

		public string SessionId { get; set; }

		public DeliverySettings DeliverySettings { get; private set; }

		public License[] Licenses { get; private set; }

		/// <summary>
		/// Runs ConvertToDomain over every DTO on each read, so each access builds a fresh array;
		/// an empty list gives an empty array.
		/// </summary>
		public virtual Order[] Orders => _ordersDtos.Select(x => x.ConvertToDomain())?.ToArray();

		public bool Synced { get; private set; }

		public event Action LoggedIn;

		public event Action LoggedOut;

		public event Action SyncCompleted;

		public event Action<MessageCode> SyncFailed;

		public event Action ShowProgress;

		public event Action HideProgress;

		/// <summary>
		/// Courier and DeliverySettings are cleared first, so a failed attempt leaves no earlier
		/// courier in place. Returns the first non-Ok code from sign-in or settings, and any
		/// exception becomes UndefinedError.
		/// </summary>
		public virtual async Task<MessageCode> Login(string pinCode, string apiKeyForDemo)
		{
			try
			{
				Courier = null;
				DeliverySettings = null;

				var loginRequest = new CourierSignInRequestDto
				{
					PinCode = pinCode,
					OrganizationId = Department.Id
				};

				// A non-empty demo key switches the host before the host check below, so the token
				// update then uses the demo key instead of Settings.UserKey.
				if (!string.IsNullOrWhiteSpace(apiKeyForDemo))
				{
					ApiService.Host = "https://api-ru.braratro.services";
				}

				if (ApiService.Host.Contains("braratro.services"))
				{
					await _api.UpdateTrnApiToken(string.IsNullOrEmpty(apiKeyForDemo) ? Settings.UserKey : apiKeyForDemo);
					AppcenterAnalytics.TrackEvent("Login page", "Server type", "braratroTransport");
				}
				else
				{
					AppcenterAnalytics.TrackEvent("Login page", "Server type", "braratroBiz");
				}

				var (messageCode, loginResult) =
					await _api.MobileSignIn(loginRequest).ConfigureAwait(false);

				if (messageCode != MessageCode.Ok)
					return messageCode;

				Courier = loginResult.Courier.ConvertToDomain();
				SessionId = loginResult.SessionId;

				var request = new CourierSettingsRequestDto(Department.Id);
				var (messageCodeSettings, settings) = await _api.GetDeliveryCourierMobileSettings(request);

				// On this path Courier and SessionId are already set, but DeliverySettings stays
				// null and LoggedIn is not raised.
				if (messageCodeSettings != MessageCode.Ok)
				{
					return messageCodeSettings;
				}

				DeliverySettings = settings.ConvertToDomain();


				LoggedIn?.Invoke();

				// Written after the LoggedIn handlers have run. DeliverySettings is serialized to
				// JSON in full, or logged as "Empty" when null.
				Log.Event($"[SignIn] Courier login '{Courier.Name}' ({Courier.Id}) with Delivery settings:\n" +
									 $"{(DeliverySettings == null ? "Empty" : JsonConvert.SerializeObject(DeliverySettings))}");

				return MessageCode.Ok;
			}
			catch (Exception e)
			{
				AppcenterAnalytics.TrackEvent("Login page", "Failed", e.GetType().ToString());
				Log.Error($@"[Repository] [Login] " + e.StackTrace);
				return MessageCode.UndefinedError;
			}
		}

		/// <summary>
		/// Resets the cached session data and clears the order list in place; SessionId and
		/// Department are kept. Exceptions are tracked and logged, not thrown.
		/// </summary>
		public virtual void Logout()
		{
			Log.Event($"[Logout] Courier logout '{Courier?.Name}'");
			try
			{
				Courier = null;
				DeliverySettings = null;
				Licenses = null;
				PaymentTypes = null;
				DeliveryTerminals = null;
				ReturnTerminal = null;
				_ordersDtos.Clear();

				_lastServiceInfoUpdated = null;
				Synced = false;

				LoggedOut?.Invoke();
			}
			catch (Exception e)
			{
				Microsoft.AppCenter.Crashes.Crashes.TrackError(e);
				Log.Error($"[Repository] [Logout] {e.Message}\n{e.StackTrace}");
			}
		}

		/// <summary>
		/// Needs Courier and Department to be set. Both Ok and Unauthorized clear SessionId and
		/// report Ok; any other code leaves SessionId set and is returned unchanged.
		/// </summary>
		public async Task<MessageCode> TrnLogout()
		{
			try
			{
				var code = await _api.MobileSignOut(new CourierSignOutRequestDto { OrganizationId = Department.Id, EmployeeId = Courier.Id });

				if (code == MessageCode.Ok || code == MessageCode.Unauthorized)
				{
					SessionId = null;
					Log.Event("[Logout] Courier session cleared");
					return MessageCode.Ok;
				}
				else
				{
					Log.Warning($"[Logout] Courier session not cleared. MessageCode '{code}'");
					return code;
				}
			}
			catch (Exception e)
			{
				Microsoft.AppCenter.Crashes.Crashes.TrackError(e);
				Log.Error($"[Repository] [TrnLogout] {e.Message}\n{e.StackTrace}");
				return MessageCode.Ok;
			}
		}
        /// <summary>
        /// A failing code returns null departments. On Ok, a null payload or a null organisation
        /// list still yields Ok with null. Exceptions are tracked, logged and rethrown.
        /// </summary>
        public virtual async Task< (MessageCode messageCode, Department[] departments)> GetDepartments(string userKey)
        {
            try
            {
                var (messageCode, userdata) =
                   await _api.GetOrganizations(userKey).ConfigureAwait(false);

                if (messageCode != MessageCode.Ok)
                    return (messageCode, null);

                return (MessageCode.Ok,
                    userdata?.AvailableOrganizations?.Select(
                        x => x.ConvertToDomain())?.ToArray());
            }
            catch (Exception e)
            {
                Microsoft.AppCenter.Crashes.Crashes.TrackError(e);
                Log.Error($@"[Repository] [GetDepartments] Exception. {e.GetAllMessages()}");
                throw e;
            }
        }
		/// <summary>
		/// Has no try block, so exceptions from the API call or the conversion reach the caller,
		/// unlike GetDepartments.
		/// </summary>
		public virtual async Task<(MessageCode messageCode, Department[] departments)>
			GetTrnOrganizations(string serverUrl, string apiKey)
		{
			var (messageCode, organizations) = await _api.GetTransportOrganizations(serverUrl, apiKey).ConfigureAwait(false);

			if (messageCode != MessageCode.Ok)
				return (messageCode, null);

			var departments = organizations.Organizations.Select(x => x.ConvertToDomain()).ToArray();

			return (MessageCode.Ok, departments);
		}

		/// <summary>
		/// Settings.Update runs on a thread-pool thread. Its exceptions are tracked, logged and
		/// rethrown to the awaiting caller.
		/// </summary>
		public virtual async Task UpdateSettings(SettingsBundle update)
		{
			try
			{
				await Task.Run(() =>
				{
					Settings.Update(update);
					Log.Event("[Repository] [UpdateSettings] Settings updated");
				});
			}
			catch (Exception e)
			{
				Microsoft.AppCenter.Crashes.Crashes.TrackError(e);
				Log.Error($@"[Repository] [UpdateSettings] Exception. {e.GetAllMessages()}");
				throw e;
			}
		}

		public virtual void UpdateDepartment(Department update)
		{
			Department = update;
		}

		/// <summary>
		/// Being async void, callers such as Sync cannot await it. DeliveryTerminals and
		/// ReturnTerminal therefore change some time after the call returns, and errors are only
		/// logged.
		/// </summary>
		public virtual async void UpdateTermanals()
		{
			try
			{
				var (code, terminals) = await
					_api.GetTerminalGroups(new TerminalGroupsRequestDto
					{ OrganizationIds = new[] { Department.Id }, IncludeDisabled = false });
				// A non-Ok code keeps the previous terminals. On success the return terminal is
				// recomputed against the new list.
				if (code == MessageCode.Ok)
				{
					DeliveryTerminals = terminals?.DeliveryTerminals?.Select(x => x.ConvertToDomain())?.ToArray();
					UpdateReturnTerminal();
				}
			}
			catch (Exception e)
			{
				Microsoft.AppCenter.Crashes.Crashes.TrackError(e);
				Log.Error($@"[Repository] [UpdateTermanals] Exception. {e.Message}");
			}
		}

		/// <summary>
		/// Picks the terminal named on the latest-dated order. For example, with orders at 10:00
		/// for "North" and 12:00 for "south", the 12:00 order wins and matches a terminal named
		/// "South". No terminals clears ReturnTerminal. No orders, no name match or an empty
		/// address each keep the current value.
		/// </summary>
		public virtual async void UpdateReturnTerminal()
		{
			try
			{
				if (DeliveryTerminals.IsNullOrEmpty())
				{
					ReturnTerminal = null;
					return;
				}

				// OrderBy is stable, so when several orders share the latest date, the last of
				// them in list order is chosen.
				var lastDelivery = _ordersDtos.OrderBy(dto => dto.DeliveryDate).LastOrDefault();
				if (lastDelivery == null)
				{
					return;
				}

				var terminal =
					DeliveryTerminals.FirstOrDefault(x => x.Name.Equals(lastDelivery.DeliveryTerminal.Name, StringComparison.CurrentCultureIgnoreCase));

				if (terminal == null || terminal.Address.IsNullOrEmpty())
				{
					return;
				}

				// Geocoding runs only when the matched terminal's Id differs from the current
				// ReturnTerminal.
				if (ReturnTerminal != null && ReturnTerminal.Id == terminal.Id)
				{
					return;
				}

				// The terminal becomes ReturnTerminal even when geocoding gives a null or
				// undefined location; that case only adds a log line.
				terminal.Location = await GeocodeAddress(terminal.Address);
				if (terminal.Location == null || terminal.Location.Undefined)
				{
					Log.Event($@"[Repository] [UpdateReturnTerminal] Terminal coorinates undefined. Address={terminal.Address}");
				}
				ReturnTerminal = terminal;
			}
			catch (Exception e)
			{
				Microsoft.AppCenter.Crashes.Crashes.TrackError(e);
				Log.Error($@"[Repository] [UpdateReturnTerminal] Exception. {e.GetAllMessages()}");
			}
		}

		/// <summary>
		/// Fire-and-forget like UpdateTermanals: a non-Ok code keeps the old payment types, and
		/// exceptions are only logged.
		/// </summary>
		public virtual async void UpdatePaymentTypes()
		{
			try
			{
				var req = new PaymentTypesRequestDto
				{
					OrganizationIds = new[] { Department.Id }
				};
				var (code, pt) = await _api.GetPaymentTypes(req);
				if (code == MessageCode.Ok)
				{
					PaymentTypes = pt?.PaymentTypes?.Select(x => x.ConvertToDomain())?.ToArray();
				}
			}
			catch (Exception e)
			{
				Microsoft.AppCenter.Crashes.Crashes.TrackError(e);
				Log.Error($@"[Repository] [UpdatePaymentTypes] Exception. {e.Message}");
			}
		}

		public virtual void StartSync()
		{
			StartSyncNative();
		}

		public virtual void StopSync()
		{
			StopSyncNative();
		}

		/// <summary>
		/// Null settings fall back to Settings.GetDefault before being stored and turned into the
		/// API host. A last session is applied after the settings, so its Department overrides the
		/// one from settings.
		/// </summary>
		protected void Setup(SettingsBundle settings, SessionBundle lastSession = null)
		{
			settings ??= Settings.GetDefault();
			Settings.Update(settings);

			ApiService.Host = settings.GetAddress();
			if (settings.Department != null)
			{
				Department = settings.Department;
			}

			if (lastSession != null)
			{
				Courier = lastSession.Courier;
				Department = lastSession.Department;
				DeliverySettings = lastSession.DeliverySettings;
				Licenses = lastSession.Licenses;
				SessionId = lastSession.SessionId;
			}
		}

		/// <summary>
		/// Called only from UpdateReturnTerminal, which accepts a null or Undefined result.
		/// </summary>
		protected abstract Task<Location> GeocodeAddress(string address);

		/// <summary>
		/// Orders are refreshed first; their failure code is returned without touching Synced or
		/// the service-info timestamp.
		/// </summary>
		protected virtual async Task<MessageCode> Sync()
		{
			try
			{
				var ordersCode = await UpdateOrders().ConfigureAwait(false);
				if (ordersCode != MessageCode.Ok)
					return ordersCode;

				// 1200 seconds is 20 minutes. With a last refresh at 10:00, a Sync at 10:15 skips
				// this block and one at 10:20 runs it. The timestamp is stamped when the two
				// unawaited refreshes start, so a failed refresh is not retried until the interval
				// passes again.
				if (!_lastServiceInfoUpdated.HasValue ||
				    (DateTime.Now - _lastServiceInfoUpdated.Value).TotalSeconds >= 1200)
				{
					UpdateTermanals();
					UpdatePaymentTypes();

					_lastServiceInfoUpdated = DateTime.Now;
				}

				Synced = true;
				return MessageCode.Ok;
			}
			catch (Exception e)
			{
				Microsoft.AppCenter.Crashes.Crashes.TrackError(e);
				Synced = false;
				return MessageCode.UndefinedError;
			}
		}

		protected async Task<MessageCode> RefreshOrders(SyncBundle bundle)
		{
			try
			{
				// KnownDeliveries is sent only when the bundle is for the signed-in courier and is
				// null for any other courier. Locations are copied field by field from the bundle.
				var update = new SendUpdateRequestDto
				{
					OrganizationId = bundle.DepartmentId,
					CourierId = bundle.CourierId,
					KnownDeliveries = bundle.CourierId == Courier.Id
						? _ordersDtos.Select(x => x.DeliveryId)?.ToArray()
						: null,
					Locations = bundle.Locations.Select(
						x => new LocationDto
						{
							Accuracy = x.accuracy,
							Date = x.date,
							Latitude = x.location.Latitude,
							Longitude = x.location.Longitude
						}).ToArray()
				};

				if (!bundle.Updates.IsNullOrEmpty())
				{
					var updates = new List<UpdateDeliveryOrderDto>();

					foreach (var (order, orderUpdate) in bundle.Updates)
					{
						// For cash payments the cash amount is recomputed from the order. The
						// external and marker deductions apply only when the order has payment
						// items.
						if (orderUpdate.Payment != null)
						{
							var cash = orderUpdate.Payment?.CashPayment;
							var card = orderUpdate.Payment?.CardPayment;

							if (cash != null)
							{
								var sum = order.OrderSum;
								if (!order.PaymentItems.IsNullOrEmpty())
								{
									sum -= order.PaymentItems.Where(x => x.IsProcessedExternally).Sum(x => x.Amount);

									// Only payment types with a comment can be matched by the
									// marker searches below. Both searches share this filtered
									// sequence, which is null until the payment types are loaded.
									var paymentTypes = PaymentTypes?.Where(p => p.Comment != null);
									if (!paymentTypes.IsNullOrEmpty())
									{
										var bonusPaymentType = paymentTypes.FirstOrDefault(x => x.Comment.Contains("DMBONUS"));
										if (bonusPaymentType != null)
										{
											// Only items not processed externally count here, so
											// nothing is subtracted twice. A negative total is
											// ignored.
											var bonus = order.PaymentItems.Where(x => !x.IsProcessedExternally && x.Type.Id == bonusPaymentType.Id)
												.Sum(x => x.Amount);
											if (bonus >= 0.0m)
											{
												sum -= bonus;
											}
										}
									}

									// The same deduction as above, for the first payment type
									// whose comment holds the second marker.
									if (!paymentTypes.IsNullOrEmpty())
									{
										var bonusPaymentType = paymentTypes.FirstOrDefault(x => x.Comment.Contains("DMPPAY"));
										if (bonusPaymentType != null)
										{
											var bonus = order.PaymentItems.Where(x => !x.IsProcessedExternally && x.Type.Id == bonusPaymentType.Id)
												.Sum(x => x.Amount);
											if (bonus >= 0.0m)
											{
												sum -= bonus;
											}
										}
									}
								}

								// Example: OrderSum 1000, externally processed items 200, items of
								// the first marker type 100, of the second 50, and card 300 give
								// sum 650 and cash 350.
								var toPay = sum - (card?.Amount ?? 0);

								cash.Amount = toPay;
							}
						}

						var apiUpdate = orderUpdate.ConvertToDto(order);
						// When several updates share a DeliveryId, only the first converted one is
						// sent.
						if (updates.FirstOrDefault(x => x.DeliveryId == apiUpdate.DeliveryId) == null)
						{
							updates.Add(apiUpdate);
						}
					}

					// The same host check as in Login decides which request field carries the
					// updates.
					if (ApiService.Host.Contains("braratro.services"))
					{
						update.Deliveries = updates;
					}
					else
					{
						update.ChangedDeliveries = updates;
					}
				}

				return await StartUpdate(update).ConfigureAwait(false);
			}
			catch (Exception e)
			{
				Microsoft.AppCenter.Crashes.Crashes.TrackError(e);
				Log.Error($"[Repository] [RefreshOrders] {e.Message} {e.Source}\n{e.StackTrace}");
				return MessageCode.UndefinedError;
			}
		}

		/// <summary>
		/// MobileSync is called only for the signed-in courier; otherwise a new empty SyncResultDto
		/// is processed in place of a server reply.
		/// </summary>
		private async Task<MessageCode> StartUpdate(SendUpdateRequestDto update)
		{
			try
			{
				var (code, result) = update.CourierId == Courier.Id
					? await _api.MobileSync(update).ConfigureAwait(false)
					: (MessageCode.Ok, new SyncResultDto());
				if (code != MessageCode.Ok)
				{
					return code;
				}

				// Any error text other than empty or "NO_ERROR" is thrown into the catch below.
				// The call then returns UndefinedError before the order list is touched.
				if (!result.Error.IsNullOrEmpty() && result.Error != "NO_ERROR")
				{
					throw new Exception(result.Error);
				}

				var logUpdate = string.Empty;

				// Works as mark-and-sweep: every DTO is first marked absent, full and partial
				// entries mark theirs present, and unmarked DTOs are removed at the end. An order
				// missing from the package is therefore dropped.
				foreach (var dto in _ordersDtos)
				{
					dto.ExistInSyncPackage = false;
				}

				foreach (var fullOrder in result.FullDescOrders)
				{
					// A full description replaces any DTO with the same DeliveryId and is appended
					// at the end of the list.
					var dto = _ordersDtos.FirstOrDefault(dto => dto.DeliveryId == fullOrder.DeliveryId);
					if (dto != null)
					{
						_ordersDtos.Remove(dto);
					}
					fullOrder.ExistInSyncPackage = true;
					_ordersDtos.Add(fullOrder);

					logUpdate +=
						$"\nOrder №{fullOrder.DeliveryNumber}({fullOrder.DeliveryId}) added." +
						$"Status={fullOrder.DeliveryStatus}. " +
						$"Location={fullOrder.OrderLocationInfo?.Latitude},{fullOrder.OrderLocationInfo?.Longitude}. " +
						$"Address={fullOrder.Address.GetAddressString()}";
				}

				foreach (var partialOrder in result.PartiallyDescOrders)
				{
					var toUpdate = _ordersDtos.FirstOrDefault(o => o.DeliveryId == partialOrder.DeliveryId);
					// A partial entry for an unknown delivery is skipped; partial entries never
					// create orders.
					if (toUpdate == null)
					{
						continue;
					}

					var logFullUpdate = false; // нужна подробная запись в лог, в случае обновлений основных данных
					// Presence and route index are refreshed even when the revision is unchanged.
					// An equal revision skips every other field comparison.
					toUpdate.ExistInSyncPackage = true;
					toUpdate.IndexInCourierRoute = partialOrder.IndexInCourierRoute;
					if (toUpdate.Revision == partialOrder.Revision) continue;
					toUpdate.Revision = partialOrder.Revision;

					if (toUpdate.DeliveryStatus != partialOrder.DeliveryStatus)
					{
						logFullUpdate = true;
						toUpdate.DeliveryStatus = partialOrder.DeliveryStatus;
					}

					// A partial DeliveryDate of DateTime.MinValue counts as no date and leaves the
					// stored one in place.
					if (toUpdate.DeliveryDate != partialOrder.DeliveryDate
						&& partialOrder.DeliveryDate != DateTime.MinValue)
					{
						logFullUpdate = true;
						toUpdate.DeliveryDate = partialOrder.DeliveryDate;
					}

					// Problem is replaced only when the partial entry carries one whose HasProblem
					// differs from the stored value.
					if (partialOrder.Problem != null
						&& toUpdate.Problem?.HasProblem != partialOrder.Problem.HasProblem)
					{
						logFullUpdate = true;
						toUpdate.Problem = partialOrder.Problem;
					}

					// A non-empty list replaces the whole payment array with copies built from the
					// partial entry. An empty or null list keeps the existing items.
					if (!partialOrder.PaymentItems.IsNullOrEmpty())
					{
						logFullUpdate = true;
						var toAdd = new List<DeliveryPaymentItem>();
						foreach (var newItem in partialOrder.PaymentItems)
						{
							toAdd.Add(new DeliveryPaymentItem
							{
								Sum = newItem.Sum,
								PaymentType = new PaymentTypeDto
								{
									Id = newItem.PaymentType.Id,
									Name = newItem.PaymentType.Name,
									IsDeleted = newItem.PaymentType.IsDeleted
								},
								IsProcessedExternally = newItem.IsProcessedExternally
							});
						}

						toUpdate.PaymentItems = toAdd.ToArray();
					}

					if (logFullUpdate)
					{
						logUpdate +=
							$"\nOrder №{toUpdate.DeliveryNumber}({toUpdate.DeliveryId}) changed." +
							$"Status={toUpdate.DeliveryStatus}. " +
							$"{$"DeliveryDate={toUpdate.DeliveryDate}. "}" +
							$"Problem={toUpdate.Problem?.HasProblem ?? false}";
					}
				}

				// Removals are logged before RemoveAll. ToList takes a snapshot, so the list is
				// not changed while it is being enumerated.
				foreach (var toRemove in _ordersDtos.Where(x => x.ExistInSyncPackage == false).ToList())
				{
					logUpdate += $"Order №{toRemove.DeliveryNumber}({toRemove.DeliveryId}) removed";
				}

				_ordersDtos.RemoveAll(x => x.ExistInSyncPackage == false);

				if (!logUpdate.IsNullOrEmpty())
				{
					Log.Event($"[BackgroundSync] Changes {logUpdate}");
				}

				return MessageCode.Ok;
			}
			catch (Exception e)
			{
				Microsoft.AppCenter.Crashes.Crashes.TrackError(e);
				Log.Error($"[StartUpdate] {e.Message}\n{e.StackTrace}");
				return MessageCode.UndefinedError;
			}
		}

		/// <summary>
		/// A non-numeric string or a value below 2301 gives an empty array. A value of 2301 or more
		/// grants a single MobileCashier license whose ExpireDate is DateTime.MaxValue.
		/// </summary>
		private void UpdateLicenses(string licenesNumber)
		{
			if (int.TryParse(licenesNumber, out var licenese))
			{
				if (licenese >= 2301)
				{
					Licenses = new[]
					{
						new License
						{
							Type = LicenseType.MobileCashier,
							ExpireDate = DateTime.MaxValue
						}
					};
				}
				else
				{
					Licenses = new License[0];
				}
			}
			else
			{
				Licenses = new License[0];
			}
		}

		public abstract Task UpdateOrder(OrderUpdate update);

		/// <summary>
		/// Supplies the code that Sync checks before anything else.
		/// </summary>
		protected abstract Task<MessageCode> UpdateOrders();

		protected abstract void StartSyncNative();

		protected abstract void StopSyncNative();

		public abstract void QueueSync();
	}
}
