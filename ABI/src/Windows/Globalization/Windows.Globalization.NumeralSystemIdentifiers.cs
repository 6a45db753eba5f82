/*
 * Publishes numeral system identifier strings as read-only static properties. Each getter forwards
 * to a statics interface instance on every read, and nothing is cached in this class. Thirty-six
 * members read from _INumeralSystemIdentifiersStatics, each with the same SupportedOSPlatform
 * attribute; the last twelve read from _INumeralSystemIdentifiersStatics2 and carry none. Each
 * block touches only its own interface, so the two groups do not depend on each other here. In
 * this class the _factory field serves only As<I>.
 */
using System;
using WinRT;

namespace Windows.Globalization
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class NumeralSystemIdentifiers
    {
        /// <summary>
        /// Created by the static field initializer from the namespace and full runtime class name.
        /// As&lt;I&gt; reads this field on each call, so it uses whatever factory the field holds
        /// at that moment.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Globalization", "Windows.Globalization.NumeralSystemIdentifiers");
        /// <summary>
        /// Passes the type argument to the factory's AsInterface and returns that result unchanged.
        /// No property in this class goes through it.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// The members up to Vaii are read through the first statics interface and are listed
        /// alphabetically by property name. A new member taken from that interface belongs in this
        /// block with the same attribute, so its callers get the same platform check as the rest.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Arab => _INumeralSystemIdentifiersStatics.Instance.Arab;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String ArabExt => _INumeralSystemIdentifiersStatics.Instance.ArabExt;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Bali => _INumeralSystemIdentifiersStatics.Instance.Bali;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Beng => _INumeralSystemIdentifiersStatics.Instance.Beng;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Cham => _INumeralSystemIdentifiersStatics.Instance.Cham;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Deva => _INumeralSystemIdentifiersStatics.Instance.Deva;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String FullWide => _INumeralSystemIdentifiersStatics.Instance.FullWide;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Gujr => _INumeralSystemIdentifiersStatics.Instance.Gujr;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Guru => _INumeralSystemIdentifiersStatics.Instance.Guru;
        /// <summary>
        /// Each property has the same name as the interface member it reads; HaniDec, for example,
        /// reads HaniDec. Renaming one here changes only the C# name, not the string returned.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String HaniDec => _INumeralSystemIdentifiersStatics.Instance.HaniDec;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Java => _INumeralSystemIdentifiersStatics.Instance.Java;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Kali => _INumeralSystemIdentifiersStatics.Instance.Kali;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Khmr => _INumeralSystemIdentifiersStatics.Instance.Khmr;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Knda => _INumeralSystemIdentifiersStatics.Instance.Knda;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Lana => _INumeralSystemIdentifiersStatics.Instance.Lana;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String LanaTham => _INumeralSystemIdentifiersStatics.Instance.LanaTham;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Laoo => _INumeralSystemIdentifiersStatics.Instance.Laoo;
        /// <summary>
        /// Each getter is an independent call. The returned String is passed back as received, with
        /// no null check in this class. Repeated reads repeat the call, so a loop that needs a
        /// value many times can hold it in a local.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Latn => _INumeralSystemIdentifiersStatics.Instance.Latn;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Lepc => _INumeralSystemIdentifiersStatics.Instance.Lepc;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Limb => _INumeralSystemIdentifiersStatics.Instance.Limb;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Mlym => _INumeralSystemIdentifiersStatics.Instance.Mlym;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Mong => _INumeralSystemIdentifiersStatics.Instance.Mong;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Mtei => _INumeralSystemIdentifiersStatics.Instance.Mtei;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Mymr => _INumeralSystemIdentifiersStatics.Instance.Mymr;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String MymrShan => _INumeralSystemIdentifiersStatics.Instance.MymrShan;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Nkoo => _INumeralSystemIdentifiersStatics.Instance.Nkoo;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Olck => _INumeralSystemIdentifiersStatics.Instance.Olck;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Orya => _INumeralSystemIdentifiersStatics.Instance.Orya;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Saur => _INumeralSystemIdentifiersStatics.Instance.Saur;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Sund => _INumeralSystemIdentifiersStatics.Instance.Sund;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Talu => _INumeralSystemIdentifiersStatics.Instance.Talu;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String TamlDec => _INumeralSystemIdentifiersStatics.Instance.TamlDec;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Telu => _INumeralSystemIdentifiersStatics.Instance.Telu;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Thai => _INumeralSystemIdentifiersStatics.Instance.Thai;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Tibt => _INumeralSystemIdentifiersStatics.Instance.Tibt;
        /// <summary>
        /// Last member of the first block; everything below reads from the second statics
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.String Vaii => _INumeralSystemIdentifiersStatics.Instance.Vaii;
        /// <summary>
        /// From here on, each getter uses _INumeralSystemIdentifiersStatics2. Unlike the block
        /// above, none of these carries a SupportedOSPlatform attribute of its own, so the platform
        /// compatibility analyzer has no member-level requirement to check for these calls.
        /// </summary>
        public static global::System.String Brah => _INumeralSystemIdentifiersStatics2.Instance.Brah;
        /// <summary>
        /// The five Math-prefixed members and the five Zmth-prefixed members below share suffixes,
        /// but each reads its own property of the second interface. No value is derived from
        /// another here, so changing one leaves its counterpart untouched.
        /// </summary>
        public static global::System.String MathBold => _INumeralSystemIdentifiersStatics2.Instance.MathBold;
        public static global::System.String MathDbl => _INumeralSystemIdentifiersStatics2.Instance.MathDbl;
        public static global::System.String MathMono => _INumeralSystemIdentifiersStatics2.Instance.MathMono;
        public static global::System.String MathSanb => _INumeralSystemIdentifiersStatics2.Instance.MathSanb;
        public static global::System.String MathSans => _INumeralSystemIdentifiersStatics2.Instance.MathSans;
        /// <summary>
        /// Sits between the Math and Zmth series only because the second block is also ordered
        /// alphabetically by name.
        /// </summary>
        public static global::System.String Osma => _INumeralSystemIdentifiersStatics2.Instance.Osma;
        public static global::System.String ZmthBold => _INumeralSystemIdentifiersStatics2.Instance.ZmthBold;
        public static global::System.String ZmthDbl => _INumeralSystemIdentifiersStatics2.Instance.ZmthDbl;
        public static global::System.String ZmthMono => _INumeralSystemIdentifiersStatics2.Instance.ZmthMono;
        public static global::System.String ZmthSanb => _INumeralSystemIdentifiersStatics2.Instance.ZmthSanb;
        /// <summary>
        /// Last member; a new identifier from the second interface goes into this block at its
        /// alphabetical position.
        /// </summary>
        public static global::System.String ZmthSans => _INumeralSystemIdentifiersStatics2.Instance.ZmthSans;
    }
}
