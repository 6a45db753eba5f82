using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace cssys
{
    public static class SExtension
    {
        /// <summary>
        /// The string as a decimal int. On bad text it throws if throwOnError, else gives 0.
        /// </summary>
        public static int ToInt(this string s, bool throwOnError)
        {
            if (int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out int value))
                return value;
            if (throwOnError)
                throw new FormatException($"Not an integer: {s}");
            return 0;
        }

        /// <summary>
        /// Splits a command line at runs of white space, except inside double quotes. The quotes
        /// stay in their token, so joining the tokens with spaces gives the same arguments.
        /// </summary>
        public static IEnumerable<string> SplitQuoteSpace(this string s)
        {
            var token = new StringBuilder();
            bool quoted = false;
            foreach (char c in s)
            {
                if (c == '"')
                    quoted = !quoted;
                if (!quoted && char.IsWhiteSpace(c))
                {
                    if (token.Length > 0)
                        yield return token.ToString();
                    token.Clear();
                }
                else
                {
                    token.Append(c);
                }
            }
            if (token.Length > 0)
                yield return token.ToString();
        }
    }
}
