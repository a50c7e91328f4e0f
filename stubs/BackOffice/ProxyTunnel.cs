// Stand-in for the back office's public https hosts: accepts CONNECT as an HTTP proxy and ends TLS with a certificate it makes.
using System;
using System.Buffers;
using System.IO;
using System.IO.Pipelines;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Connections;
using Microsoft.Extensions.Logging;

namespace BackOffice
{
	/// <summary>
	/// Connection middleware: a connection that starts with "CONNECT host:port" gets "200 Connection established", then
	/// TLS is ended here and the decrypted HTTP goes on to the same app; any other connection goes on untouched.
	/// </summary>
	static class ProxyTunnel
	{
		static readonly byte[] Connect = Encoding.ASCII.GetBytes("CONNECT ");

		public static ConnectionDelegate Wrap(ConnectionDelegate next, TlsCertificates certificates, ILogger log) => async context =>
		{
			var input = context.Transport.Input;
			while (true)
			{
				var read = await input.ReadAsync(context.ConnectionClosed);
				var buffer = read.Buffer;
				var head = buffer.Slice(0, Math.Min(buffer.Length, Connect.Length)).ToArray();
				var connectSoFar = head.AsSpan().SequenceEqual(Connect.AsSpan(0, head.Length));
				if (!connectSoFar || head.Length == Connect.Length || read.IsCompleted)
				{
					input.AdvanceTo(buffer.Start);
					if (!connectSoFar) { await next(context); return; }
					if (head.Length < Connect.Length) return;
					break;
				}
				input.AdvanceTo(buffer.Start, buffer.End);
			}

			string requestHead;
			while (true)
			{
				var read = await input.ReadAsync(context.ConnectionClosed);
				var buffer = read.Buffer;
				var bytes = buffer.Slice(0, Math.Min(buffer.Length, 16384)).ToArray();
				var end = bytes.AsSpan().IndexOf("\r\n\r\n"u8);
				if (end >= 0)
				{
					requestHead = Encoding.ASCII.GetString(bytes, 0, end);
					input.AdvanceTo(buffer.GetPosition(end + 4));
					break;
				}
				input.AdvanceTo(buffer.Start, buffer.End);
				if (read.IsCompleted || bytes.Length >= 16384) return;
			}

			var target = requestHead.Split(' ', 3).ElementAtOrDefault(1);
			await context.Transport.Output.WriteAsync("HTTP/1.1 200 Connection established\r\n\r\n"u8.ToArray(), context.ConnectionClosed);

			var original = context.Transport;
			var tls = new SslStream(new DuplexPipeStream(original), leaveInnerStreamOpen: true);
			try
			{
				await tls.AuthenticateAsServerAsync(new SslServerAuthenticationOptions
				{
					ServerCertificateContext = certificates.Context,
					ApplicationProtocols = new() { SslApplicationProtocol.Http11 }
				}, context.ConnectionClosed);
			}
			catch (Exception e)
			{
				log.LogWarning("TLS on the tunnel to {Target} failed: {Message}", target, e.Message);
				await tls.DisposeAsync();
				return;
			}

			context.Transport = new DuplexPipe(PipeReader.Create(tls), PipeWriter.Create(tls));
			try
			{
				await next(context);
			}
			finally
			{
				context.Transport = original;
				await tls.DisposeAsync();
			}
		};

		sealed class DuplexPipe : IDuplexPipe
		{
			public DuplexPipe(PipeReader input, PipeWriter output) { Input = input; Output = output; }
			public PipeReader Input { get; }
			public PipeWriter Output { get; }
		}

		/// <summary>The raw connection as a stream, for SslStream.</summary>
		sealed class DuplexPipeStream : Stream
		{
			readonly Stream _input, _output;

			public DuplexPipeStream(IDuplexPipe pipe)
			{
				_input = pipe.Input.AsStream(leaveOpen: true);
				_output = pipe.Output.AsStream(leaveOpen: true);
			}

			public override bool CanRead => true;
			public override bool CanWrite => true;
			public override bool CanSeek => false;
			public override long Length => throw new NotSupportedException();
			public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
			public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
			public override void SetLength(long value) => throw new NotSupportedException();

