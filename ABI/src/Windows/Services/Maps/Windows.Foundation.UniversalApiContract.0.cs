/*
 * Exposes four static WinRT classes: map route finding, crypto buffer helpers, asymmetric
 * algorithm names, and the crypto engine. Each public member is a one-line pass-through to the
 * `Instance` of a statics wrapper named after the interface that defines it
 * (`_IMapRouteFinderStatics`, `_IMapRouteFinderStatics2`, `_IMapRouteFinderStatics3`, and so on).
 * Arguments are forwarded unchanged and results are returned unchanged. Each class also holds its
 * own `_factory` field, built from a namespace and full runtime class name, which `As<I>` queries
 * for other interfaces. No state is shared between the classes, and none of the wrappers requires
 * a particular call order.
 */
namespace Windows.Services.Maps
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class MapRouteFinder
    {
        /// <summary>
        /// Asks this class's `_factory` for interface `I`, giving callers access to runtime
        /// interfaces that have no wrapper member here. `I` has no constraint, so the compiler does
        /// not check that the factory actually supports it.
        /// </summary>
        public static I As<I>() { return _factory.AsInterface<I>(); }

        /// <summary>
        /// The returned `IAsyncOperation` represents the pending route lookup. The
        /// `MapRouteFinderResult` is obtained from the operation when it completes, not when this
        /// method returns.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Foundation.IAsyncOperation<MapRouteFinderResult> GetDrivingRouteAsync(Windows.Devices.Geolocation.Geopoint startPoint, Windows.Devices.Geolocation.Geopoint endPoint)
        {
            return _IMapRouteFinderStatics.Instance.GetDrivingRouteAsync(startPoint, endPoint);
        }

        /// <summary>
        /// Adds a `MapRouteOptimization` choice to the two-point request. The arguments keep the
        /// same order as in the shorter overload, so extending the list means keeping the forwarded
        /// positions aligned.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Foundation.IAsyncOperation<MapRouteFinderResult> GetDrivingRouteAsync(Windows.Devices.Geolocation.Geopoint startPoint, Windows.Devices.Geolocation.Geopoint endPoint, MapRouteOptimization optimization)
        {
            return _IMapRouteFinderStatics.Instance.GetDrivingRouteAsync(startPoint, endPoint, optimization);
        }

        /// <summary>
        /// Adds `MapRouteRestrictions` after the optimization. This wrapper neither combines nor
        /// checks the flags; the value is passed on as given.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Foundation.IAsyncOperation<MapRouteFinderResult> GetDrivingRouteAsync(Windows.Devices.Geolocation.Geopoint startPoint, Windows.Devices.Geolocation.Geopoint endPoint, MapRouteOptimization optimization, MapRouteRestrictions restrictions)
        {
            return _IMapRouteFinderStatics.Instance.GetDrivingRouteAsync(startPoint, endPoint, optimization, restrictions);
        }

        /// <summary>
        /// `headingInDegrees` is forwarded without a range check, so a value such as 450 or -90
        /// reaches the statics object unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Foundation.IAsyncOperation<MapRouteFinderResult> GetDrivingRouteAsync(Windows.Devices.Geolocation.Geopoint startPoint, Windows.Devices.Geolocation.Geopoint endPoint, MapRouteOptimization optimization, MapRouteRestrictions restrictions, double headingInDegrees)
        {
            return _IMapRouteFinderStatics.Instance.GetDrivingRouteAsync(startPoint, endPoint, optimization, restrictions, headingInDegrees);
        }

        /// <summary>
        /// The waypoint sequence is handed on as the same reference. This wrapper neither
        /// enumerates, counts nor validates it, so an empty or single-point sequence is judged only
        /// by the callee.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Foundation.IAsyncOperation<MapRouteFinderResult> GetDrivingRouteFromWaypointsAsync(global::System.Collections.Generic.IEnumerable<Windows.Devices.Geolocation.Geopoint> wayPoints)
        {
            return _IMapRouteFinderStatics.Instance.GetDrivingRouteFromWaypointsAsync(wayPoints);
        }

        /// <summary>
        /// Same waypoint request with an optimization choice. The parameter order mirrors the
        /// two-point overloads.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Foundation.IAsyncOperation<MapRouteFinderResult> GetDrivingRouteFromWaypointsAsync(global::System.Collections.Generic.IEnumerable<Windows.Devices.Geolocation.Geopoint> wayPoints, MapRouteOptimization optimization)
        {
            return _IMapRouteFinderStatics.Instance.GetDrivingRouteFromWaypointsAsync(wayPoints, optimization);
        }

        /// <summary>
        /// Waypoint variant with optimization and restrictions, forwarded positionally.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Foundation.IAsyncOperation<MapRouteFinderResult> GetDrivingRouteFromWaypointsAsync(global::System.Collections.Generic.IEnumerable<Windows.Devices.Geolocation.Geopoint> wayPoints, MapRouteOptimization optimization, MapRouteRestrictions restrictions)
        {
            return _IMapRouteFinderStatics.Instance.GetDrivingRouteFromWaypointsAsync(wayPoints, optimization, restrictions);
        }

        /// <summary>
        /// Fullest waypoint overload; `headingInDegrees` passes through unchecked, as in the
        /// two-point form.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Foundation.IAsyncOperation<MapRouteFinderResult> GetDrivingRouteFromWaypointsAsync(global::System.Collections.Generic.IEnumerable<Windows.Devices.Geolocation.Geopoint> wayPoints, MapRouteOptimization optimization, MapRouteRestrictions restrictions, double headingInDegrees)
        {
            return _IMapRouteFinderStatics.Instance.GetDrivingRouteFromWaypointsAsync(wayPoints, optimization, restrictions, headingInDegrees);
        }

        /// <summary>
        /// Walking requests take only the two points; no optimization, restriction or heading
        /// overloads for walking appear in this class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Foundation.IAsyncOperation<MapRouteFinderResult> GetWalkingRouteAsync(Windows.Devices.Geolocation.Geopoint startPoint, Windows.Devices.Geolocation.Geopoint endPoint)
        {
            return _IMapRouteFinderStatics.Instance.GetWalkingRouteAsync(startPoint, endPoint);
        }

        /// <summary>
        /// Walking counterpart of the waypoint lookup, with the sequence forwarded untouched.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Foundation.IAsyncOperation<MapRouteFinderResult> GetWalkingRouteFromWaypointsAsync(global::System.Collections.Generic.IEnumerable<Windows.Devices.Geolocation.Geopoint> wayPoints)
        {
            return _IMapRouteFinderStatics.Instance.GetWalkingRouteFromWaypointsAsync(wayPoints);
        }

        /// <summary>
        /// Unlike the overloads above, this one routes through `_IMapRouteFinderStatics2` and
        /// bundles its choices in one `MapRouteDrivingOptions` object. It carries no
        /// `SupportedOSPlatform` attribute, so the platform analyzer raises no version warning for
        /// its callers.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<MapRouteFinderResult> GetDrivingRouteAsync(Windows.Devices.Geolocation.Geopoint startPoint, Windows.Devices.Geolocation.Geopoint endPoint, MapRouteDrivingOptions options)
        {
            return _IMapRouteFinderStatics2.Instance.GetDrivingRouteAsync(startPoint, endPoint, options);
        }

        /// <summary>
        /// Takes `EnhancedWaypoint` items instead of bare `Geopoint`s and goes through
        /// `_IMapRouteFinderStatics3`. Its attribute marks a higher minimum OS build than the other
        /// overloads, so the analyzer warns callers that target lower builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static Windows.Foundation.IAsyncOperation<MapRouteFinderResult> GetDrivingRouteFromEnhancedWaypointsAsync(global::System.Collections.Generic.IEnumerable<EnhancedWaypoint> waypoints)
        {
            return _IMapRouteFinderStatics3.Instance.GetDrivingRouteFromEnhancedWaypointsAsync(waypoints);
        }

        /// <summary>
        /// Same enhanced-waypoint request with a `MapRouteDrivingOptions` object, forwarded through
        /// `_IMapRouteFinderStatics3`.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static Windows.Foundation.IAsyncOperation<MapRouteFinderResult> GetDrivingRouteFromEnhancedWaypointsAsync(global::System.Collections.Generic.IEnumerable<EnhancedWaypoint> waypoints, MapRouteDrivingOptions options)
        {
            return _IMapRouteFinderStatics3.Instance.GetDrivingRouteFromEnhancedWaypointsAsync(waypoints, options);
        }

        /// <summary>
        /// Initialized along with the class's other static fields. The second argument must be the
        /// full runtime class name, because it identifies which activation factory `As&lt;I&gt;`
        /// reaches.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Services.Maps", "Windows.Services.Maps.MapRouteFinder");
    }
}
namespace Windows.Security.Cryptography
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class CryptographicBuffer
    {
        /// <summary>
        /// Same pattern as the route finder: queries this class's own `_factory`, never another
        /// class's.
        /// </summary>
        public static I As<I>() { return _factory.AsInterface<I>(); }

        /// <summary>
        /// Reports whether the two buffers hold equal contents, and returns the callee's boolean
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static bool Compare(Windows.Storage.Streams.IBuffer object1, Windows.Storage.Streams.IBuffer object2)
        {
            return _ICryptographicBufferStatics.Instance.Compare(object1, object2);
        }

        /// <summary>
        /// `length` is a byte count. Being a `uint`, it cannot be negative; a request for 32 yields
        /// a 32-byte buffer.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Storage.Streams.IBuffer GenerateRandom(uint length)
        {
            return _ICryptographicBufferStatics.Instance.GenerateRandom(length);
        }

        /// <summary>
        /// The result covers the full `uint` range, 0 through 4294967295, so callers that need a
        /// smaller range must reduce it themselves.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static uint GenerateRandomNumber()
        {
            return _ICryptographicBufferStatics.Instance.GenerateRandomNumber();
        }

        /// <summary>
        /// Wraps a managed byte array as an `IBuffer`; the inverse direction is `CopyToByteArray`.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Storage.Streams.IBuffer CreateFromByteArray(byte[] value)
        {
            return _ICryptographicBufferStatics.Instance.CreateFromByteArray(value);
        }

        /// <summary>
        /// The result comes back through the `out` parameter, so the caller's variable is
        /// overwritten with the array produced by the statics object.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static void CopyToByteArray(Windows.Storage.Streams.IBuffer buffer, out byte[] value)
        {
            _ICryptographicBufferStatics.Instance.CopyToByteArray(buffer, out value);
        }

        /// <summary>
        /// Inverse of `EncodeToHexString`: each pair of hex characters becomes one byte, so a
        /// 64-character string yields a 32-byte buffer.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Storage.Streams.IBuffer DecodeFromHexString(string value)
        {
            return _ICryptographicBufferStatics.Instance.DecodeFromHexString(value);
        }

        /// <summary>
        /// Each byte becomes two hex characters; for example, a 16-byte buffer encodes to a
        /// 32-character string.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string EncodeToHexString(Windows.Storage.Streams.IBuffer buffer)
        {
            return _ICryptographicBufferStatics.Instance.EncodeToHexString(buffer);
        }

        /// <summary>
        /// Inverse of `EncodeToBase64String`: every four Base64 characters decode to up to three
        /// bytes.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Storage.Streams.IBuffer DecodeFromBase64String(string value)
        {
            return _ICryptographicBufferStatics.Instance.DecodeFromBase64String(value);
        }

        /// <summary>
        /// Base64 turns each three-byte group into four characters, so 16 bytes give six groups and
        /// a 24-character string with padding.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string EncodeToBase64String(Windows.Storage.Streams.IBuffer buffer)
        {
            return _ICryptographicBufferStatics.Instance.EncodeToBase64String(buffer);
        }

        /// <summary>
        /// The string comes first and the encoding second. `ConvertBinaryToString` reverses this
        /// order, so swapping calls between the two requires reordering the arguments.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Storage.Streams.IBuffer ConvertStringToBinary(string value, BinaryStringEncoding encoding)
        {
            return _ICryptographicBufferStatics.Instance.ConvertStringToBinary(value, encoding);
        }

        /// <summary>
        /// The encoding comes first here, mirroring the opposite order of `ConvertStringToBinary`.
        /// Decoding must use the same `BinaryStringEncoding` that produced the bytes.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string ConvertBinaryToString(BinaryStringEncoding encoding, Windows.Storage.Streams.IBuffer buffer)
        {
            return _ICryptographicBufferStatics.Instance.ConvertBinaryToString(encoding, buffer);
        }

        /// <summary>
        /// Factory for the `CryptographicBuffer` runtime class, initialized like the route
        /// finder's.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Security.Cryptography", "Windows.Security.Cryptography.CryptographicBuffer");
    }
}
namespace Windows.Security.Cryptography.Core
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class AsymmetricAlgorithmNames
    {
        /// <summary>
        /// Lets callers reach other interfaces on the algorithm-names factory.
        /// </summary>
        public static I As<I>() { return _factory.AsInterface<I>(); }

        /// <summary>
        /// Each property read goes to the statics `Instance`; this class stores no copy of the name
        /// in a field of its own.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string DsaSha1 { get { return _IAsymmetricAlgorithmNamesStatics.Instance.DsaSha1; } }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string DsaSha256 { get { return _IAsymmetricAlgorithmNamesStatics.Instance.DsaSha256; } }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string EcdsaP256Sha256 { get { return _IAsymmetricAlgorithmNamesStatics.Instance.EcdsaP256Sha256; } }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string EcdsaP384Sha384 { get { return _IAsymmetricAlgorithmNamesStatics.Instance.EcdsaP384Sha384; } }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string EcdsaP521Sha512 { get { return _IAsymmetricAlgorithmNamesStatics.Instance.EcdsaP521Sha512; } }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string RsaOaepSha1 { get { return _IAsymmetricAlgorithmNamesStatics.Instance.RsaOaepSha1; } }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string RsaOaepSha256 { get { return _IAsymmetricAlgorithmNamesStatics.Instance.RsaOaepSha256; } }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string RsaOaepSha384 { get { return _IAsymmetricAlgorithmNamesStatics.Instance.RsaOaepSha384; } }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string RsaOaepSha512 { get { return _IAsymmetricAlgorithmNamesStatics.Instance.RsaOaepSha512; } }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string RsaPkcs1 { get { return _IAsymmetricAlgorithmNamesStatics.Instance.RsaPkcs1; } }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string RsaSignPkcs1Sha1 { get { return _IAsymmetricAlgorithmNamesStatics.Instance.RsaSignPkcs1Sha1; } }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string RsaSignPkcs1Sha256 { get { return _IAsymmetricAlgorithmNamesStatics.Instance.RsaSignPkcs1Sha256; } }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string RsaSignPkcs1Sha384 { get { return _IAsymmetricAlgorithmNamesStatics.Instance.RsaSignPkcs1Sha384; } }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string RsaSignPkcs1Sha512 { get { return _IAsymmetricAlgorithmNamesStatics.Instance.RsaSignPkcs1Sha512; } }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string RsaSignPssSha1 { get { return _IAsymmetricAlgorithmNamesStatics.Instance.RsaSignPssSha1; } }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string RsaSignPssSha256 { get { return _IAsymmetricAlgorithmNamesStatics.Instance.RsaSignPssSha256; } }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string RsaSignPssSha384 { get { return _IAsymmetricAlgorithmNamesStatics.Instance.RsaSignPssSha384; } }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string RsaSignPssSha512 { get { return _IAsymmetricAlgorithmNamesStatics.Instance.RsaSignPssSha512; } }

        /// <summary>
        /// This group of names is read through `_IAsymmetricAlgorithmNamesStatics2` rather than the
        /// first statics object, and carries no `SupportedOSPlatform` attribute.
        /// </summary>
        public static string EcdsaSha256 { get { return _IAsymmetricAlgorithmNamesStatics2.Instance.EcdsaSha256; } }

        /// <summary>
        /// Same `_IAsymmetricAlgorithmNamesStatics2` path as `EcdsaSha256`.
        /// </summary>
        public static string EcdsaSha384 { get { return _IAsymmetricAlgorithmNamesStatics2.Instance.EcdsaSha384; } }

        /// <summary>
        /// Same `_IAsymmetricAlgorithmNamesStatics2` path as the two ECDSA names above.
        /// </summary>
        public static string EcdsaSha512 { get { return _IAsymmetricAlgorithmNamesStatics2.Instance.EcdsaSha512; } }

        /// <summary>
        /// Factory for `AsymmetricAlgorithmNames`, used only by `As&lt;I&gt;` in this class.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Security.Cryptography.Core", "Windows.Security.Cryptography.Core.AsymmetricAlgorithmNames");
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class CryptographicEngine
    {
        /// <summary>
        /// Queries the `CryptographicEngine` factory for interface `I`.
        /// </summary>
        public static I As<I>() { return _factory.AsInterface<I>(); }

        /// <summary>
        /// The key, data and `iv` go through in that order. `Decrypt` takes the same three, so a
        /// round trip needs the same key and `iv` on both sides.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Storage.Streams.IBuffer Encrypt(CryptographicKey key, Windows.Storage.Streams.IBuffer data, Windows.Storage.Streams.IBuffer iv)
        {
            return _ICryptographicEngineStatics.Instance.Encrypt(key, data, iv);
        }

        /// <summary>
        /// Counterpart of `Encrypt`, forwarded with identical argument order.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Storage.Streams.IBuffer Decrypt(CryptographicKey key, Windows.Storage.Streams.IBuffer data, Windows.Storage.Streams.IBuffer iv)
        {
            return _ICryptographicEngineStatics.Instance.Decrypt(key, data, iv);
        }

        /// <summary>
        /// Returns a single `EncryptedAndAuthenticatedData` object. `DecryptAndAuthenticate`
        /// instead takes the ciphertext and tag separately, plus the same `nonce` and
        /// `authenticatedData` used here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static EncryptedAndAuthenticatedData EncryptAndAuthenticate(CryptographicKey key, Windows.Storage.Streams.IBuffer data, Windows.Storage.Streams.IBuffer nonce, Windows.Storage.Streams.IBuffer authenticatedData)
        {
            return _ICryptographicEngineStatics.Instance.EncryptAndAuthenticate(key, data, nonce, authenticatedData);
        }

        /// <summary>
        /// The `nonce` and `authenticatedData` must match those given to `EncryptAndAuthenticate`,
        /// and `authenticationTag` is the tag from its result. Any mismatch makes authentication
        /// fail in the callee.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Storage.Streams.IBuffer DecryptAndAuthenticate(CryptographicKey key, Windows.Storage.Streams.IBuffer data, Windows.Storage.Streams.IBuffer nonce, Windows.Storage.Streams.IBuffer authenticationTag, Windows.Storage.Streams.IBuffer authenticatedData)
        {
            return _ICryptographicEngineStatics.Instance.DecryptAndAuthenticate(key, data, nonce, authenticationTag, authenticatedData);
        }

        /// <summary>
        /// Signs the raw data; `VerifySignature` checks the result with the matching key and the
        /// same data.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Storage.Streams.IBuffer Sign(CryptographicKey key, Windows.Storage.Streams.IBuffer data)
        {
            return _ICryptographicEngineStatics.Instance.Sign(key, data);
        }

        /// <summary>
        /// Returns the callee's verdict unchanged, with `signature` last in the argument list.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static bool VerifySignature(CryptographicKey key, Windows.Storage.Streams.IBuffer data, Windows.Storage.Streams.IBuffer signature)
        {
            return _ICryptographicEngineStatics.Instance.VerifySignature(key, data, signature);
        }

        /// <summary>
        /// `desiredKeySize` is an unsigned size forwarded unchecked, alongside a
        /// `KeyDerivationParameters` object that carries the derivation settings.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Storage.Streams.IBuffer DeriveKeyMaterial(CryptographicKey key, KeyDerivationParameters parameters, uint desiredKeySize)
        {
            return _ICryptographicEngineStatics.Instance.DeriveKeyMaterial(key, parameters, desiredKeySize);
        }

        /// <summary>
        /// Expects `data` to be a hash already computed by the caller, unlike `Sign`. It goes
        /// through `_IAsymmetricAlgorithmNamesStatics2`'s engine counterpart,
        /// `_ICryptographicEngineStatics2`.
        /// </summary>
        public static Windows.Storage.Streams.IBuffer SignHashedData(CryptographicKey key, Windows.Storage.Streams.IBuffer data)
        {
            return _ICryptographicEngineStatics2.Instance.SignHashedData(key, data);
        }

        /// <summary>
        /// Pairs with `SignHashedData`: `data` is the hash, not the original message, and the
        /// verdict is returned unchanged.
        /// </summary>
        public static bool VerifySignatureWithHashInput(CryptographicKey key, Windows.Storage.Streams.IBuffer data, Windows.Storage.Streams.IBuffer signature)
        {
            return _ICryptographicEngineStatics2.Instance.VerifySignatureWithHashInput(key, data, signature);
        }

        /// <summary>
        /// Asynchronous form of `Decrypt`; the plaintext buffer is obtained from the operation when
        /// it completes.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<Windows.Storage.Streams.IBuffer> DecryptAsync(CryptographicKey key, Windows.Storage.Streams.IBuffer data, Windows.Storage.Streams.IBuffer iv)
        {
            return _ICryptographicEngineStatics2.Instance.DecryptAsync(key, data, iv);
        }

        /// <summary>
        /// Asynchronous form of `Sign`, with the signature delivered through the returned
        /// operation.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<Windows.Storage.Streams.IBuffer> SignAsync(CryptographicKey key, Windows.Storage.Streams.IBuffer data)
        {
            return _ICryptographicEngineStatics2.Instance.SignAsync(key, data);
        }

        /// <summary>
        /// Asynchronous form of `SignHashedData`; `data` must again be a precomputed hash.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<Windows.Storage.Streams.IBuffer> SignHashedDataAsync(CryptographicKey key, Windows.Storage.Streams.IBuffer data)
        {
            return _ICryptographicEngineStatics2.Instance.SignHashedDataAsync(key, data);
        }

        /// <summary>
        /// Factory for `CryptographicEngine`, initialized with the other static fields of this
        /// class.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Security.Cryptography.Core", "Windows.Security.Cryptography.Core.CryptographicEngine");
    }
}
