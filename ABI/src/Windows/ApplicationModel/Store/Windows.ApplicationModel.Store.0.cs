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
    public sealed partial class ProductLicense : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind equality and hashing. It is read from _inner, or from the
        /// IWinRTObject native object when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => ((_inner != null) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private IProductLicense _default => _defaultLazy.Value;

        public static Windows.ApplicationModel.Store.ProductLicense FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? default(Windows.ApplicationModel.Store.ProductLicense) : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Store.ProductLicense>.FromAbi(thisPtr);

        /// <summary>
        /// Equality is by native pointer, not by managed wrapper, so two wrappers over one native
        /// licence compare equal. A null operand counts as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(Windows.ApplicationModel.Store.ProductLicense x, Windows.ApplicationModel.Store.ProductLicense y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(Windows.ApplicationModel.Store.ProductLicense x, Windows.ApplicationModel.Store.ProductLicense y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="Windows.ApplicationModel.Store.ProductLicense" />, is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="Windows.ApplicationModel.Store.ProductLicense" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="Windows.ApplicationModel.Store.ProductLicense" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(Windows.ApplicationModel.Store.ProductLicense other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="System.Object" />, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="System.Object" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) => obj is Windows.ApplicationModel.Store.ProductLicense that && (this == that);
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
        private IProductLicense AsInternal(InterfaceTag<IProductLicense> _) => _default;
        /// <summary>
        /// Takes the fulfilment interface from the Lazy stored in _lazyInterfaces under its type.
        /// The cast fails if that entry holds a different Lazy type.
        /// </summary>
        private IProductLicenseWithFulfillment AsInternal(InterfaceTag<IProductLicenseWithFulfillment> _) => ((global::System.Lazy<IProductLicenseWithFulfillment>)_lazyInterfaces[typeof(IProductLicenseWithFulfillment)]).Value;
    
        public global::System.DateTimeOffset ExpirationDate => _default.ExpirationDate;
        public bool IsActive => _default.IsActive;
        /// <summary>
        /// Comes from the fulfilment interface, not the default one, so its first read resolves a
        /// second interface on the native object.
        /// </summary>
        public bool IsConsumable => AsInternal(new InterfaceTag<IProductLicenseWithFulfillment>()).IsConsumable;
        public string ProductId => _default.ProductId;
    
        /// <summary>
        /// This always returns false, so no interface id is handled by managed code here.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable requests are never forwarded. They return NotHandled and fall back to
            // default handling.
            if (!IsOverridableInterface(iid) && iid != typeof(global::WinRT.IInspectable).GUID)
            {
                // A negative HRESULT means the native object lacks the interface, and the request
                // falls through to NotHandled.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        // GetRef takes a reference for the caller, so ppv stays valid after the
                        // using block disposes objRef.
                        ppv = objRef.GetRef();
                        return CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private IProductLicense CreateDefault() => (IProductLicense)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProductLicense), _inner);
        /// <summary>
        /// Unlike CreateDefault, this falls back to the native object when _inner is null.
        /// </summary>
        private IProductLicenseWithFulfillment CreateWithFulfillment() => (IProductLicenseWithFulfillment)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProductLicenseWithFulfillment), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
