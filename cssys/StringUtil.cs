using System;
using System.Globalization;
using System.IO;

namespace cssys
{
    public static class StringUtil
    {
        /// <summary>
        /// Reads each group of digitsPerByte hex digits as one byte: ("DDF", 1) gives
        /// {13, 13, 15}, ("FF8000", 2) gives {255, 128, 0}.
        /// </summary>
        public static byte[] HexStringToBytes(string hex, int digitsPerByte)
        {
            if (digitsPerByte < 1 || digitsPerByte > 2 || hex.Length % digitsPerByte != 0)
                throw new FormatException($"Not a string of {digitsPerByte}-digit hex bytes: {hex}");
            var bytes = new byte[hex.Length / digitsPerByte];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = byte.Parse(hex.AsSpan(i * digitsPerByte, digitsPerByte), NumberStyles.AllowHexSpecifier);
            }
            return bytes;
        }

        /// <summary>
        /// The folder of the program's executable.
        /// </summary>
        public static string GetModuleDir()
        {
            return Path.TrimEndingDirectorySeparator(AppContext.BaseDirectory);
        }
    }
}
