/*
 * Enumerates audio encoding quality levels (Auto, High, Medium, Low), with explicit values.
 */
using WinRT;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable CA1416
    public enum AudioEncodingQuality
    {
        /// <summary>
        /// Auto is 0, so the default value is Auto; after it, the values rise as the names fall,
        /// from High (1) to Low (3).
        /// </summary>
        Auto = 0,
        High = 1,
        Medium = 2,
        Low = 3,
    }
#pragma warning restore CA1416

}
