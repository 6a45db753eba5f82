// Stand-in for CsCodeEncryptor, written for this project from its callers (TCPDebugTrace).
// The real decoder recovers credentials that the code hides on purpose; this project does not decode
// them, so both methods hand the encoded text back unchanged.
namespace CsCodeEncryptor
{
	public static class CodeEncryptor
	{
		public static string DecodeKey(string obfuscatedKey)
		{
			return obfuscatedKey;
		}

		public static string DecodePassword(string key, string encoded)
		{
			return encoded;
		}
	}
}
