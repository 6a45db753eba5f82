using System;
using System.IO;
using System.Text;

namespace cssys
{
    public static class SFiles
    {
        /// <summary>
        /// The whole text of a file; see DecodeText for the encoding.
        /// </summary>
        public static string ReadTextFile(string path)
        {
            return DecodeText(File.ReadAllBytes(path));
        }

        /// <summary>
        /// A byte order mark picks the encoding; without one the bytes are UTF-8, or Shift-JIS
        /// (code page 932) when they are not valid UTF-8 and CodePagesEncodingProvider is
        /// registered (else UTF-8 with replacement characters).
        /// </summary>
        internal static string DecodeText(byte[] bytes)
        {
            using (var reader = new StreamReader(new MemoryStream(bytes), new UTF8Encoding(false, true), true))
            {
                try
                {
                    return reader.ReadToEnd();
                }
                catch (DecoderFallbackException)
                {
                }
            }
            Encoding fallback;
            try
            {
                fallback = Encoding.GetEncoding(932);
            }
            catch (Exception e) when (e is NotSupportedException || e is ArgumentException)
            {
                fallback = Encoding.UTF8;
            }
            return fallback.GetString(bytes);
        }
    }
}
