/*
 * Publishes nineteen read-only string properties, each forwarding on every read to the same-named
 * property of the Instance of _IKnownAdaptiveNotificationTextStylesStatics and storing nothing
 * here. The names come in families (Base, Body, Caption, Header, Subheader, Subtitle and Title)
 * with Subtle and Numeral variants. Every variant maps to its own property on Instance rather than
 * being built from another. As<I> reaches other interfaces through the activation factory in
 * _factory, and all members share one platform version.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Nmtr = global::Windows.Foundation.Metadata;
using Nun = global::Windows.UI.Notifications;

namespace Windows.UI.Notifications
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownAdaptiveNotificationTextStyles {
        /// <summary>
        /// The caller chooses the interface type I, and the factory, not this class, determines
        /// whether that interface is available.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Base and BaseSubtle are separate reads, so the subtle name comes from Instance and is
        /// not formed by appending text to Base.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string Base
        {
            get
            {
                // Whatever Instance returns, null included, is passed back unchanged, with no
                // fallback value.
                return KnownAdaptiveNotificationTextStyles._IKnownAdaptiveNotificationTextStylesStatics.Instance.Base;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string BaseSubtle
        {
            get
            {
                return KnownAdaptiveNotificationTextStyles._IKnownAdaptiveNotificationTextStylesStatics.Instance.BaseSubtle;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string Body
        {
            get
            {
                return KnownAdaptiveNotificationTextStyles._IKnownAdaptiveNotificationTextStylesStatics.Instance.Body;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string BodySubtle
        {
            get
            {
                return KnownAdaptiveNotificationTextStyles._IKnownAdaptiveNotificationTextStylesStatics.Instance.BodySubtle;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string Caption
        {
            get
            {
                return KnownAdaptiveNotificationTextStyles._IKnownAdaptiveNotificationTextStylesStatics.Instance.Caption;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string CaptionSubtle
        {
            get
            {
                return KnownAdaptiveNotificationTextStyles._IKnownAdaptiveNotificationTextStylesStatics.Instance.CaptionSubtle;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string Header
        {
            get
            {
                return KnownAdaptiveNotificationTextStyles._IKnownAdaptiveNotificationTextStylesStatics.Instance.Header;
            }
        }
        /// <summary>
        /// Header and Subheader each have Numeral, NumeralSubtle and Subtle variants, Title has
        /// Numeral and Subtle only, and Base, Body, Caption and Subtitle have Subtle only.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string HeaderNumeral
        {
            get
            {
                return KnownAdaptiveNotificationTextStyles._IKnownAdaptiveNotificationTextStylesStatics.Instance.HeaderNumeral;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string HeaderNumeralSubtle
        {
            get
            {
                return KnownAdaptiveNotificationTextStyles._IKnownAdaptiveNotificationTextStylesStatics.Instance.HeaderNumeralSubtle;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string HeaderSubtle
        {
            get
            {
                return KnownAdaptiveNotificationTextStyles._IKnownAdaptiveNotificationTextStylesStatics.Instance.HeaderSubtle;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string Subheader
        {
            get
            {
                return KnownAdaptiveNotificationTextStyles._IKnownAdaptiveNotificationTextStylesStatics.Instance.Subheader;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string SubheaderNumeral
        {
            get
            {
                return KnownAdaptiveNotificationTextStyles._IKnownAdaptiveNotificationTextStylesStatics.Instance.SubheaderNumeral;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string SubheaderNumeralSubtle
        {
            get
            {
                return KnownAdaptiveNotificationTextStyles._IKnownAdaptiveNotificationTextStylesStatics.Instance.SubheaderNumeralSubtle;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string SubheaderSubtle
        {
            get
            {
                return KnownAdaptiveNotificationTextStyles._IKnownAdaptiveNotificationTextStylesStatics.Instance.SubheaderSubtle;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string Subtitle
        {
            get
            {
                return KnownAdaptiveNotificationTextStyles._IKnownAdaptiveNotificationTextStylesStatics.Instance.Subtitle;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string SubtitleSubtle
        {
            get
            {
                return KnownAdaptiveNotificationTextStyles._IKnownAdaptiveNotificationTextStylesStatics.Instance.SubtitleSubtle;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string Title
        {
            get
            {
                return KnownAdaptiveNotificationTextStyles._IKnownAdaptiveNotificationTextStylesStatics.Instance.Title;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string TitleNumeral
        {
            get
            {
                return KnownAdaptiveNotificationTextStyles._IKnownAdaptiveNotificationTextStylesStatics.Instance.TitleNumeral;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string TitleSubtle
        {
            get
            {
                return KnownAdaptiveNotificationTextStyles._IKnownAdaptiveNotificationTextStylesStatics.Instance.TitleSubtle;
            }
        }
        /// <summary>
        /// Named by namespace and full class name, and built during static initialization before As
        /// first reads it.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.UI.Notifications", "Windows.UI.Notifications.KnownAdaptiveNotificationTextStyles");
    }

}
