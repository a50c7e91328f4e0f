// Stand-in for Java.Security (and Java.Security.Spec) of Mono.Android: RSA keys and SHA256withRSA signatures, done by .NET's RSA.
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/Key")]
	public interface IKey : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("java/security/PrivateKey")]
	public interface IPrivateKey : IKey
	{
	}

	sealed class RsaPrivateKey : Java.Lang.Object, IPrivateKey
	{
		public RsaPrivateKey (byte [] pkcs8)
		{
			Pkcs8 = pkcs8;
		}

		public byte [] Pkcs8 { get; }
	}

	[Register ("java/security/KeyFactory", DoNotGenerateAcw = true)]
	public class KeyFactory : Java.Lang.Object
	{
		readonly string algorithm;

		KeyFactory (string algorithm)
		{
			this.algorithm = algorithm;
		}

		/// <summary>Only RSA is known; another algorithm throws as NoSuchAlgorithmException would.</summary>
		public static KeyFactory GetInstance (string algorithm)
		{
			if (!string.Equals (algorithm, "RSA", StringComparison.OrdinalIgnoreCase))
				throw new Java.Lang.Exception ("NoSuchAlgorithmException: " + algorithm);
			return new KeyFactory (algorithm);
		}

		/// <summary>Any provider name gives the same RSA implementation.</summary>
		public static KeyFactory GetInstance (string algorithm, string provider) => GetInstance (algorithm);

		/// <summary>Throws for bytes that are no PKCS#8 RSA key, as InvalidKeySpecException would.</summary>
		public IPrivateKey GeneratePrivate (Spec.IKeySpec keySpec)
		{
			var bytes = (keySpec as Spec.PKCS8EncodedKeySpec)?.GetEncoded ()
				?? throw new Java.Lang.Exception ("InvalidKeySpecException: only PKCS8EncodedKeySpec is known");
			using (var rsa = RSA.Create ())
				rsa.ImportPkcs8PrivateKey (bytes, out _);
			return new RsaPrivateKey (bytes);
		}
	}

	[Register ("java/security/Signature", DoNotGenerateAcw = true)]
	public class Signature : Java.Lang.Object
	{
		readonly List<byte> data = new List<byte> ();
		RsaPrivateKey key;

		Signature ()
		{
		}

		/// <summary>Only SHA256withRSA is known.</summary>
		public static Signature GetInstance (string algorithm)
		{
			if (!string.Equals (algorithm, "SHA256withRSA", StringComparison.OrdinalIgnoreCase))
				throw new Java.Lang.Exception ("NoSuchAlgorithmException: " + algorithm);
			return new Signature ();
		}

		public void InitSign (IPrivateKey privateKey)
		{
			key = privateKey as RsaPrivateKey ?? throw new Java.Lang.Exception ("InvalidKeyException");
			data.Clear ();
		}

		public void Update (byte [] input) => data.AddRange (input);

		/// <summary>sign(): the PKCS#1 v1.5 signature of the SHA-256 of the data; the data is then reset.</summary>
		public byte [] Sign ()
		{
			if (key == null)
				throw new Java.Lang.Exception ("SignatureException: not initialized");
			using var rsa = RSA.Create ();
			rsa.ImportPkcs8PrivateKey (key.Pkcs8, out _);
			var signature = rsa.SignData (data.ToArray (), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
			data.Clear ();
			return signature;
		}
	}
}

namespace Java.Security.Spec
{
	[Register ("java/security/spec/KeySpec")]
	public interface IKeySpec : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("java/security/spec/PKCS8EncodedKeySpec", DoNotGenerateAcw = true)]
	public class PKCS8EncodedKeySpec : Java.Lang.Object, IKeySpec
	{
		readonly byte [] encoded;

		public PKCS8EncodedKeySpec (byte [] encodedKey)
		{
			encoded = (byte []) (encodedKey ?? throw new ArgumentNullException (nameof (encodedKey))).Clone ();
		}

		public byte [] GetEncoded () => (byte []) encoded.Clone ();
	}
}
