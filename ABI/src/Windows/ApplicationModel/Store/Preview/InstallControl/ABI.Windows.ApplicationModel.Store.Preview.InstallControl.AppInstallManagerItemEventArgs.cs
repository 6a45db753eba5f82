/*
 * Wraps the native arguments object of the ItemCompleted and ItemStatusChanged events and exposes
 * its single Item through the base-interface view _default. Like AppInstallManager, it takes its
 * identity from the native pointer: FromAbi, equality and hashing all use ThisPtr. GetInterface
 * passes COM interface queries on to the native object, except for IInspectable.
 */
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppInstallManagerItemEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer behind these event arguments, read from _inner; equality and hashing
        /// use this value.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled by MarshalInspectable into
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Compares native pointers with null mapped to IntPtr.Zero, so two wrappers of the same
        /// native arguments object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs x, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs x, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgs AsInternal(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs.InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgs> _) => _default;

        /// <summary>
        /// Fetched from _default on each read, so two reads each go to the native object.
        /// </summary>
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem Item => _default.Item;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime; any other IID is answered only if the native object
        /// supports it, with ppv then holding a reference taken before objRef is disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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
        /// Wraps _inner in a SingleInterfaceOptimizedObject viewed as the base interface. The cast
        /// through object means the conversion is checked only at run time.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgs MakeDefault() => (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgs), _inner);
    }
}
