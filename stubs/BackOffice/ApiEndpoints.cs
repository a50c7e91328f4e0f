// Stand-in for the back office's endpoints: biz (/api/0/, tokens in the query) and transport (/api/1/, headers), plus /test/ hooks.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace BackOffice
{
	static class ApiEndpoints
	{
		static readonly JsonNodeOptions CaseInsensitive = new JsonNodeOptions { PropertyNameCaseInsensitive = true };
		static readonly string[] OpenPaths = { "/api/1/access_token", "/api/0/auth/access_token", "/api/0/applicationMarket/userInfo", "/api/0/logs" };

		public static void Map(WebApplication app, BackOfficeState state)
		{
			// Every /api/ request: recorded, then a forced failure if one is switched on, then the token check.
			app.Use(async (c, next) =>
			{
				var path = c.Request.Path.Value ?? "";
				if (!path.StartsWith("/api/", StringComparison.OrdinalIgnoreCase)) { await next(); return; }

				c.Request.EnableBuffering();
				var body = "";
				if (!c.Request.HasFormContentType)
				{
					using var reader = new StreamReader(c.Request.Body, Encoding.UTF8, false, 1024, leaveOpen: true);
					body = await reader.ReadToEndAsync();
					c.Request.Body.Position = 0;
				}
				state.Record(new RecordedRequest
				{
					Time = DateTime.Now, Method = c.Request.Method, Host = c.Request.Host.Value, Path = path,
					Query = c.Request.QueryString.Value, Body = body,
					Headers = c.Request.Headers.ToDictionary(h => h.Key, h => h.Value.ToString())
				});

				var failure = state.TakeFailure(path);
				if (failure != null)
				{
					c.Response.StatusCode = failure.Value.status;
					await c.Response.WriteAsync(failure.Value.body);
					return;
				}

				var open = OpenPaths.Any(p => path.Equals(p, StringComparison.OrdinalIgnoreCase));
				var transport = path.StartsWith("/api/1/", StringComparison.OrdinalIgnoreCase);
				if (!open && (transport ? TransportKey(c, state) : state.KeyOfBizToken(c.Request.Query["access_token"])) == null)
				{
					c.Response.StatusCode = 401;
					await c.Response.WriteAsync("Unauthorized: unknown or missing access token");
					return;
				}

				try { await next(); }
				catch (JsonException e)
				{
					c.Response.StatusCode = 400;
					await c.Response.WriteAsync("Bad JSON: " + e.Message);
				}
			});

			MapTransport(app, state);
			MapBiz(app, state);
			MapTestHooks(app, state);
		}

		#region Transport (/api/1/)
		static void MapTransport(WebApplication app, BackOfficeState state)
		{
			app.MapPost("/api/1/access_token", async (HttpContext c) =>
			{
				var token = state.IssueTransportToken((string)(await Body(c))["apiLogin"]);
				return token == null
					? Results.Text("Unknown apiLogin", statusCode: 401)
					: Results.Json(new { correlationId = Guid.NewGuid(), token });
			});

			app.MapPost("/api/1/organizations", (HttpContext c) => Results.Json(new JsonObject
			{
				["correlationId"] = Guid.NewGuid().ToString(),
				["organizations"] = new JsonArray(state.OrganizationsOfKey(TransportKey(c, state)).Select(o => (JsonNode)new JsonObject
				{
					["id"] = o["id"]?.DeepClone(), ["name"] = o["name"]?.DeepClone(),
					["address"] = o["address"]?.DeepClone(), ["currencyIsoName"] = o["currencyIsoName"]?.DeepClone()
				}).ToArray())
			}));

			app.MapPost("/api/1/mobile/signin", async (HttpContext c) =>
			{
				if (string.IsNullOrEmpty(c.Request.Headers["Client"]))
					return Results.Text("The Client header is required", statusCode: 400);
				var body = await Body(c);
				return Results.Json(state.SignIn((string)body["organizationId"], (string)body["pinCode"], "transport"));
			});

			// Block bodies: an expression-bodied async lambda on HttpContext would bind as a RequestDelegate and drop the result.
			app.MapPost("/api/1/mobile/courier_settings", async (HttpContext c) =>
			{
				return Settings(state, (string)(await Body(c))["organizationId"]);
			});

			app.MapPost("/api/1/mobile/sync", async (HttpContext c) =>
			{
				var session = state.FindSession(SessionIds(c));
				if (session == null)
					return Results.Text("Unknown or ended session", statusCode: 401);
				return Results.Json(state.Sync(session.CourierId, session.OrganizationId, await Body(c)));
			});

			app.MapPost("/api/1/terminal_groups", async (HttpContext c) =>
			{
				return Results.Json(state.Terminals(Strings((await Body(c))["organizationIds"])));
			});

			app.MapPost("/api/1/payment_types", () => Results.Json(state.PaymentTypes()));

			app.MapPost("/api/1/mobile/signout", async (HttpContext c) =>
			{
				var body = await Body(c);
				state.SignOut(SessionIds(c), (string)body["organizationId"], (string)body["employeeId"]);
				return Results.Json(new { });
			});
		}
		#endregion

		#region Biz (/api/0/)
		static void MapBiz(WebApplication app, BackOfficeState state)
		{
			app.MapGet("/api/0/auth/access_token", (HttpContext c) =>
			{
				var token = state.IssueBizToken(c.Request.Query["user_key"]);
				return token != null
					? Results.Text(token, "text/plain")
					: Results.Json(new
					{
						code = 400, description = "API_KEY_NOT_FOUND", httpStatusCode = 400,
						message = "API_KEY_NOT_FOUND: the user key is not known", uiMessage = "API key not found"
					}, statusCode: 400);
			});

			app.MapGet("/api/0/applicationMarket/userInfo", (HttpContext c) =>
			{
				var key = state.KeyOfBizToken(c.Request.Query["biz_access_token"]);
				if (key == null || state.KeyOfBizToken(c.Request.Query["api_access_token"]) == null)
					return Results.Text("Unauthorized: unknown or missing access token", statusCode: 401);
				var organizations = state.OrganizationsOfKey(key);
				foreach (var o in organizations) o.Remove("signinError");
				return Results.Json(new JsonObject
				{
					["id"] = new Guid(MD5.HashData(Encoding.UTF8.GetBytes(key))).ToString(),
					["name"] = key, ["userName"] = key, ["timeZoneId"] = "Europe/Moscow",
					["availableOrganizations"] = new JsonArray(organizations.Cast<JsonNode>().ToArray())
				});
			});

			app.MapPost("/api/0/mobile/signin", async (HttpContext c) =>
			{
				var body = await Body(c);
				var organizationId = (string)c.Request.Query["organization"] ?? (string)body["organizationId"];
				return Results.Json(state.SignIn(organizationId, (string)body["pinCode"], "biz"));
			});

			app.MapGet("/api/0/deliverySettings/getDeliveryCourierMobileSettings", (HttpContext c) =>
				Settings(state, c.Request.Query["organization"]));

			app.MapPost("/api/0/mobile/sync", async (HttpContext c) =>
			{
				var body = await Body(c);
				var organizationId = (string)c.Request.Query["organization"] ?? (string)body["organizationId"];
				var courierId = (string)body["courierId"];
				if (!state.CourierInOrganization(courierId, organizationId))
					return Results.Text("No such courier in this organization", statusCode: 400);
				return Results.Json(state.Sync(courierId, organizationId, body));
			});

			app.MapGet("/api/0/deliverySettings/getDeliveryTerminals", (HttpContext c) =>
				Results.Json(state.Terminals(new[] { (string)c.Request.Query["organization"] })));

			app.MapGet("/api/0/rmsSettings/getPaymentTypes", () => Results.Json(state.PaymentTypes()));

			// "Send logs": one file in a multipart form, or the raw body; answers a short support code.
			app.MapPost("/api/0/logs", async (HttpContext c) =>
			{
				var upload = new LogUpload { Time = DateTime.Now, ContentType = c.Request.ContentType };
				using var content = new MemoryStream();
				if (c.Request.HasFormContentType)
				{
					var file = (await c.Request.ReadFormAsync()).Files.FirstOrDefault();
					if (file == null) return Results.Text("No file in the form", statusCode: 400);
					await file.CopyToAsync(content);
					upload.FileName = file.FileName;
					upload.ContentType = file.ContentType;
				}
				else
					await c.Request.Body.CopyToAsync(content);
				upload.Content = content.ToArray();
				upload.Code = RandomNumberGenerator.GetString("ABCDEFGHJKLMNPQRSTUVWXYZ23456789", 6);
				state.LastLogUpload = upload;
				return Results.Text(upload.Code, "text/plain");
			});
		}
		#endregion

		#region Test hooks (/test/)
		static void MapTestHooks(WebApplication app, BackOfficeState state)
		{
			app.MapGet("/test/orders", () => Results.Json(state.Orders.Select(OrderJson)));
			app.MapGet("/test/orders/{id}", (string id) => state.GetOrder(id) is { } o ? Results.Json(OrderJson(o)) : Results.NotFound());
			app.MapPost("/test/orders", async (HttpContext c) =>
			{
				var body = await Body(c);
				if (body["delivery"] is not JsonObject delivery) return Results.Text("delivery is required", statusCode: 400);
				return Results.Json(OrderJson(state.AddOrder((string)body["organizationId"], (string)body["courierId"], delivery)));
			});
			app.MapPatch("/test/orders/{id}", async (string id, HttpContext c) =>
			{
				var body = await Body(c);
				var order = state.ChangeOrder(id, body["delivery"] as JsonObject, (string)body["courierId"], (string)body["organizationId"]);
				return order == null ? Results.NotFound() : Results.Json(OrderJson(order));
			});
			app.MapDelete("/test/orders/{id}", (string id) => state.RemoveOrder(id) ? Results.Ok() : Results.NotFound());

			app.MapGet("/test/sessions", () => Results.Json(state.Sessions));
			app.MapGet("/test/locations", () => Results.Json(state.Locations.Select(l => new { l.courierId, l.location })));
			app.MapGet("/test/requests", (HttpContext c) => Results.Json(state.Requests(c.Request.Query["path"])));

			app.MapPut("/test/sync-error", async (HttpContext c) => { state.SyncError = (string)(await Body(c))["error"]; return Results.Ok(); });
			app.MapDelete("/test/sync-error", () => { state.SyncError = null; return Results.Ok(); });
			app.MapPut("/test/fail", async (HttpContext c) =>
			{
				var body = await Body(c);
				state.Fail((string)body["path"], (int?)body["status"] ?? 500, (string)body["body"], (int?)body["times"] ?? 0);
				return Results.Ok();
			});
			app.MapDelete("/test/fail", () => { state.ClearFailures(); return Results.Ok(); });

			app.MapGet("/test/logs", () => state.LastLogUpload is { } u
				? Results.Json(new { u.Time, u.Code, u.FileName, u.ContentType, size = u.Content.Length, text = Encoding.UTF8.GetString(u.Content) })
				: Results.NotFound());
			app.MapPost("/test/reset", () => { state.Reset(); return Results.Ok(); });
			app.MapGet("/test/ca.pem", () => Results.Text(TlsCertificates.Shared.AuthorityPem, "application/x-pem-file"));
		}

		static object OrderJson(StoredOrder o) => new { o.OrganizationId, o.CourierId, o.Delivery };
		#endregion

		#region Helpers
		static async Task<JsonObject> Body(HttpContext c)
		{
			using var reader = new StreamReader(c.Request.Body, Encoding.UTF8);
			var text = await reader.ReadToEndAsync();
			return string.IsNullOrWhiteSpace(text) ? new JsonObject() : JsonNode.Parse(text, CaseInsensitive) as JsonObject ?? new JsonObject();
		}

		static IResult Settings(BackOfficeState state, string organizationId) =>
			state.CourierSettings(organizationId) is { } settings ? Results.Json(settings) : Results.Text("No such organization", statusCode: 404);

		/// <summary>The api login behind the first known token among the Authorization: Bearer values.</summary>
		static string TransportKey(HttpContext c, BackOfficeState state) =>
			c.Request.Headers.Authorization.SelectMany(v => v.Split(','))
				.Select(v => v.Trim())
				.Where(v => v.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
				.Select(v => state.KeyOfTransportToken(v.Substring(7).Trim()))
				.FirstOrDefault(k => k != null);

		static IEnumerable<string> SessionIds(HttpContext c) =>
			c.Request.Headers["Session"].SelectMany(v => v.Split(',')).Select(v => v.Trim()).Where(v => v.Length > 0);

		static string[] Strings(JsonNode node) => (node as JsonArray)?.Select(x => (string)x).ToArray() ?? Array.Empty<string>();
		#endregion
	}
}
