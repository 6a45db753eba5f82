/*
 * Wraps a native Windows Runtime host name built from a string. The constructor has the factory
 * singleton create the native object, wraps the returned pointer, releases the raw one, and then
 * registers this wrapper. IsEqual and the read-only properties forward through _default, while
 * ToString goes through a separate IStringable view kept in _lazyInterfaces. The static Compare
 * uses the statics singleton, and As<I> uses the activation factory set up in the static
 * constructor. Equality and hashing compare native pointers.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Networking
{
    /// <summary>
    /// HostName
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class HostName : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// A null operand counts as pointer zero, so comparing null with a live instance gives
        /// false. Two wrappers over one native pointer give true and equal hash codes.
        /// </summary>
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private IHostName _default => _defaultLazy.Value;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostName" /> class.
        /// </summary>
        /// <returns>
        /// The <see cref="HostName" /> class is returned.
        /// </returns>
        public HostName(string hostName) : this(((global::System.Func<WinRT.IObjectReference>)(() => {
            // The lambda lets a try/finally run inside the constructor initializer, which must
            // hand the chained constructor a finished object reference.
            var ptr = _IHostNameFactory.Instance.CreateHostName(hostName);
            try
            {
                return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Releases the factory's pointer even when wrapping throws; the object reference
                // returned above is what the chained constructor receives.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Must follow the chained constructor, because ThisPtr reads the reference it was
            // given.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static I As<I>()
        {
            // Reading _factory first triggers the static constructor, so the activation factory
            // exists before AsInterface is called.
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Compare
        /// </summary>
        public static int Compare(string value1, string value2)
        {
            // Both strings are compared by the statics object; no HostName instance is created.
            return _IHostNameStatics.Instance.Compare(value1, value2);
        }

        /// <summary>Returns a <see cref="HostName"/> from the given ABI pointer or null if the pointer is null.</summary>
        public static HostName FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<HostName>.FromAbi(thisPtr);
        /// <summary>Determines whether two instances are equal.</summary>
        public static bool operator ==(HostName x, HostName y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Determines whether two instances are not equal.</summary>
        public static bool operator !=(HostName x, HostName y) => !(x == y);
        /// <summary>Determines whether an object is the same as this instance.</summary>
        public bool Equals(HostName other) => this == other;
        /// <summary>Determines whether a boxed object is the same as this instance.</summary>
        public override bool Equals(object obj) => obj is HostName that && this == that;
        /// <summary>Gets a hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IHostName AsInternal(InterfaceTag<IHostName> _) => _default;

        /// <summary>
        /// Is equal
        /// </summary>
        public bool IsEqual(global::Windows.Networking.HostName hostName)
        {
            return _default.IsEqual(hostName);
        }
        /// <summary>
        /// The IStringable view is found by its type in _lazyInterfaces and cast to
        /// Lazy&lt;IStringable&gt;. It is built on the first read of Value and reused for later
        /// calls.
        /// </summary>
        private global::Windows.Foundation.IStringable AsInternal(InterfaceTag<global::Windows.Foundation.IStringable> _) => ((global::System.Lazy<global::Windows.Foundation.IStringable>)_lazyInterfaces[typeof(global::Windows.Foundation.IStringable)]).Value;

        public override string ToString() => AsInternal(new InterfaceTag<global::Windows.Foundation.IStringable>()).ToString();
        /// <summary>
        /// The explicit IStringable.ToString calls the override, so both routes end at the same
        /// view and return the same text.
        /// </summary>
        string global::Windows.Foundation.IStringable.ToString() {
            return ToString();
        }
        /// <summary>
        /// Canonical name
        /// </summary>
        public string CanonicalName
        {
            // Read-only: each access asks the native object again, so no value is held on the
            // managed side.
            get => _default.CanonicalName;
        }
        /// <summary>
        /// Display name
        /// </summary>
        public string DisplayName
        {
            get => _default.DisplayName;
        }
        /// <summary>
        /// IPInformation
        /// </summary>
        public global::Windows.Networking.Connectivity.IPInformation IPInformation
        {
            get => _default.IPInformation;
        }
        /// <summary>
        /// Raw name
        /// </summary>
        public string RawName
        {
            get => _default.RawName;
        }
        /// <summary>
        /// Type
        /// </summary>
        public global::Windows.Networking.HostNameType Type
        {
            get => _default.Type;
        }

        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the default handling. IsOverridableInterface always returns
            // false, so no other IID is excluded.
            if(IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object has the interface, and ppv
            // is set from GetRef before the using block disposes objRef. Otherwise ppv stays zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }

        static HostName() {
            // Sets the activation factory from the namespace and the runtime class name. The
            // language runs this before the first static member access, which covers As<I>.
            _factory = new WinRT.BaseActivationFactory("Windows.Networking", "Windows.Networking.HostName");
        }

        IHostName MakeDefault()
        {
            return (IHostName)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IHostName), _inner);
        }
        global::Windows.Foundation.IStringable MakeStringable()
        {
            // Unlike MakeDefault, this falls back to NativeObject when _inner is null. In this
            // class NativeObject itself returns _inner, so both views wrap the same reference.
            return (global::Windows.Foundation.IStringable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IStringable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }

        internal partial class _IHostNameFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static _IHostNameFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IHostNameFactory()
            {
                _instance = new WinRT.WeakLazy<_IHostNameFactory>();
            }
        }

        internal partial class _IHostNameStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Instance casts the lazily held object to IHostNameStatics on every read; a failed
            /// cast throws InvalidCastException.
            /// </summary>
            internal static IHostNameStatics Instance => (IHostNameStatics)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IHostNameStatics()
            {
                _instance = new WinRT.WeakLazy<_IHostNameStatics>();
            }
        }
    }
}