			public override int Read(byte[] buffer, int offset, int count) => _input.Read(buffer, offset, count);
			public override Task<int> ReadAsync(byte[] buffer, int offset, int count, CancellationToken token) => _input.ReadAsync(buffer, offset, count, token);
			public override ValueTask<int> ReadAsync(Memory<byte> buffer, CancellationToken token = default) => _input.ReadAsync(buffer, token);
			public override void Write(byte[] buffer, int offset, int count) => _output.Write(buffer, offset, count);
			public override Task WriteAsync(byte[] buffer, int offset, int count, CancellationToken token) => _output.WriteAsync(buffer, offset, count, token);
			public override ValueTask WriteAsync(ReadOnlyMemory<byte> buffer, CancellationToken token = default) => _output.WriteAsync(buffer, token);
			public override void Flush() => _output.Flush();
			public override Task FlushAsync(CancellationToken token) => _output.FlushAsync(token);
		}
	}

	/// <summary>
	/// A certificate authority made once per process, and a server certificate it signs for the fixed hosts the app
	/// names. The authority is what the app trusts, through the file SSL_CERT_FILE names.
	/// </summary>
	public sealed class TlsCertificates
	{
		public static readonly string[] HostNames =
		{
			"api-ru.braratro.services", "braratro.biz", "biz.example", "api-ru.services.example", "api-eu.services.example",
			"*.braratro.services", "*.services.example", "localhost"
		};

		static readonly Lazy<TlsCertificates> _shared = new Lazy<TlsCertificates>(() => new TlsCertificates());
		public static TlsCertificates Shared => _shared.Value;

		public X509Certificate2 Authority { get; }
		public X509Certificate2 Server { get; }
		// Made at the first handshake: building it loads the trusted roots, which .NET then caches, so the trust file
		// must be written before.
		readonly Lazy<SslStreamCertificateContext> _context;
		internal SslStreamCertificateContext Context => _context.Value;
		public string AuthorityPem => Authority.ExportCertificatePem() + "\n";

		TlsCertificates()
		{
			var from = DateTimeOffset.UtcNow.AddDays(-1);
			var to = DateTimeOffset.UtcNow.AddYears(1);

			using var authorityKey = RSA.Create(2048);
			var authorityRequest = new CertificateRequest("CN=EvroTix BackOffice stand-in CA", authorityKey, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
			authorityRequest.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
			authorityRequest.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.KeyCertSign | X509KeyUsageFlags.CrlSign, true));
			authorityRequest.CertificateExtensions.Add(new X509SubjectKeyIdentifierExtension(authorityRequest.PublicKey, false));
			Authority = authorityRequest.CreateSelfSigned(from, to);

			using var serverKey = RSA.Create(2048);
			var serverRequest = new CertificateRequest("CN=" + HostNames[0], serverKey, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
			serverRequest.CertificateExtensions.Add(new X509BasicConstraintsExtension(false, false, 0, true));
			serverRequest.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.DigitalSignature | X509KeyUsageFlags.KeyEncipherment, true));
			serverRequest.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
			serverRequest.CertificateExtensions.Add(X509AuthorityKeyIdentifierExtension.CreateFromCertificate(Authority, true, false));
			var names = new SubjectAlternativeNameBuilder();
			foreach (var name in HostNames) names.AddDnsName(name);
			names.AddIpAddress(IPAddress.Loopback);
			serverRequest.CertificateExtensions.Add(names.Build());
			var serial = new byte[16];
			RandomNumberGenerator.Fill(serial);
			serial[0] &= 0x7F;
			using var signed = serverRequest.Create(Authority, from, to, serial);
			using var withKey = signed.CopyWithPrivateKey(serverKey);
			Server = X509CertificateLoader.LoadPkcs12(withKey.Export(X509ContentType.Pkcs12), null);
			_context = new Lazy<SslStreamCertificateContext>(() => SslStreamCertificateContext.Create(Server, new X509Certificate2Collection(Authority), offline: true));
		}

		/// <summary>
		/// Writes the authority (PEM) to the file SSL_CERT_FILE names, so .NET on Linux trusts it; never a file under
		/// /etc or /usr.
		/// </summary>
		public void WriteTrustFile(ILogger log)
		{
			var path = Environment.GetEnvironmentVariable("SSL_CERT_FILE");
			if (string.IsNullOrWhiteSpace(path))
			{
				log.LogInformation("SSL_CERT_FILE is not set: the certificate authority is not written anywhere (GET /test/ca.pem serves it)");
				return;
			}
			path = Path.GetFullPath(path);
			if (path.StartsWith("/etc/", StringComparison.Ordinal) || path.StartsWith("/usr/", StringComparison.Ordinal))
			{
				log.LogWarning("SSL_CERT_FILE is {Path}, a system file: not overwritten, so the app won't trust the proxied https hosts", path);
				return;
			}
			if (File.Exists(path) && File.ReadAllText(path) == AuthorityPem) return;
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			File.WriteAllText(path, AuthorityPem);
			log.LogInformation("Certificate authority written to {Path}", path);
		}
	}
}
