// Wire protocol of TCPServerClient, shared by the client (AESProtocolClient) and a server.
//
// Framing: every frame is a 4-byte big-endian length followed by that many bytes.
// Handshake: each side sends its ephemeral ECDH P-256 public key (SubjectPublicKeyInfo) as one plain
//   frame and reads the other's; the AES-256 key is SHA-256 of the shared secret.
// After it every frame is AES-256-GCM: ciphertext followed by the 16-byte tag. The 12-byte nonce is the
//   sender's direction (0 = client, 1 = server) and its frame counter, so no nonce is used twice and a
//   replayed, dropped or reordered frame fails to decrypt.
// Payload: one APacket (see APacket.cs).
// Session: the client sends APacket("Login") {IdCode, User, Password}; the server answers
//   APacket("LoginResult") {success: bool}. Then each request packet gets one reply packet, in order.
// The key exchange keeps the login from eavesdroppers but does not authenticate the server (no pinned key),
//   so it doesn't stop an active man-in-the-middle.
using System;
using System.Buffers.Binary;
using System.IO;
using System.Security.Cryptography;

namespace TCPServerClient
{
	public sealed class AESChannel
	{
		const int MaxFrameLength = 16 * 1024 * 1024;
		const int TagLength = 16;

		readonly Stream _stream;
		readonly AesGcm _aes;
		readonly int _sendDirection;
		long _sent;
		long _received;
		readonly object _writeLock = new object();

		AESChannel(Stream stream, byte[] key, bool isServer)
		{
			_stream = stream;
			_aes = new AesGcm(key, TagLength);
			_sendDirection = isServer ? 1 : 0;
		}

		/// <summary>Runs the key exchange on a connected stream.</summary>
		public static AESChannel Open(Stream stream, bool isServer)
		{
			using var ecdh = ECDiffieHellman.Create(ECCurve.NamedCurves.nistP256);
			WriteFrame(stream, ecdh.PublicKey.ExportSubjectPublicKeyInfo());
			using var peer = ECDiffieHellman.Create();
			peer.ImportSubjectPublicKeyInfo(ReadFrame(stream), out _);
			var key = ecdh.DeriveKeyFromHash(peer.PublicKey, HashAlgorithmName.SHA256);
			return new AESChannel(stream, key, isServer);
		}

		public void Send(APacket packet)
		{
			var plain = packet.ToBytes();
			var frame = new byte[plain.Length + TagLength];
			lock (_writeLock)
			{
				_aes.Encrypt(Nonce(_sendDirection, _sent++), plain, frame.AsSpan(0, plain.Length), frame.AsSpan(plain.Length));
				WriteFrame(_stream, frame);
			}
		}

		/// <summary>Reads the next packet; throws on end of stream or a frame that fails to decrypt.</summary>
		public APacket Receive()
		{
			var frame = ReadFrame(_stream);
			if (frame.Length < TagLength) { throw new InvalidDataException("Frame too short."); }
			var plain = new byte[frame.Length - TagLength];
			_aes.Decrypt(Nonce(1 - _sendDirection, _received++), frame.AsSpan(0, plain.Length), frame.AsSpan(plain.Length), plain);
			return APacket.FromBytes(plain);
		}

		static byte[] Nonce(int direction, long counter)
		{
			var nonce = new byte[12];
			BinaryPrimitives.WriteInt32BigEndian(nonce, direction);
			BinaryPrimitives.WriteInt64BigEndian(nonce.AsSpan(4), counter);
			return nonce;
		}

		static void WriteFrame(Stream stream, byte[] body)
		{
			var header = new byte[4];
			BinaryPrimitives.WriteInt32BigEndian(header, body.Length);
			stream.Write(header);
			stream.Write(body);
			stream.Flush();
		}

		static byte[] ReadFrame(Stream stream)
		{
			var header = new byte[4];
			stream.ReadExactly(header);
			var length = BinaryPrimitives.ReadInt32BigEndian(header);
			if (length < 0 || length > MaxFrameLength) { throw new InvalidDataException("Bad frame length " + length + "."); }
			var body = new byte[length];
			stream.ReadExactly(body);
			return body;
		}
	}
}
