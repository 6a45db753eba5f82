/*
 * Wraps a native Windows Runtime object that carries one ESim value, read through the
 * IESimUpdatedEventArgs interface object held in _default. A raw pointer becomes a wrapper through
 * FromAbi, with zero giving null. Identity for ==, Equals and GetHashCode is the native pointer,
 * so separate managed wrappers over one native object are equal. Interface queries other than
 * IInspectable are answered by asking the native object for the requested IID.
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
    public sealed partial class ESimUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Chooses _inner's pointer if _inner exists, otherwise the pointer behind the IWinRTObject
        /// view's NativeObject.
        /// </summary>
        private System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Networking.NetworkOperators.IESimUpdatedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer without marshaling. Otherwise MarshalInspectable builds
        /// or returns the wrapper.
        /// </summary>
        public static ESimUpdatedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? default : global::WinRT.MarshalInspectable<ESimUpdatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Equality is by native pointer, with null treated as IntPtr.Zero. Two nulls are equal,
        /// and two wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(ESimUpdatedEventArgs x, ESimUpdatedEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(ESimUpdatedEventArgs x, ESimUpdatedEventArgs y) => !(x == y);

        public bool Equals(ESimUpdatedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is ESimUpdatedEventArgs that && this == that;

        /// <summary>
        /// Derived from ThisPtr so that it stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IESimUpdatedEventArgs AsInternal(InterfaceTag<IESimUpdatedEventArgs> _) => _default;

        public global::Windows.Networking.NetworkOperators.ESim ESim
        {
            // Delegates to the native object each time the property is read.
            get => _default.ESim;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // The runtime keeps default handling of IInspectable. IsOverridableInterface returns
            // false, so it adds no other IIDs to this path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT, the pointer from GetRef carries its own reference, and
            // the temporary objRef is disposed at the end of the using block.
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
        /// Casting through object is required because the interface is provided dynamically by
        /// SingleInterfaceOptimizedObject rather than declared on it.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IESimUpdatedEventArgs CreateDefaultInterface() => (global::Windows.Networking.NetworkOperators.IESimUpdatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESimUpdatedEventArgs), _inner);
    }
}
