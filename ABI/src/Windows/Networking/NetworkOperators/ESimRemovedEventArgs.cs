/*
 * Wraps a native Windows Runtime object whose one exposed value is an ESim, read through the
 * IESimRemovedEventArgs interface object held in _default. FromAbi turns a raw native pointer into
 * a managed wrapper. Equality and hashing compare the wrapped native pointer, not the managed
 * instance. GetInterface answers COM interface queries by forwarding them to the native object,
 * and CreateDefaultInterface builds the interface object over _inner.
 */
using System;

namespace Windows.Networking.NetworkOperators
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ESimRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer held in _inner, and falls back to the pointer of the IWinRTObject
        /// view's NativeObject only when _inner is null.
        /// </summary>
        private System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Networking.NetworkOperators.IESimRemovedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null without calling the marshaler. Any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static ESimRemovedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? default : global::WinRT.MarshalInspectable<ESimRemovedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when they wrap the same native pointer, even if they are separate
        /// managed objects. A null side counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(ESimRemovedEventArgs x, ESimRemovedEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(ESimRemovedEventArgs x, ESimRemovedEventArgs y) => !(x == y);

        public bool Equals(ESimRemovedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is ESimRemovedEventArgs that && this == that;

        /// <summary>
        /// Hashes the same native pointer that == compares, so wrappers that are equal always give
        /// the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IESimRemovedEventArgs AsInternal(InterfaceTag<IESimRemovedEventArgs> _) => _default;

        public global::Windows.Networking.NetworkOperators.ESim ESim
        {
            // Each read goes to the native object through _default; nothing is cached in this
            // class.
            get => _default.ESim;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable queries, and any IID that IsOverridableInterface accepts (none, since
            // it returns false), are left to the runtime's default handling with ppv still zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID. GetRef
            // gives the caller a pointer that carries its own reference, so disposing objRef
            // afterwards does not release it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast goes through object because SingleInterfaceOptimizedObject supplies the
        /// interface at run time, and a direct cast would not compile.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IESimRemovedEventArgs CreateDefaultInterface() => (global::Windows.Networking.NetworkOperators.IESimRemovedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESimRemovedEventArgs), _inner);
    }
}
