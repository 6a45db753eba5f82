/*
 * PlayReadyLicenseIterable wraps a native Windows Runtime object held in _inner and exposes it as
 * a .NET enumerable of IPlayReadyLicense. It can be built from the default activation factory or
 * from a content header and a fully-evaluated flag through the nested factory. Both constructors
 * then register the wrapper against its native pointer and initialize it. Enumeration is delegated
 * to _default, which is obtained through _defaultLazy and built by MakeDefault over _inner.
 * Equality, hashing and interface queries all work from the native pointer rather than from the
 * managed instance.
 */
namespace Windows.Media.Protection.PlayReady
{
    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PlayReadyLicenseIterable : global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer of the wrapped object, used for registration, equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense> _default => _defaultLazy.Value;
        public PlayReadyLicenseIterable() :
            this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<PlayReadyLicenseIterable>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration runs after the chained constructor has set up _inner, because ThisPtr
            // reads from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public PlayReadyLicenseIterable(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader, bool fullyEvaluated) :
            this(new Func<global::WinRT.IObjectReference>(() =>
            {
                // The factory returns a raw interface pointer, which is wrapped here as an object
                // reference for the chained constructor.
                IntPtr ptr = _IPlayReadyLicenseIterableFactory.Instance.CreateInstance(contentHeader, fullyEvaluated);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // The finally releases the raw pointer from CreateInstance whether or not
                    // wrapping succeeded, so the only live reference is the one held by the
                    // returned object reference.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable>.FromAbi(thisPtr);
        /// <summary>
        /// Identity is native identity: two distinct wrappers over the same native pointer compare
        /// equal, and two nulls compare equal because both map to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PlayReadyLicenseIterable x, PlayReadyLicenseIterable y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(PlayReadyLicenseIterable x, PlayReadyLicenseIterable y) => !(x == y);
        public bool Equals(Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable other) => this == other;
        public override bool Equals(object obj) => obj is PlayReadyLicenseIterable that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>> _) => _default;
        /// <summary>
        /// Each call asks the wrapped native iterable for a fresh enumerator.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense> GetEnumerator() => _default.GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Always false, so the only request GetInterface declines outright is IInspectable.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled, which leaves it to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface id.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands back a reference of its own for the caller's ppv, while the
                    // using block disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Interfaces the native object rejects are also reported as NotHandled, and ppv stays
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as a single-interface object for IEnumerable of IPlayReadyLicense; casting
        /// through object defers the conversion check to run time.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense> MakeDefault() => (global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>), _inner);
        internal partial class _IPlayReadyLicenseIterableFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// A single shared factory, created through the WeakLazy set up in the static
            /// constructor.
            /// </summary>
            internal static _IPlayReadyLicenseIterableFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the outer class, this factory reports its native object as not unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPlayReadyLicenseIterableFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IPlayReadyLicenseIterableFactory>();
            }
        }
    }
}
