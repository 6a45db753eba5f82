/*
 * Wraps the native arguments of a casting-device selection event and exposes only the selected
 * device. It forwards to _default, compares and hashes by native pointer, and answers COM
 * interface queries through the wrapped object.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace Windows.Media.Casting
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CastingDeviceSelectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This native pointer serves as the object's identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ICastingDeviceSelectedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null; any other pointer gets its projected wrapper from
        /// MarshalInspectable.
        /// </summary>
        public static CastingDeviceSelectedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<CastingDeviceSelectedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null is mapped to IntPtr.Zero, so two nulls are equal, and wrappers over the same native
        /// arguments object are equal.
        /// </summary>
        public static bool operator ==(CastingDeviceSelectedEventArgs x, CastingDeviceSelectedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(CastingDeviceSelectedEventArgs other) => this == other;
        public static bool operator !=(CastingDeviceSelectedEventArgs x, CastingDeviceSelectedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is CastingDeviceSelectedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag is never read; its type picks the default interface.
        /// </summary>
        private ICastingDeviceSelectedEventArgs AsInternal(InterfaceTag<ICastingDeviceSelectedEventArgs> _)
        {
            return _default;
        }
        public global::Windows.Media.Casting.CastingDevice SelectedCastingDevice
        {
            get
            {
                // Each access reads from the native object, and this class keeps no copy.
                return _default.SelectedCastingDevice;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is false for every IID, so only IInspectable returns
            // NotHandled here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when its HRESULT is zero or more.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes the reference returned through ppv before objRef is released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject cast to
        /// ICastingDeviceSelectedEventArgs.
        /// </summary>
        private ICastingDeviceSelectedEventArgs CreateDefaultInterface() => (ICastingDeviceSelectedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICastingDeviceSelectedEventArgs), _inner);
    }
}
