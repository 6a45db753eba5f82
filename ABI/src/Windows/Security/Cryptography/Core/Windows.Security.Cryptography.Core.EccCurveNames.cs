/*
 * Exposes elliptic-curve name strings, plus one list-valued property, as static read-only
 * properties whose getters each read the same-named member of _IEccCurveNamesStatics.Instance.
 * These getters cache nothing, so reading EccCurveNames.NistP256 twice makes two separate calls
 * through Instance; a caller using a name inside a loop can keep it in a local. All 46 properties
 * carry the SupportedOSPlatform mark for Windows10.0.10240.0. With nullable analysis off, the
 * compiler gives no warning if a returned string is null.
 */
#pragma warning disable 0108
#nullable disable

namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class EccCurveNames
    {
        /// <summary>
        /// Constructed from the namespace and runtime class name when the type's static fields are
        /// initialized. Inside this class only As&lt;I&gt; uses it, while the properties reach the
        /// runtime through the separate Instance wrapper.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Cryptography.Core", "Windows.Security.Cryptography.Core.EccCurveNames");

        /// <summary>
        /// Returns the factory cast to interface I, for callers that need a statics interface the
        /// named properties do not cover.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Returns whatever IReadOnlyList&lt;string&gt; Instance gives back, with no copy made in
        /// this getter. The getter does not check the list's contents against the 45 single-name
        /// properties below.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<string> AllEccCurveNames { get => _IEccCurveNamesStatics.Instance.AllEccCurveNames; }
        /// <summary>
        /// The fourteen Brainpool properties come in pairs that differ only in the r1 or t1 suffix.
        /// Each getter depends on the wrapper having a member of identical name, so a rename on the
        /// wrapper must be mirrored here or the getter no longer compiles.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BrainpoolP160r1 { get => _IEccCurveNamesStatics.Instance.BrainpoolP160r1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BrainpoolP160t1 { get => _IEccCurveNamesStatics.Instance.BrainpoolP160t1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BrainpoolP192r1 { get => _IEccCurveNamesStatics.Instance.BrainpoolP192r1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BrainpoolP192t1 { get => _IEccCurveNamesStatics.Instance.BrainpoolP192t1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BrainpoolP224r1 { get => _IEccCurveNamesStatics.Instance.BrainpoolP224r1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BrainpoolP224t1 { get => _IEccCurveNamesStatics.Instance.BrainpoolP224t1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BrainpoolP256r1 { get => _IEccCurveNamesStatics.Instance.BrainpoolP256r1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BrainpoolP256t1 { get => _IEccCurveNamesStatics.Instance.BrainpoolP256t1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BrainpoolP320r1 { get => _IEccCurveNamesStatics.Instance.BrainpoolP320r1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BrainpoolP320t1 { get => _IEccCurveNamesStatics.Instance.BrainpoolP320t1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BrainpoolP384r1 { get => _IEccCurveNamesStatics.Instance.BrainpoolP384r1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BrainpoolP384t1 { get => _IEccCurveNamesStatics.Instance.BrainpoolP384t1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BrainpoolP512r1 { get => _IEccCurveNamesStatics.Instance.BrainpoolP512r1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BrainpoolP512t1 { get => _IEccCurveNamesStatics.Instance.BrainpoolP512t1; }
        /// <summary>
        /// Like every other single-name property here, this getter returns the string straight from
        /// Instance, with no validation or trimming applied.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Curve25519 { get => _IEccCurveNamesStatics.Instance.Curve25519; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Ec192wapi { get => _IEccCurveNamesStatics.Instance.Ec192wapi; }
        /// <summary>
        /// The five NistP properties follow the same ordinal string order as the rest of the class,
        /// so new members slotted into that order stay easy to match against the wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string NistP192 { get => _IEccCurveNamesStatics.Instance.NistP192; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string NistP224 { get => _IEccCurveNamesStatics.Instance.NistP224; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string NistP256 { get => _IEccCurveNamesStatics.Instance.NistP256; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string NistP384 { get => _IEccCurveNamesStatics.Instance.NistP384; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string NistP521 { get => _IEccCurveNamesStatics.Instance.NistP521; }
        /// <summary>
        /// NumsP256t1 sorts after NistP521 because, in ordinal comparison, 'u' in the second
        /// character follows 'i'.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string NumsP256t1 { get => _IEccCurveNamesStatics.Instance.NumsP256t1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string NumsP384t1 { get => _IEccCurveNamesStatics.Instance.NumsP384t1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string NumsP512t1 { get => _IEccCurveNamesStatics.Instance.NumsP512t1; }
        /// <summary>
        /// The eleven SecP properties mix k1, r1 and r2 suffixes. Where a numeric prefix repeats,
        /// k1 comes before r1, which matches ordinal order.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SecP160k1 { get => _IEccCurveNamesStatics.Instance.SecP160k1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SecP160r1 { get => _IEccCurveNamesStatics.Instance.SecP160r1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SecP160r2 { get => _IEccCurveNamesStatics.Instance.SecP160r2; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SecP192k1 { get => _IEccCurveNamesStatics.Instance.SecP192k1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SecP192r1 { get => _IEccCurveNamesStatics.Instance.SecP192r1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SecP224k1 { get => _IEccCurveNamesStatics.Instance.SecP224k1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SecP224r1 { get => _IEccCurveNamesStatics.Instance.SecP224r1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SecP256k1 { get => _IEccCurveNamesStatics.Instance.SecP256k1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SecP256r1 { get => _IEccCurveNamesStatics.Instance.SecP256r1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SecP384r1 { get => _IEccCurveNamesStatics.Instance.SecP384r1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SecP521r1 { get => _IEccCurveNamesStatics.Instance.SecP521r1; }
        /// <summary>
        /// Wtls12 precedes Wtls7 because the names compare as strings, character by character, and
        /// '1' sorts before '7'.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Wtls12 { get => _IEccCurveNamesStatics.Instance.Wtls12; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Wtls7 { get => _IEccCurveNamesStatics.Instance.Wtls7; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Wtls9 { get => _IEccCurveNamesStatics.Instance.Wtls9; }
        /// <summary>
        /// The seven X962 properties end the class. Like the rest, each read is a fresh call
        /// through Instance and can throw whatever that call throws, since the getter has no try
        /// block or fallback.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string X962P192v1 { get => _IEccCurveNamesStatics.Instance.X962P192v1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string X962P192v2 { get => _IEccCurveNamesStatics.Instance.X962P192v2; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string X962P192v3 { get => _IEccCurveNamesStatics.Instance.X962P192v3; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string X962P239v1 { get => _IEccCurveNamesStatics.Instance.X962P239v1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string X962P239v2 { get => _IEccCurveNamesStatics.Instance.X962P239v2; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string X962P239v3 { get => _IEccCurveNamesStatics.Instance.X962P239v3; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string X962P256v1 { get => _IEccCurveNamesStatics.Instance.X962P256v1; }
    }
}
