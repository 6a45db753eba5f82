/*
 * Wraps five Windows Runtime cryptography classes as .NET objects: the hash, key derivation, MAC
 * and symmetric key algorithm providers, plus key derivation parameters. Each object holds a
 * reference to a native object and forwards its members to it. Static entry points such as
 * OpenAlgorithm and the BuildFor methods go through a nested statics wrapper, whose object is
 * reached through a WeakLazy built in that wrapper's static constructor, and return a wrapper of
 * the outer class. Instance members reach the native object through a default interface read from
 * _defaultLazy, or through an entry in _lazyInterfaces for a second interface. Two wrappers are
 * equal when they point at the same native object, and COM interface requests are answered by
 * querying that object.
 */
using System;

namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HashAlgorithmProvider: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer that identifies this object. Equality and hashing compare it, taking
        /// it from _inner when that is set and otherwise from NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// The default interface, read through _defaultLazy.Value on each access. Every member of
        /// the default interface below forwards through it.
        /// </summary>
        private IHashAlgorithmProvider _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory built in the static constructor for interface I. This works
        /// on the class, not on an instance, so it reaches factory-level interfaces.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
    
        /// <summary>
        /// Passes the algorithm name unchanged to the statics object. The native side picks the
        /// algorithm and returns the provider already wrapped as this class.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.HashAlgorithmProvider OpenAlgorithm(string algorithm)
        {
            return _IHashAlgorithmProviderStatics.Instance.OpenAlgorithm(algorithm);
        }
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer gives null; any other pointer
        /// goes to MarshalInspectable, which wraps it as this class.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.HashAlgorithmProvider FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return default;
            return global::WinRT.MarshalInspectable<Windows.Security.Cryptography.Core.HashAlgorithmProvider>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Compares native identity, not wrapper instances. A null operand counts as IntPtr.Zero,
        /// so null == null is true and null == a live wrapper is false, while two distinct wrappers
        /// over one native object are equal.
        /// </summary>
        public static bool operator==(HashAlgorithmProvider x, HashAlgorithmProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(HashAlgorithmProvider x, HashAlgorithmProvider y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through operator==, so they agree with it. Equals(object) is
        /// false for null or for anything that is not this class.
        /// </summary>
        public bool Equals(HashAlgorithmProvider other) => this == other;
        public override bool Equals(object obj) => obj is HashAlgorithmProvider other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
    
        /// <summary>
        /// Reports true here, unlike the nested statics wrappers, which report false. NativeObject
        /// returns _inner itself.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument is never read; it only selects this overload at compile time,
        /// and this overload returns the default interface.
        /// </summary>
        private global::Windows.Security.Cryptography.Core.IHashAlgorithmProvider AsInternal(InterfaceTag<global::Windows.Security.Cryptography.Core.IHashAlgorithmProvider> _) => _default;

        /// <summary>
        /// Sends the whole buffer to the native provider in one call and returns the buffer the
        /// native side produces.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer HashData(global::Windows.Storage.Streams.IBuffer data)
        {
            return _default.HashData(data);
        }
    
        /// <summary>
        /// Each call asks the native provider for a new CryptographicHash. Nothing is cached in
        /// this wrapper.
        /// </summary>
        public global::Windows.Security.Cryptography.Core.CryptographicHash CreateHash()
        {
            return _default.CreateHash();
        }

        public string AlgorithmName
        {
            get => _default.AlgorithmName;
        }
    
        /// <summary>
        /// Read from the native provider on every access; this wrapper keeps no copy of the length.
        /// </summary>
        public uint HashLength
        {
            get => _default.HashLength;
        }
    
        /// <summary>
        /// Always returns false, so GetInterface never declines an interface on this ground. Only
        /// the IInspectable check can return NotHandled before the native object is queried.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false
                ;
        }
    
        /// <summary>
        /// Answers COM interface requests made against this wrapper by asking the wrapped native
        /// object for the same interface id.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime's own handling applies. ppv stays
            // zero on that path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID ==iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A negative value means the native object lacks the
            // interface, so the result is NotHandled and ppv stays zero. Otherwise the found
            // reference goes to MakeAvailable.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : MakeAvailable(out ppv, objRef);
            // A local function declared after the return statement, which C# allows. It takes the
            // pointer out of the temporary objRef from TryAs and then disposes objRef.
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult MakeAvailable(out nint ppv, global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef)
            {
                using (objRef)
                {
                    // GetRef runs inside the using block, before objRef is disposed, so the
                    // pointer is taken while the reference is still live.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
        }
    
        /// <summary>
        /// Runs once, before any static member is used, and builds the activation factory from the
        /// namespace and full class name. As&lt;I&gt; depends on it being set.
        /// </summary>
        static HashAlgorithmProvider()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Cryptography.Core", "Windows.Security.Cryptography.Core.HashAlgorithmProvider");
    
        }
    
    
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject and casts the result to the default
        /// interface, giving a path to that one interface.
        /// </summary>
        private IHashAlgorithmProvider IHashAlgorithmProvider_Base ()
        {
            return (global::Windows.Security.Cryptography.Core.IHashAlgorithmProvider)
                new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Cryptography.Core.IHashAlgorithmProvider), _inner);
    
        }
    
    
        internal partial class _IHashAlgorithmProviderStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casting through object defers the interface check to run time. There,
            /// IDynamicInterfaceCastable on this class can supply the statics interface.
            /// </summary>
            internal static global::Windows.Security.Cryptography.Core.IHashAlgorithmProviderStatics Instance => (global::Windows.Security.Cryptography.Core.IHashAlgorithmProviderStatics)(object)_instance.Value;
    
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False for the statics object, which reports _obj as its native object rather than a
            /// class instance.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Builds the WeakLazy once, before first use; every read of Instance then goes through
            /// its Value.
            /// </summary>
            static _IHashAlgorithmProviderStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IHashAlgorithmProviderStatics>();
            }
        }
    }
}
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class KeyDerivationAlgorithmProvider: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The identity pointer for equality and hashing, from _inner when set and otherwise from
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        private IKeyDerivationAlgorithmProvider _default => _defaultLazy.Value;
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
    
        /// <summary>
        /// Same path as the hash provider's OpenAlgorithm, but through the key derivation statics;
        /// the name is passed unchanged.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider OpenAlgorithm(string algorithm)
        {
            return _IKeyDerivationAlgorithmProviderStatics.Instance.OpenAlgorithm(algorithm);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped by MarshalInspectable as a key
        /// derivation provider.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return default;
            return global::WinRT.MarshalInspectable<Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Both sides reduce to a pointer, with IntPtr.Zero for null, so two nulls are equal and
        /// two wrappers of one native object are equal.
        /// </summary>
        public static bool operator==(KeyDerivationAlgorithmProvider x, KeyDerivationAlgorithmProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(KeyDerivationAlgorithmProvider x, KeyDerivationAlgorithmProvider y) => !(x == y);
        public bool Equals(KeyDerivationAlgorithmProvider other) => this == other;
        public override bool Equals(object obj) => obj is KeyDerivationAlgorithmProvider other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
    
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProvider AsInternal(InterfaceTag<global::Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProvider> _) => _default;

        /// <summary>
        /// Hands the key material buffer to the native provider and returns the CryptographicKey it
        /// creates. No derivation parameters are passed in this call.
        /// </summary>
        public global::Windows.Security.Cryptography.Core.CryptographicKey CreateKey(global::Windows.Storage.Streams.IBuffer keyMaterial)
        {
            return _default.CreateKey(keyMaterial);
        }

        public string AlgorithmName
        {
            get => _default.AlgorithmName;
        }
    
        /// <summary>
        /// Always false, so only IInspectable is declined before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false
                ;
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID ==iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs gives NotHandled. On success the reference goes to
            // MakeAvailable, which fills ppv and disposes the temporary reference.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : MakeAvailable(out ppv, objRef);
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult MakeAvailable(out nint ppv, global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
        }
    
        /// <summary>
        /// Sets _factory before any static member runs, so As&lt;I&gt; finds it already built.
        /// </summary>
        static KeyDerivationAlgorithmProvider()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Cryptography.Core", "Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider");
    
        }
    
    
        /// <summary>
        /// Gives the default interface as a single-interface wrapper over _inner only.
        /// </summary>
        private IKeyDerivationAlgorithmProvider IKeyDerivationAlgorithmProvider_Base ()
        {
            return (global::Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProvider)
                new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProvider), _inner);
    
        }
    
    
        internal partial class _IKeyDerivationAlgorithmProviderStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads the WeakLazy value and casts it through object, so the interface check happens
            /// at run time.
            /// </summary>
            internal static global::Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProviderStatics Instance => (global::Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProviderStatics)(object)_instance.Value;
    
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IKeyDerivationAlgorithmProviderStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IKeyDerivationAlgorithmProviderStatics>();
            }
        }
    }
}
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class KeyDerivationParameters: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        private IKeyDerivationParameters _default => _defaultLazy.Value;
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
    
        /// <summary>
        /// Passes the salt buffer and iteration count unchanged to the native statics object and
        /// returns a new parameters wrapper.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationParameters BuildForPbkdf2(global::Windows.Storage.Streams.IBuffer pbkdf2Salt, uint iterationCount)
        {
            return _IKeyDerivationParametersStatics.Instance.BuildForPbkdf2(pbkdf2Salt, iterationCount);
        }
        /// <summary>
        /// Passes the label and context buffers unchanged to the native statics object.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationParameters BuildForSP800108(global::Windows.Storage.Streams.IBuffer label, global::Windows.Storage.Streams.IBuffer context)
        {
            return _IKeyDerivationParametersStatics.Instance.BuildForSP800108(label, context);
        }
        /// <summary>
        /// Passes all five buffers unchanged, in this order, to the native statics object.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationParameters BuildForSP80056a(global::Windows.Storage.Streams.IBuffer algorithmId, global::Windows.Storage.Streams.IBuffer partyUInfo, global::Windows.Storage.Streams.IBuffer partyVInfo, global::Windows.Storage.Streams.IBuffer suppPubInfo, global::Windows.Storage.Streams.IBuffer suppPrivInfo)
        {
            return _IKeyDerivationParametersStatics.Instance.BuildForSP80056a(algorithmId, partyUInfo, partyVInfo, suppPubInfo, suppPrivInfo);
        }
        /// <summary>
        /// Unlike the other builders, this one goes through _IKeyDerivationParametersStatics2, the
        /// second statics interface.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationParameters BuildForCapi1Kdf(global::Windows.Security.Cryptography.Core.Capi1KdfTargetAlgorithm capi1KdfTargetAlgorithm)
        {
            return _IKeyDerivationParametersStatics2.Instance.BuildForCapi1Kdf(capi1KdfTargetAlgorithm);
        }
        public static global::Windows.Security.Cryptography.Core.KeyDerivationParameters FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return default;
            return global::WinRT.MarshalInspectable<Windows.Security.Cryptography.Core.KeyDerivationParameters>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Pointer identity again: null maps to IntPtr.Zero, so null equals null and distinct
        /// wrappers of one native object are equal.
        /// </summary>
        public static bool operator==(KeyDerivationParameters x, KeyDerivationParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(KeyDerivationParameters x, KeyDerivationParameters y) => !(x == y);
        public bool Equals(KeyDerivationParameters other) => this == other;
        public override bool Equals(object obj) => obj is KeyDerivationParameters other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
    
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Selects the default interface; the tag value itself is ignored.
        /// </summary>
        private global::Windows.Security.Cryptography.Core.IKeyDerivationParameters AsInternal(InterfaceTag<global::Windows.Security.Cryptography.Core.IKeyDerivationParameters> _) => _default;
        /// <summary>
        /// Fetches the second interface from _lazyInterfaces by its Type, casts the entry to Lazy
        /// of that interface and reads Value. If the stored entry is a different type, the cast
        /// throws InvalidCastException.
        /// </summary>
        private global::Windows.Security.Cryptography.Core.IKeyDerivationParameters2 AsInternal(InterfaceTag<global::Windows.Security.Cryptography.Core.IKeyDerivationParameters2> _) => ((global::System.Lazy<global::Windows.Security.Cryptography.Core.IKeyDerivationParameters2>)_lazyInterfaces[typeof(global::Windows.Security.Cryptography.Core.IKeyDerivationParameters2)]).Value;

        /// <summary>
        /// Each get and each set builds a fresh InterfaceTag only to pick the
        /// IKeyDerivationParameters2 overload of AsInternal.
        /// </summary>
        public global::Windows.Security.Cryptography.Core.Capi1KdfTargetAlgorithm Capi1KdfTargetAlgorithm
        {
            get => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Core.IKeyDerivationParameters2>()).Capi1KdfTargetAlgorithm;
            // The set goes straight to the native object through the second interface; this
            // wrapper keeps no copy of the value.
            set => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Core.IKeyDerivationParameters2>()).Capi1KdfTargetAlgorithm = value;
        }
    
        /// <summary>
        /// Read-only here: only the default interface's getter is exposed.
        /// </summary>
        public uint IterationCount
        {
            get => _default.IterationCount;
        }
    
        /// <summary>
        /// Both get and set go straight to the default interface, so an assigned buffer lands on
        /// the native object, not in this wrapper.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer KdfGenericBinary
        {
            get => _default.KdfGenericBinary;
            set => _default.KdfGenericBinary = value;
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            return false
                ;
        }
    
        /// <summary>
        /// Same request path as the provider classes: IInspectable is declined, and any other id is
        /// asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID ==iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : MakeAvailable(out ppv, objRef);
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult MakeAvailable(out nint ppv, global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
        }
    
        /// <summary>
        /// Builds the activation factory for this class before any static member is used.
        /// </summary>
        static KeyDerivationParameters()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Cryptography.Core", "Windows.Security.Cryptography.Core.KeyDerivationParameters");
    
        }
    
    
        private IKeyDerivationParameters IKeyDerivationParameters_Base ()
        {
            return (global::Windows.Security.Cryptography.Core.IKeyDerivationParameters)
                new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Cryptography.Core.IKeyDerivationParameters), _inner);
    
        }
    
        /// <summary>
        /// Unlike the default-interface helper above, this one falls back to NativeObject when
        /// _inner is null.
        /// </summary>
        private IKeyDerivationParameters2 IKeyDerivationParameters2_Base ()
        {
            return (global::Windows.Security.Cryptography.Core.IKeyDerivationParameters2)
                new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Cryptography.Core.IKeyDerivationParameters2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    
        }
    
    
        internal partial class _IKeyDerivationParametersStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.Security.Cryptography.Core.IKeyDerivationParametersStatics Instance => (global::Windows.Security.Cryptography.Core.IKeyDerivationParametersStatics)(object)_instance.Value;
    
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IKeyDerivationParametersStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IKeyDerivationParametersStatics>();
            }
        }
        internal partial class _IKeyDerivationParametersStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The second statics wrapper, used only by BuildForCapi1Kdf. Like the first, its
            /// Instance is a run-time cast of the WeakLazy value.
            /// </summary>
            internal static global::Windows.Security.Cryptography.Core.IKeyDerivationParametersStatics2 Instance => (global::Windows.Security.Cryptography.Core.IKeyDerivationParametersStatics2)(object)_instance.Value;
    
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Has its own WeakLazy, separate from the first statics wrapper's, so each statics
            /// interface is obtained on its own.
            /// </summary>
            static _IKeyDerivationParametersStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IKeyDerivationParametersStatics2>();
            }
        }
    }
}
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MacAlgorithmProvider: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        private IMacAlgorithmProvider _default => _defaultLazy.Value;
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
    
        /// <summary>
        /// Opens a MAC provider by passing the algorithm name unchanged to the MAC statics object.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.MacAlgorithmProvider OpenAlgorithm(string algorithm)
        {
            return _IMacAlgorithmProviderStatics.Instance.OpenAlgorithm(algorithm);
        }
        public static global::Windows.Security.Cryptography.Core.MacAlgorithmProvider FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return default;
            return global::WinRT.MarshalInspectable<Windows.Security.Cryptography.Core.MacAlgorithmProvider>.FromAbi(thisPtr);
        }
    
        public static bool operator==(MacAlgorithmProvider x, MacAlgorithmProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(MacAlgorithmProvider x, MacAlgorithmProvider y) => !(x == y);
        public bool Equals(MacAlgorithmProvider other) => this == other;
        public override bool Equals(object obj) => obj is MacAlgorithmProvider other && this == other;
        /// <summary>
        /// Uses the same pointer that operator== compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
    
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Security.Cryptography.Core.IMacAlgorithmProvider AsInternal(InterfaceTag<global::Windows.Security.Cryptography.Core.IMacAlgorithmProvider> _) => _default;

        /// <summary>
        /// Key creation uses the default interface, while CreateHash below uses the second
        /// interface.
        /// </summary>
        public global::Windows.Security.Cryptography.Core.CryptographicKey CreateKey(global::Windows.Storage.Streams.IBuffer keyMaterial)
        {
            return _default.CreateKey(keyMaterial);
        }
        /// <summary>
        /// Looks up IMacAlgorithmProvider2 in _lazyInterfaces by its Type, casts the entry to the
        /// matching Lazy and reads Value.
        /// </summary>
        private global::Windows.Security.Cryptography.Core.IMacAlgorithmProvider2 AsInternal(InterfaceTag<global::Windows.Security.Cryptography.Core.IMacAlgorithmProvider2> _) => ((global::System.Lazy<global::Windows.Security.Cryptography.Core.IMacAlgorithmProvider2>)_lazyInterfaces[typeof(global::Windows.Security.Cryptography.Core.IMacAlgorithmProvider2)]).Value;

        /// <summary>
        /// Goes through the second interface, not the default one. The key material passes
        /// unchanged and a CryptographicHash comes back.
        /// </summary>
        public global::Windows.Security.Cryptography.Core.CryptographicHash CreateHash(global::Windows.Storage.Streams.IBuffer keyMaterial)
        {
            return AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Core.IMacAlgorithmProvider2>()).CreateHash(keyMaterial);
        }

        public string AlgorithmName
        {
            get => _default.AlgorithmName;
        }
    
        /// <summary>
        /// A uint read from the native provider on each access.
        /// </summary>
        public uint MacLength
        {
            get => _default.MacLength;
        }
    
        private bool IsOverridableInterface(in Guid iid)
        {
            return false
                ;
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID ==iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs failure, meaning a negative HRESULT, gives NotHandled with ppv zero. Success
            // fills ppv through MakeAvailable.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : MakeAvailable(out ppv, objRef);
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult MakeAvailable(out nint ppv, global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
        }
    
        /// <summary>
        /// Builds the activation factory for this class once, before first static use.
        /// </summary>
        static MacAlgorithmProvider()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Cryptography.Core", "Windows.Security.Cryptography.Core.MacAlgorithmProvider");
    
        }
    
    
        private IMacAlgorithmProvider IMacAlgorithmProvider_Base ()
        {
            return (global::Windows.Security.Cryptography.Core.IMacAlgorithmProvider)
                new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Cryptography.Core.IMacAlgorithmProvider), _inner);
    
        }
    
        /// <summary>
        /// Falls back to NativeObject when _inner is null; the default-interface helper above uses
        /// _inner alone.
        /// </summary>
        private IMacAlgorithmProvider2 IMacAlgorithmProvider2_Base ()
        {
            return (global::Windows.Security.Cryptography.Core.IMacAlgorithmProvider2)
                new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Cryptography.Core.IMacAlgorithmProvider2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    
        }
    
    
        internal partial class _IMacAlgorithmProviderStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// A run-time cast of the WeakLazy value to the MAC statics interface.
            /// </summary>
            internal static global::Windows.Security.Cryptography.Core.IMacAlgorithmProviderStatics Instance => (global::Windows.Security.Cryptography.Core.IMacAlgorithmProviderStatics)(object)_instance.Value;
    
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMacAlgorithmProviderStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IMacAlgorithmProviderStatics>();
            }
        }
    }
}
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SymmetricKeyAlgorithmProvider: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        private ISymmetricKeyAlgorithmProvider _default => _defaultLazy.Value;
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
    
        /// <summary>
        /// Passes the algorithm name unchanged to the symmetric key statics object and returns the
        /// wrapped provider.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider OpenAlgorithm(string algorithm)
        {
            return _ISymmetricKeyAlgorithmProviderStatics.Instance.OpenAlgorithm(algorithm);
        }
        public static global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return default;
            return global::WinRT.MarshalInspectable<Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so only wrappers of the same native object, or two
        /// nulls, are equal.
        /// </summary>
        public static bool operator==(SymmetricKeyAlgorithmProvider x, SymmetricKeyAlgorithmProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(SymmetricKeyAlgorithmProvider x, SymmetricKeyAlgorithmProvider y) => !(x == y);
        public bool Equals(SymmetricKeyAlgorithmProvider other) => this == other;
        public override bool Equals(object obj) => obj is SymmetricKeyAlgorithmProvider other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
    
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProvider AsInternal(InterfaceTag<global::Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProvider> _) => _default;

        /// <summary>
        /// The buffer goes straight to the native provider. The result is a CryptographicKey, the
        /// same type the MAC and key derivation providers return.
        /// </summary>
        public global::Windows.Security.Cryptography.Core.CryptographicKey CreateSymmetricKey(global::Windows.Storage.Streams.IBuffer keyMaterial)
        {
            return _default.CreateSymmetricKey(keyMaterial);
        }

        public string AlgorithmName
        {
            get => _default.AlgorithmName;
        }
    
        /// <summary>
        /// The block size, read from the native provider on each access.
        /// </summary>
        public uint BlockLength
        {
            get => _default.BlockLength;
        }
    
        private bool IsOverridableInterface(in Guid iid)
        {
            return false
                ;
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID ==iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Same request path: a negative HRESULT from TryAs gives NotHandled, and otherwise
            // MakeAvailable hands back the pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : MakeAvailable(out ppv, objRef);
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult MakeAvailable(out nint ppv, global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
        }
    
        static SymmetricKeyAlgorithmProvider()
        {
            // Sets _factory for this class before any static member runs.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Cryptography.Core", "Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider");
    
        }
    
    
        /// <summary>
        /// Wraps _inner alone in a single-interface object for the default interface.
        /// </summary>
        private ISymmetricKeyAlgorithmProvider ISymmetricKeyAlgorithmProvider_Base ()
        {
            return (global::Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProvider)
                new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProvider), _inner);
    
        }
    
    
        internal partial class _ISymmetricKeyAlgorithmProviderStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderStatics Instance => (global::Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderStatics)(object)_instance.Value;
    
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISymmetricKeyAlgorithmProviderStatics()
            {
                // Builds the WeakLazy that Instance reads on every call, once before first use.
                _instance = new global::WinRT.WeakLazy<_ISymmetricKeyAlgorithmProviderStatics>();
            }
        }
    }
}
