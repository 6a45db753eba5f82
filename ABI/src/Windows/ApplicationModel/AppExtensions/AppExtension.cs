/*
 * Wraps a native Windows Runtime app extension object so managed code can call it. Every public
 * method and property forwards to _default, the interface view read from _defaultLazy. Identity
 * comes from the native pointer instead: equality, inequality and hashing all compare ThisPtr.
 * FromAbi turns a raw pointer into a wrapper. The ICustomQueryInterface hook answers interface
 * queries by asking the wrapped native reference.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace Windows.ApplicationModel.AppExtensions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class AppExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of the wrapped reference, read from _inner when it is set and from the
        /// IWinRTObject native object otherwise. Equality and hashing both rest on this value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.ApplicationModel.AppExtensions.IAppExtension _default => _defaultLazy.Value;

        public static global::Windows.ApplicationModel.AppExtensions.AppExtension FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so no wrapper is built and callers
            // get null.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtension>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Each null side becomes IntPtr.Zero, so two nulls compare equal and a null never equals a
        /// live wrapper. Two separate wrappers over the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.AppExtensions.AppExtension x, global::Windows.ApplicationModel.AppExtensions.AppExtension y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.ApplicationModel.AppExtensions.AppExtension x, global::Windows.ApplicationModel.AppExtensions.AppExtension y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.AppExtensions.AppExtension other) => this == other;

        public override bool Equals(object obj) => obj is AppExtension that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always give equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument only selects this overload by its type; its value is never read.
        /// </summary>
        private global::Windows.ApplicationModel.AppExtensions.IAppExtension AsInternal(InterfaceTag<global::Windows.ApplicationModel.AppExtensions.IAppExtension> _) => _default;

        /// <summary>
        /// Hands back the native asynchronous operation unchanged; the caller awaits it to get the
        /// property set.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> GetExtensionPropertiesAsync() => _default.GetExtensionPropertiesAsync();

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetPublicFolderAsync() => _default.GetPublicFolderAsync();

        /// <summary>
        /// Each property read goes through _default to the native object; nothing is cached in this
        /// wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.AppInfo AppInfo => _default.AppInfo;

        public string Description => _default.Description;

        public string DisplayName => _default.DisplayName;

        public string Id => _default.Id;

        public global::Windows.ApplicationModel.Package Package => _default.Package;

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can send a
        /// query back unhandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Setting ppv first leaves the out value defined on every return path, including the
            // NotHandled ones.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so disposing objRef at the end of
                    // the using block releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a single-interface object and casts through object, so the conversion to
        /// the interface is checked at run time.
        /// </summary>
        private global::Windows.ApplicationModel.AppExtensions.IAppExtension MakeDefault() => (global::Windows.ApplicationModel.AppExtensions.IAppExtension)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtension), _inner);
    }
}
