/*
 * Wraps a native object that signals a package with app extensions is being updated, and exposes
 * AppExtensionName and Package through the default interface view in _default. Wrappers are
 * compared by native pointer, so equality and hashing agree across different managed instances
 * over one object. COM interface requests other than IInspectable are passed to the wrapped
 * object, and the result is reported as Handled or NotHandled.
 */
namespace Windows.ApplicationModel.AppExtensions
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AppExtensionPackageUpdatingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The identity pointer shared by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IAppExtensionPackageUpdatingEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null; any other pointer is marshalled into a wrapper.
        /// </summary>
        public static AppExtensionPackageUpdatingEventArgs FromAbi(nint thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<AppExtensionPackageUpdatingEventArgs>.FromAbi(thisPtr) : null;

        /// <summary>
        /// A null operand is treated as pointer zero, so null equals only null and a live wrapper
        /// is compared by its pointer.
        /// </summary>
        public static bool operator ==(AppExtensionPackageUpdatingEventArgs x, AppExtensionPackageUpdatingEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppExtensionPackageUpdatingEventArgs x, AppExtensionPackageUpdatingEventArgs y) => !(x == y);

        public bool Equals(AppExtensionPackageUpdatingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppExtensionPackageUpdatingEventArgs other && this == other;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IAppExtensionPackageUpdatingEventArgs AsInternal(InterfaceTag<IAppExtensionPackageUpdatingEventArgs> _) => _default;
        public string AppExtensionName => _default.AppExtensionName;
        public global::Windows.ApplicationModel.Package Package => _default.Package;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero before any return so NotHandled never leaves a stale pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed TryAs ends the lookup with NotHandled instead of an exception.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // Reads the pointer before the using block disposes objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Produces the single-interface view over _inner that _default returns.
        /// </summary>
        IAppExtensionPackageUpdatingEventArgs CreateDefaultInterface() => (IAppExtensionPackageUpdatingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppExtensionPackageUpdatingEventArgs), _inner);
    }
}
