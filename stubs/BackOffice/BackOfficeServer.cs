// Stand-in for the delivery back-office server: starts and stops it on one loopback port (used by Program and by tests).
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace BackOffice
{
	public sealed class BackOfficeServer : IDisposable
	{
		readonly WebApplication _app;
		bool _stopped;

		/// <summary>The address it listens on, e.g. http://127.0.0.1:5080 (the real port when started with port 0).</summary>
		public string Url { get; }
		public BackOfficeState State { get; }

		BackOfficeServer(WebApplication app, BackOfficeState state, string url)
		{
			_app = app;
			State = state;
			Url = url;
		}

		/// <summary>
		/// Starts the server on a loopback http URL (port 0 = a free port), with its state from the data file
		/// (data.json beside the program by default).
		/// </summary>
		public static BackOfficeServer Start(string url, string dataFile = null)
		{
			var uri = new Uri(url);
			var address = uri.Host == "localhost" ? IPAddress.Loopback : IPAddress.Parse(uri.Host);
			var baseDirectory = Path.GetDirectoryName(typeof(BackOfficeServer).Assembly.Location);
			var state = new BackOfficeState(dataFile ?? Path.Combine(baseDirectory, "data.json"));

			var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = baseDirectory });
			builder.Logging.ClearProviders();
			builder.Logging.AddSimpleConsole(o => o.SingleLine = true);
			builder.Logging.AddFilter("Microsoft", LogLevel.Warning);
			var certificates = TlsCertificates.Shared;
			builder.WebHost.ConfigureKestrel((hosting, kestrel) => kestrel.Listen(address, uri.Port, listen =>
			{
				listen.Protocols = HttpProtocols.Http1;
				var log = listen.ApplicationServices.GetRequiredService<ILoggerFactory>().CreateLogger("BackOffice.Proxy");
				listen.Use(next => ProxyTunnel.Wrap(next, certificates, log));
			}));

			var app = builder.Build();
			certificates.WriteTrustFile(app.Logger);
			ApiEndpoints.Map(app, state);
			app.StartAsync().GetAwaiter().GetResult();

			var actual = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
			app.Logger.LogInformation("Back office listening on {Url}; proxy (CONNECT) for {Hosts}", actual, string.Join(", ", TlsCertificates.HostNames));
			return new BackOfficeServer(app, state, actual);
		}

		public Task WaitForShutdownAsync() => _app.WaitForShutdownAsync();

		public void Stop()
		{
			if (_stopped) return;
			_stopped = true;
			_app.StopAsync().GetAwaiter().GetResult();
			_app.DisposeAsync().AsTask().GetAwaiter().GetResult();
		}

		public void Dispose() => Stop();
	}
}
