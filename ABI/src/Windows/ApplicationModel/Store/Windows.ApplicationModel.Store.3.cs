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
    public sealed partial class PurchaseResults : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer behind ==, Equals and GetHashCode. It is read from _inner, or from the native
        /// object when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => ((_inner != null) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private IPurchaseResults _default => _defaultLazy.Value;

        public static Windows.ApplicationModel.Store.PurchaseResults FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? default(Windows.ApplicationModel.Store.PurchaseResults) : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Store.PurchaseResults>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers. A null operand becomes IntPtr.Zero, so null equals null and
        /// nothing else with a non-zero pointer.
        /// </summary>
        public static bool operator ==(Windows.ApplicationModel.Store.PurchaseResults x, Windows.ApplicationModel.Store.PurchaseResults y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(Windows.ApplicationModel.Store.PurchaseResults x, Windows.ApplicationModel.Store.PurchaseResults y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="Windows.ApplicationModel.Store.PurchaseResults" />, is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="Windows.ApplicationModel.Store.PurchaseResults" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="Windows.ApplicationModel.Store.PurchaseResults" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(Windows.ApplicationModel.Store.PurchaseResults other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="System.Object" />, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="System.Object" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) => obj is Windows.ApplicationModel.Store.PurchaseResults that && (this == that);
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
        private IPurchaseResults AsInternal(InterfaceTag<IPurchaseResults> _) => _default;
    
        /// <summary>
        /// Each property reads the native object on every access. The wrapper keeps no copy of
        /// OfferId, ReceiptXml, Status or TransactionId.
        /// </summary>
        public string OfferId => _default.OfferId;
        public string ReceiptXml => _default.ReceiptXml;
        public Windows.ApplicationModel.Store.ProductPurchaseStatus Status => _default.Status;
        public global::System.Guid TransactionId => _default.TransactionId;
    
        /// <summary>
        /// Always false, so interface queries are never answered by managed code.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable requests always return NotHandled, and all other ids are forwarded.
            if (!IsOverridableInterface(iid) && iid != typeof(global::WinRT.IInspectable).GUID)
            {
                // A negative HRESULT means the native object lacks the interface, and the query
                // then falls through.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        // GetRef adds the caller's reference before the using block releases
                        // objRef.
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
        private IPurchaseResults CreateDefault() => (IPurchaseResults)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPurchaseResults), _inner);
    }
}
