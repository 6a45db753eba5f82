using System;
using System.Runtime.InteropServices;

namespace Windows.ApplicationModel.Store
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UnfulfilledConsumable : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for equality and hashing. It is taken from _inner, or from the native
        /// object when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => ((_inner != null) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private IUnfulfilledConsumable _default => _defaultLazy.Value;

        public static Windows.ApplicationModel.Store.UnfulfilledConsumable FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? default(Windows.ApplicationModel.Store.UnfulfilledConsumable) : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Store.UnfulfilledConsumable>.FromAbi(thisPtr);

        /// <summary>
        /// Equality is identity of the native object. Null maps to IntPtr.Zero, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(Windows.ApplicationModel.Store.UnfulfilledConsumable x, Windows.ApplicationModel.Store.UnfulfilledConsumable y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(Windows.ApplicationModel.Store.UnfulfilledConsumable x, Windows.ApplicationModel.Store.UnfulfilledConsumable y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="Windows.ApplicationModel.Store.UnfulfilledConsumable" />, is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="Windows.ApplicationModel.Store.UnfulfilledConsumable" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="Windows.ApplicationModel.Store.UnfulfilledConsumable" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(Windows.ApplicationModel.Store.UnfulfilledConsumable other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="System.Object" />, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="System.Object" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) => obj is Windows.ApplicationModel.Store.UnfulfilledConsumable that && (this == that);
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper has a native object behind it that can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IUnfulfilledConsumable AsInternal(InterfaceTag<IUnfulfilledConsumable> _) => _default;
    
        /// <summary>
        /// OfferId, ProductId and TransactionId are read from the native object on every access,
        /// with nothing cached here.
        /// </summary>
        public string OfferId => _default.OfferId;
        public string ProductId => _default.ProductId;
        public global::System.Guid TransactionId => _default.TransactionId;
    
        /// <summary>
        /// Always false, so no interface id is overridden.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is never forwarded, and every other id is tried on the native object.
            if (!IsOverridableInterface(iid) && iid != typeof(global::WinRT.IInspectable).GUID)
            {
                // A negative HRESULT means the interface is absent, so ppv stays default and
                // NotHandled is returned.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        // The caller's pointer carries its own reference from GetRef, so disposing
                        // objRef does not invalidate it.
                        ppv = objRef.GetRef();
                        return CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Uses _inner only, with no fallback to the native object.
        /// </summary>
        private IUnfulfilledConsumable CreateDefault() => (IUnfulfilledConsumable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUnfulfilledConsumable), _inner);
    }
}
