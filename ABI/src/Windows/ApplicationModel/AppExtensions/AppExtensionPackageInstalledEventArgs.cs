/*
 * Wraps the native arguments of a package-installed event from the app extension catalog. The
 * name, extension list and package properties each read through _default, and nothing is stored in
 * the wrapper. Equality and hashing use the native pointer, not the wrapper reference, and FromAbi
 * maps a zero pointer to null. Interface queries are passed to the wrapped native reference,
 * except IInspectable, which is left to the runtime.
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
    public sealed partial class AppExtensionPackageInstalledEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of this object, from _inner if it is set and from the IWinRTObject native
        /// object otherwise.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgs _default => _defaultLazy.Value;

        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs FromAbi(nint thisPtr)
        {
            // Without a native pointer there is nothing to wrap, so null is returned.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null on either side counts as IntPtr.Zero. Two nulls are equal, null versus a live
        /// object is not, and two wrappers over one pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs x, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs x, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is AppExtensionPackageInstalledEventArgs that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares, so equal objects hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Overload chosen by the tag's type alone; the tag value is ignored.
        /// </summary>
        private global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgs> _) => _default;

        public string AppExtensionName => _default.AppExtensionName;

        /// <summary>
        /// Each read fetches the list through _default again; this wrapper keeps no copy.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppExtensions.AppExtension> Extensions => _default.Extensions;

        public global::Windows.ApplicationModel.Package Package => _default.Package;

        /// <summary>
        /// False for every IID, so this check never diverts a query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Initializes the out pointer so it is defined on every return.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs succeeds with a non-negative HRESULT when the native object supports the IID.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef, while objRef is released
                    // when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported IIDs come back NotHandled with ppv still at its default.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the interface view by wrapping _inner in a single-interface object; the cast
        /// through object is checked at run time.
        /// </summary>
        private global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgs MakeDefault() => (global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgs), _inner);
    }
}
