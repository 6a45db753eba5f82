// Windows.Graphics.Printing.StandardPrintTaskOptions

#nullable enable

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class StandardPrintTaskOptions
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// The first thirteen getters share one platform attribute level; Bordering and
        /// CustomPageRanges carry later ones, in step with their separate statics interfaces.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Binding
        {
            get
            {
                // Each getter reads Instance anew and returns the runtime's string directly, so
                // callers get whatever the statics interface reports at that moment.
                return _IStandardPrintTaskOptionsStatic.Instance.Binding;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Collation
        {
            get
            {
                return _IStandardPrintTaskOptionsStatic.Instance.Collation;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string ColorMode
        {
            get
            {
                return _IStandardPrintTaskOptionsStatic.Instance.ColorMode;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Copies
        {
            get
            {
                return _IStandardPrintTaskOptionsStatic.Instance.Copies;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Duplex
        {
            get
            {
                return _IStandardPrintTaskOptionsStatic.Instance.Duplex;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string HolePunch
        {
            get
            {
                return _IStandardPrintTaskOptionsStatic.Instance.HolePunch;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string InputBin
        {
            get
            {
                return _IStandardPrintTaskOptionsStatic.Instance.InputBin;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string MediaSize
        {
            get
            {
                return _IStandardPrintTaskOptionsStatic.Instance.MediaSize;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string MediaType
        {
            get
            {
                return _IStandardPrintTaskOptionsStatic.Instance.MediaType;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string NUp
        {
            get
            {
                return _IStandardPrintTaskOptionsStatic.Instance.NUp;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Orientation
        {
            get
            {
                return _IStandardPrintTaskOptionsStatic.Instance.Orientation;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string PrintQuality
        {
            get
            {
                return _IStandardPrintTaskOptionsStatic.Instance.PrintQuality;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Staple
        {
            get
            {
                return _IStandardPrintTaskOptionsStatic.Instance.Staple;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string Bordering
        {
            get
            {
                // Bordering is served by the second statics interface, not the first, so it relies
                // on a different wrapper's Instance than the thirteen getters above.
                return _IStandardPrintTaskOptionsStatic2.Instance.Bordering;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static string CustomPageRanges
        {
            get
            {
                // CustomPageRanges comes from the third statics interface; a further option has to
                // read from the wrapper whose interface declares it, not from
                // _IStandardPrintTaskOptionsStatic.
                return _IStandardPrintTaskOptionsStatic3.Instance.CustomPageRanges;
            }
        }
        /// <summary>
        /// Created by a static field initializer from the namespace and runtime class name;
        /// As&lt;I&gt; is its only user here, and the properties go straight to the wrappers.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Graphics.Printing", "Windows.Graphics.Printing.StandardPrintTaskOptions");
    }
}
