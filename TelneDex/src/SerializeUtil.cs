using System.IO;
using System.Windows;
using System.Windows.Markup;
using System.Text;
using System.Xml.Serialization;

namespace TelneDex
{
    /// <summary>
    /// Turns objects into single-line text and back. WPF objects go through XamlWriter and
    /// XamlReader. Other objects go through XmlSerializer, which has its XML declaration removed on
    /// output and added back before reading.
    /// </summary>
    public static class SerializeUtil
    {
        /// <summary>
        /// WPFのオブジェクトをシリアライズ化する
        /// </summary>
        public static string DependencySerialize(object toSerialize)
        {
            // Line breaks become spaces so the XAML fits on one line.
            return XamlWriter.Save(toSerialize).Replace('\n', ' ').Replace('\r', ' ');
        }

        /// <summary>
        /// WPFのオブジェクトをデシリアライズ化する
        /// </summary>
        public static object DependencyDeserialize(string xamlText)
        {
            // Any parse failure returns null instead of throwing, so callers must check for null.
            try
            {
                return XamlReader.Parse(xamlText);
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        public static string Serialize(object toSerialize)
        {
            var serializer = new XmlSerializer(toSerialize.GetType());
            var text = new StringWriter();
            serializer.Serialize(text, toSerialize);
            text.Close();
            // Splitting a "\r\n" pair on both characters leaves empty entries, which append
            // nothing. Skipping index 0 drops the XML declaration line, and the remaining lines
            // are joined without separators.
            var array = text.ToString().Split(new char[] { '\n', '\r' });
            if (array.Length > 1)
            {
                var sb = new StringBuilder();
                for (int i = 1; i < array.Length; i++)
                {
                    sb.Append(array[i]);
                }
                return sb.ToString();
            }
            else
            {
                // Single-line output may still start with a declaration; the text after its
                // closing "?>" is kept.
                var idx = array[0].IndexOf("?>");
                if (idx >= 0)
                {
                    return array[0].Substring(idx + 2);
                }
                return array[0];
            }
        }
        public static object Deserialize(string xamlText,System.Type typ)
        {
            var serializer = new XmlSerializer(typ);
            // Restores the utf-16 declaration that Serialize removed, matching what XmlSerializer
            // writes through a StringWriter. Errors from Deserialize are not caught here.
            var text = new StringReader("<?xml version=\"1.0\" encoding=\"utf-16\"?>"+xamlText);
            var res = serializer.Deserialize(text);
            text.Close();
            return res;
        }
    }
}
