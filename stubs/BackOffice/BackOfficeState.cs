// Stand-in for the delivery back office's data: organizations, keys, couriers, orders, sessions, and the sync rules.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace BackOffice
{
	/// <summary>An order as the server holds it: whose it is, and the delivery sent in fullDescOrders.</summary>
	public sealed class StoredOrder
	{
		public string OrganizationId { get; set; }
		public string CourierId { get; set; }
		public JsonObject Delivery { get; set; }
		public string Id => (string)Delivery["deliveryId"];

		// The planned time, given back when an order leaves DELIVERED; and the payments it came with.
		internal string PlannedDate;
		internal JsonArray BasePayments;
	}

	public sealed class CourierSession
	{
		public string SessionId { get; set; }
		public string CourierId { get; set; }
		public string OrganizationId { get; set; }
		public string Interface { get; set; }
		public DateTime Started { get; set; }
		public DateTime? Ended { get; set; }
		public bool Active => Ended == null;
	}

	public sealed class RecordedRequest
	{
		public DateTime Time { get; set; }
		public string Method { get; set; }
		public string Host { get; set; }
		public string Path { get; set; }
		public string Query { get; set; }
		public Dictionary<string, string> Headers { get; set; }
		public string Body { get; set; }
	}

	public sealed class LogUpload
	{
		public DateTime Time { get; set; }
		public string Code { get; set; }
		public string FileName { get; set; }
		public string ContentType { get; set; }
		public byte[] Content { get; set; }
	}

	public sealed class BackOfficeState
	{
		public const string DateFormat = "dd.MM.yyyy HH:mm:ss";
		static readonly string[] Statuses = { "NEW", "WAITING", "ON_WAY", "CLOSED", "CANCELLED", "DELIVERED", "UNCONFIRMED" };

		readonly object _lock = new object();
		readonly string _dataFile;

		List<JsonObject> _organizations, _couriers, _apiKeys, _terminals, _paymentTypes;
		JsonObject _courierSettings;
		List<StoredOrder> _orders;
		readonly Dictionary<string, string> _trnTokens = new Dictionary<string, string>();
		readonly Dictionary<string, string> _bizTokens = new Dictionary<string, string>();
		readonly List<CourierSession> _sessions = new List<CourierSession>();
		// Per courier and organization: what each order looked like (minus the parts a partial answer carries) when last sent in full.
		readonly Dictionary<string, Dictionary<string, string>> _sentInFull = new Dictionary<string, Dictionary<string, string>>();
		readonly List<(string courierId, JsonObject location)> _locations = new List<(string, JsonObject)>();
		readonly List<RecordedRequest> _requests = new List<RecordedRequest>();
		readonly List<(string path, int status, string body, int remaining)> _failures = new List<(string, int, string, int)>();
		string _syncError;
		LogUpload _lastLogUpload;

		public BackOfficeState(string dataFile)
		{
			_dataFile = dataFile;
			Reset();
		}

		/// <summary>Reloads the data file and forgets tokens, sessions, requests and switches.</summary>
		public void Reset()
		{
			var data = (JsonObject)ResolveDates(JsonNode.Parse(File.ReadAllText(_dataFile)));
			lock (_lock)
			{
				_organizations = Objects(data["organizations"]);
				_couriers = Objects(data["couriers"]);
				_apiKeys = Objects(data["apiKeys"]);
				_terminals = Objects(data["deliveryTerminals"]);
				_paymentTypes = Objects(data["paymentTypes"]);
				_courierSettings = data["courierSettings"] as JsonObject ?? new JsonObject();
				_orders = Objects(data["orders"]).Select(o => NewOrder((string)o["organizationId"], (string)o["courierId"], (JsonObject)o["delivery"].DeepClone())).ToList();
				_trnTokens.Clear(); _bizTokens.Clear(); _sessions.Clear(); _sentInFull.Clear();
				_locations.Clear(); _requests.Clear(); _failures.Clear();
				_syncError = null; _lastLogUpload = null;
			}
		}

		#region Tokens and keys
		public string IssueTransportToken(string apiLogin) => Issue(_trnTokens, apiLogin);
		public string IssueBizToken(string userKey) => Issue(_bizTokens, userKey);
		public string KeyOfTransportToken(string token) => KeyOf(_trnTokens, token);
		public string KeyOfBizToken(string token) => KeyOf(_bizTokens, token);

		string Issue(Dictionary<string, string> tokens, string key)
		{
			lock (_lock)
			{
				if (key == null || !_apiKeys.Any(k => (string)k["key"] == key)) return null;
				var token = Guid.NewGuid().ToString("N");
				tokens[token] = key;
				return token;
			}
		}

		string KeyOf(Dictionary<string, string> tokens, string token)
		{
			lock (_lock) return token != null && tokens.TryGetValue(token, out var key) ? key : null;
		}

		public List<JsonObject> OrganizationsOfKey(string key)
		{
			lock (_lock)
			{
				var ids = _apiKeys.FirstOrDefault(k => (string)k["key"] == key)?["organizationIds"]?.AsArray().Select(x => (string)x).ToList() ?? new List<string>();
				return _organizations.Where(o => ids.Contains((string)o["id"])).Select(o => (JsonObject)o.DeepClone()).ToList();
			}
		}
		#endregion

		#region Sign-in, settings, terminals, payment types
		/// <summary>The answer of mobile/signin: a new session, or one of the error strings the client maps.</summary>
		public JsonObject SignIn(string organizationId, string pinCode, string iface)
		{
			lock (_lock)
			{
				var organization = _organizations.FirstOrDefault(o => (string)o["id"] == organizationId);
				var courier = _couriers.FirstOrDefault(c => (string)c["pinCode"] == pinCode && InOrganization(c, organizationId));
				if (organization == null || courier == null || string.IsNullOrEmpty(pinCode))
					return new JsonObject { ["error"] = "DELIVERY_COURIER_WITH_PIN_NOT_FOUND" };
				if (!string.IsNullOrEmpty((string)organization["signinError"]))
					return new JsonObject { ["error"] = (string)organization["signinError"] };
				if ((bool?)courier["shiftOpen"] == false)
					return new JsonObject { ["error"] = "COURIER_SESSION_NOT_OPEN" };

				var courierId = (string)courier["id"];
				foreach (var old in _sessions.Where(s => s.Active && s.CourierId == courierId && s.OrganizationId == organizationId))
					old.Ended = DateTime.Now;
				var session = new CourierSession
				{
					SessionId = Guid.NewGuid().ToString(), CourierId = courierId, OrganizationId = organizationId,
					Interface = iface, Started = DateTime.Now
				};
				_sessions.Add(session);
				return new JsonObject
				{
					["sessionId"] = session.SessionId,
					["organizationId"] = organizationId,
					["courier"] = new JsonObject { ["id"] = courierId, ["name"] = (string)courier["name"] },
					["serverVersion"] = "backoffice-stand-in 1.0",
					["error"] = null
				};
			}
		}

		/// <summary>The active session named by one of the given ids (the Session header may carry several).</summary>
		public CourierSession FindSession(IEnumerable<string> sessionIds)
		{
			lock (_lock)
				return sessionIds.Reverse().Select(id => _sessions.FirstOrDefault(s => s.Active && s.SessionId == id)).FirstOrDefault(s => s != null);
		}

		/// <summary>Ends the named sessions, or when none is named, the active sessions of that courier in that organization.</summary>
		public void SignOut(IEnumerable<string> sessionIds, string organizationId, string courierId)
		{
			lock (_lock)
			{
				var ids = sessionIds.ToList();
				foreach (var s in _sessions.Where(s => s.Active && (ids.Count > 0
					         ? ids.Contains(s.SessionId)
					         : s.CourierId == courierId && s.OrganizationId == organizationId)))
					s.Ended = DateTime.Now;
			}
		}

		public bool CourierInOrganization(string courierId, string organizationId)
		{
			lock (_lock) return _couriers.Any(c => (string)c["id"] == courierId && InOrganization(c, organizationId));
		}

		public JsonObject CourierSettings(string organizationId)
		{
			lock (_lock) return organizationId == null ? null : _courierSettings[organizationId]?.DeepClone() as JsonObject;
		}

		public JsonObject Terminals(IEnumerable<string> organizationIds)
		{
			lock (_lock)
				return new JsonObject { ["deliveryTerminals"] = new JsonArray(_terminals.Where(t => organizationIds.Contains((string)t["organizationId"])).Select(t => t.DeepClone()).ToArray()) };
		}

		/// <summary>Payment types are shared by every organization.</summary>
		public JsonObject PaymentTypes()
		{
			lock (_lock) return new JsonObject { ["paymentTypes"] = new JsonArray(_paymentTypes.Select(p => p.DeepClone()).ToArray()) };
		}
		#endregion

		#region Sync
		/// <summary>
		/// Applies the app's updates, stores its positions, and answers with every order of this courier in this
		/// organization: in full when the app does not hold it or something a partial answer can't carry changed,
		/// else in part.
		/// </summary>
		public JsonObject Sync(string courierId, string organizationId, JsonObject request)
		{
			lock (_lock)
			{
				var answer = new JsonObject { ["correlationId"] = Guid.NewGuid().ToString(), ["error"] = _syncError };
				var full = new JsonArray();
				var partial = new JsonArray();
				if (_syncError == null)
				{
					var updates = (request["deliveries"] ?? request["changedDeliveries"]) as JsonArray;
					foreach (var update in updates?.OfType<JsonObject>() ?? Enumerable.Empty<JsonObject>())
						Apply(courierId, organizationId, update);
					foreach (var location in (request["locations"] as JsonArray)?.OfType<JsonObject>() ?? Enumerable.Empty<JsonObject>())
						_locations.Add((courierId, (JsonObject)location.DeepClone()));

					var known = (request["knownDeliveries"] as JsonArray)?.Select(x => (string)x).ToHashSet() ?? new HashSet<string>();
					var key = courierId + "/" + organizationId;
					if (!_sentInFull.TryGetValue(key, out var sent)) _sentInFull[key] = sent = new Dictionary<string, string>();
					var mine = _orders.Where(o => o.CourierId == courierId && o.OrganizationId == organizationId).ToList();
					foreach (var order in mine)
					{
						var print = FullOnlyPart(order.Delivery);
						if (known.Contains(order.Id) && sent.TryGetValue(order.Id, out var last) && last == print)
						{
							var part = new JsonObject { ["deliveryId"] = order.Id };
							foreach (var name in PartialFields)
								part[name] = order.Delivery[name]?.DeepClone();
							part["problem"] = order.Delivery["problem"]?.DeepClone() ?? new JsonObject { ["hasProblem"] = false };
							partial.Add(part);
						}
						else
						{
							full.Add(order.Delivery.DeepClone());
							sent[order.Id] = print;
						}
					}
					foreach (var gone in sent.Keys.Where(id => mine.All(o => o.Id != id)).ToList())
						sent.Remove(gone);
				}
				answer["fullDescOrders"] = full;
				answer["partiallyDescOrders"] = partial;
				return answer;
			}
		}

		void Apply(string courierId, string organizationId, JsonObject update)
		{
			var order = _orders.FirstOrDefault(o => o.Id == (string)update["deliveryId"] && o.CourierId == courierId && o.OrganizationId == organizationId);
			if (order == null) return;
			var delivery = order.Delivery;
			var changed = false;

			var status = ((string)update["deliveryStatus"])?.ToUpperInvariant();
			if (status == "ONWAY") status = "ON_WAY";
			if (Statuses.Contains(status) && status != (string)delivery["deliveryStatus"])
			{
				delivery["deliveryStatus"] = status;
				// The date sent with DELIVERED is the actual delivery time; any other status keeps the planned time.
				delivery["deliveryDate"] = status == "DELIVERED" ? DateOrNow((string)update["deliveryDate"]) : order.PlannedDate;
				changed = true;
			}

			if (update["problem"] is JsonObject problem)
			{
				var hasProblem = (bool?)problem["hasProblem"] ?? false;
				var text = (string)problem["problem"];
				var current = delivery["problem"] as JsonObject;
				if (current == null || ((bool?)current["hasProblem"] ?? false) != hasProblem || (string)current["problem"] != text)
				{
					delivery["problem"] = new JsonObject { ["hasProblem"] = hasProblem, ["problem"] = text };
					changed = true;
				}
			}

			// The courier's payments replace his earlier ones; the payments the order came with stay.
			if (update["paymentItems"] is JsonArray items && items.Count > 0)
			{
				var payments = (JsonArray)order.BasePayments.DeepClone();
				foreach (var item in items.OfType<JsonObject>())
				{
					var typeId = (string)item["paymentType"]?["id"];
					var type = _paymentTypes.FirstOrDefault(p => string.Equals((string)p["id"], typeId, StringComparison.OrdinalIgnoreCase));
					payments.Add(new JsonObject
					{
						["sum"] = item["sum"]?.DeepClone() ?? 0,
						["isProcessedExternally"] = item["isProcessedExternally"]?.DeepClone() ?? false,
						["paymentType"] = type?.DeepClone() ?? item["paymentType"]?.DeepClone() ?? new JsonObject { ["id"] = Guid.Empty.ToString() }
					});
				}
				if (!JsonNode.DeepEquals(payments, delivery["paymentItems"]))
				{
					delivery["paymentItems"] = payments;
					changed = true;
				}
			}

			if (changed)
				delivery["revision"] = ((int?)delivery["revision"] ?? 0) + 1;
		}

		/// <summary>What a partial answer carries of a delivery besides its problem: the rest is sent only in full.</summary>
		static readonly string[] PartialFields = { "revision", "deliveryStatus", "deliveryDate", "indexInCourierRoute" };

		static string FullOnlyPart(JsonObject delivery)
		{
			var copy = (JsonObject)delivery.DeepClone();
			foreach (var name in PartialFields)
				copy.Remove(name);
			return copy.ToJsonString();
		}

		static string DateOrNow(string text) =>
			DateTime.TryParseExact(text, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date)
				? date.ToString(DateFormat, CultureInfo.InvariantCulture)
				: DateTime.Now.ToString(DateFormat, CultureInfo.InvariantCulture);
		#endregion

		#region Test hooks
		/// <summary>Copies of the orders the server holds now.</summary>
		public List<StoredOrder> Orders
		{
			get { lock (_lock) return _orders.Select(Copy).ToList(); }
		}

		public StoredOrder GetOrder(string deliveryId)
		{
			lock (_lock) { var order = _orders.FirstOrDefault(o => o.Id == deliveryId); return order == null ? null : Copy(order); }
		}

		/// <summary>
		/// Merges the given delivery fields into the order (dates may be written as {now+10m}), optionally hands it to
		/// another courier or organization, and bumps its revision unless the patch sets one.
		/// </summary>
		public StoredOrder ChangeOrder(string deliveryId, JsonObject deliveryPatch, string courierId = null, string organizationId = null)
		{
			lock (_lock)
			{
				var order = _orders.FirstOrDefault(o => o.Id == deliveryId);
				if (order == null) return null;
				var patch = (JsonObject)ResolveDates(deliveryPatch?.DeepClone() ?? new JsonObject());
				foreach (var (name, value) in patch)
					order.Delivery[name] = value?.DeepClone();
				if (patch.ContainsKey("deliveryDate") && (string)order.Delivery["deliveryStatus"] != "DELIVERED")
					order.PlannedDate = (string)order.Delivery["deliveryDate"];
				if (patch.ContainsKey("paymentItems"))
					order.BasePayments = (JsonArray)(order.Delivery["paymentItems"]?.DeepClone() ?? new JsonArray());
				if (!patch.ContainsKey("revision"))
					order.Delivery["revision"] = ((int?)order.Delivery["revision"] ?? 0) + 1;
				order.CourierId = courierId ?? order.CourierId;
				order.OrganizationId = organizationId ?? order.OrganizationId;
				return Copy(order);
			}
		}

		/// <summary>Adds an order (a DeliveryOrderDto; dates may be written as {now+10m}).</summary>
		public StoredOrder AddOrder(string organizationId, string courierId, JsonObject delivery)
		{
			lock (_lock)
			{
				var order = NewOrder(organizationId, courierId, (JsonObject)ResolveDates(delivery.DeepClone()));
				_orders.RemoveAll(o => o.Id == order.Id);
				_orders.Add(order);
				return Copy(order);
			}
		}

		public bool RemoveOrder(string deliveryId)
		{
			lock (_lock) return _orders.RemoveAll(o => o.Id == deliveryId) > 0;
		}

		public List<CourierSession> Sessions
		{
			get
			{
				lock (_lock)
					return _sessions.Select(s => new CourierSession
					{
						SessionId = s.SessionId, CourierId = s.CourierId, OrganizationId = s.OrganizationId,
						Interface = s.Interface, Started = s.Started, Ended = s.Ended
					}).ToList();
			}
		}

		/// <summary>The positions the app sent with its syncs, oldest first.</summary>
		public List<(string courierId, JsonObject location)> Locations
		{
			get { lock (_lock) return _locations.Select(l => (l.courierId, (JsonObject)l.location.DeepClone())).ToList(); }
		}

		/// <summary>
		/// When set, every sync answers 200 with this error (e.g. NOT_ENOUGH_LICENSE_SLOTS,
		/// NO_BRARATRO_DELIVERYMAN_LICENSE) and applies nothing.
		/// </summary>
		public string SyncError
		{
			get { lock (_lock) return _syncError; }
			set { lock (_lock) _syncError = value; }
		}

		/// <summary>
		/// The next <paramref name="times"/> requests whose path contains <paramref name="pathPart"/> (all /api/
		/// requests when null; every one until cleared when times is 0) get this status and body, e.g. 401, 500, 503,
		/// or 400 with "RabbitMq queue is not found".
		/// </summary>
		public void Fail(string pathPart, int status, string body = null, int times = 0)
		{
			lock (_lock) _failures.Add((pathPart, status, body ?? "", times));
		}

		public void ClearFailures()
		{
			lock (_lock) _failures.Clear();
		}

		internal (int status, string body)? TakeFailure(string path)
		{
			lock (_lock)
			{
				var i = _failures.FindIndex(f => f.path == null || path.Contains(f.path, StringComparison.OrdinalIgnoreCase));
				if (i < 0) return null;
				var failure = _failures[i];
				if (failure.remaining == 1) _failures.RemoveAt(i);
				else if (failure.remaining > 1) _failures[i] = (failure.path, failure.status, failure.body, failure.remaining - 1);
				return (failure.status, failure.body);
			}
		}

		/// <summary>The /api/ requests received, oldest first; only those whose path contains pathPart when given.</summary>
		public List<RecordedRequest> Requests(string pathPart = null)
		{
			lock (_lock) return _requests.Where(r => pathPart == null || r.Path.Contains(pathPart, StringComparison.OrdinalIgnoreCase)).ToList();
		}

		internal void Record(RecordedRequest request)
		{
			lock (_lock)
			{
				_requests.Add(request);
				if (_requests.Count > 1000) _requests.RemoveAt(0);
			}
		}

		public LogUpload LastLogUpload
		{
			get { lock (_lock) return _lastLogUpload; }
			internal set { lock (_lock) _lastLogUpload = value; }
		}
		#endregion

		#region Helpers
		static bool InOrganization(JsonObject courier, string organizationId) =>
			courier["organizationIds"]?.AsArray().Any(x => (string)x == organizationId) == true;

		static List<JsonObject> Objects(JsonNode node) =>
			(node as JsonArray)?.OfType<JsonObject>().ToList() ?? new List<JsonObject>();

		static StoredOrder NewOrder(string organizationId, string courierId, JsonObject delivery) => new StoredOrder
		{
			OrganizationId = organizationId,
			CourierId = courierId,
			Delivery = delivery,
			PlannedDate = (string)delivery["deliveryDate"],
			BasePayments = (JsonArray)(delivery["paymentItems"]?.DeepClone() ?? new JsonArray())
		};

		static StoredOrder Copy(StoredOrder order) => new StoredOrder
		{
			OrganizationId = order.OrganizationId,
			CourierId = order.CourierId,
			Delivery = (JsonObject)order.Delivery.DeepClone(),
			PlannedDate = order.PlannedDate,
			BasePayments = (JsonArray)order.BasePayments.DeepClone()
		};

		static readonly Regex RelativeDate = new Regex(@"^\{\s*(now|today|tomorrow|yesterday)\s*(?:([+-])\s*(\d+)\s*([mhd]))?\s*(\d{1,2}:\d{2}(?::\d{2})?)?\s*\}$");

		/// <summary>
		/// Turns "{now+30m}", "{now-2h}", "{today 18:00:00}", "{tomorrow 12:00:00}" into local dates in the
		/// client's format, anywhere in the tree.
		/// </summary>
		public static JsonNode ResolveDates(JsonNode node)
		{
			switch (node)
			{
				case JsonObject obj:
					foreach (var name in obj.Select(p => p.Key).ToList())
					{
						var resolved = ResolveDates(obj[name]);
						if (!ReferenceEquals(resolved, obj[name])) obj[name] = resolved;
					}
					return obj;
				case JsonArray array:
					for (var i = 0; i < array.Count; i++)
					{
						var resolved = ResolveDates(array[i]);
						if (!ReferenceEquals(resolved, array[i])) array[i] = resolved;
					}
					return array;
				case JsonValue value when value.GetValueKind() == JsonValueKind.String:
					var match = RelativeDate.Match((string)value);
					if (!match.Success) return node;
					var now = DateTime.Now;
					var date = match.Groups[1].Value switch
					{
						"today" => now.Date,
						"tomorrow" => now.Date.AddDays(1),
						"yesterday" => now.Date.AddDays(-1),
						_ => now
					};
					if (match.Groups[2].Success)
					{
						var amount = int.Parse(match.Groups[3].Value) * (match.Groups[2].Value == "-" ? -1 : 1);
						date = match.Groups[4].Value switch { "m" => date.AddMinutes(amount), "h" => date.AddHours(amount), _ => date.AddDays(amount) };
					}
					if (match.Groups[5].Success)
						date = date.Date + TimeSpan.Parse(match.Groups[5].Value, CultureInfo.InvariantCulture);
					return JsonValue.Create(date.ToString(DateFormat, CultureInfo.InvariantCulture));
				default:
					return node;
			}
		}
		#endregion
	}
}
