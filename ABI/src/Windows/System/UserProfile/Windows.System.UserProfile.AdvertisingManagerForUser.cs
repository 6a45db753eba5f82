/*
 * Wraps a native Windows Runtime object reference in a managed class with two read-only
 * properties, AdvertisingId and User. Both properties forward to a default-interface wrapper that
 * is created lazily over that reference. FromAbi turns a native pointer into this wrapper.
 * Equality compares the underlying native pointers, not managed references. The
 * ICustomQueryInterface implementation lets interop ask the wrapped native object for other
 * interface IDs.
 */
using System;
using System.Runtime.InteropServices;
using WinRT.Interop;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.System.UserProfile
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AdvertisingManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The raw native pointer of the wrapped object. Equality and hashing both read it, so they
        /// stay consistent with each other.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        private readonly global::System.Lazy<IAdvertisingManagerForUser> _defaultLazy;

        /// <summary>
        /// Reading this forces the Lazy, so the first property access builds the default-interface
        /// wrapper and later accesses reuse it.
        /// </summary>
        private IAdvertisingManagerForUser _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshaled into a managed wrapper.
        /// </summary>
        public static AdvertisingManagerForUser FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdvertisingManagerForUser>.FromAbi(thisPtr);

        /// <summary>
        /// A null side counts as a zero pointer, so two nulls compare equal and a null never equals
        /// a wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(AdvertisingManagerForUser x, AdvertisingManagerForUser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdvertisingManagerForUser x, AdvertisingManagerForUser y) => !(x == y);
        public bool Equals(AdvertisingManagerForUser other) => this == other;
        public override bool Equals(object obj) => obj is AdvertisingManagerForUser that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private readonly global::WinRT.IObjectReference _inner;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IAdvertisingManagerForUser AsInternal(InterfaceTag<IAdvertisingManagerForUser> _)=> _default;
        public string AdvertisingId
        {
            get
            {
                var result = _default.AdvertisingId;
                return result;
            }
        }

        public global::Windows.System.User User
        {
            get
            {
                var result = _default.User;
                return result;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IsOverridableInterface returns false for every IID here, so only the IInspectable
            // IID is sent back to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a pointer that carries its own reference, so disposing the
                    // temporary objRef at the end of the using block does not take that reference
                    // away from ppv.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private IAdvertisingManagerForUser CreateDefault() =>
            (IAdvertisingManagerForUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAdvertisingManagerForUser), _inner);
    }
}
