/*
 * Converts two projected install-control runtime classes between managed objects and ABI interface
 * pointers, in the same way as the Store preview helpers. The structs are stateless, and their
 * static methods forward to the WinRT runtime helpers for both single values and arrays. An
 * outgoing value takes either the CreateMarshaler, GetAbi and DisposeMarshaler path or the
 * FromManaged and DisposeAbi path, with matching array methods. Incoming pointers are rebuilt by
 * the projected classes' own FromAbi.
 */
namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides this helper from IntelliSense. It is used through its static members
    /// only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppInstallItem
    {
        /// <summary>
        /// A null item gives a null reference. Otherwise the inspectable wrapper is queried with As
        /// for the IID of IAppInstallItem, which GuidGenerator derives from that interface's helper
        /// type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem).GetHelperType()));
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem.FromAbi(thisPtr);
        /// <summary>
        /// A null item becomes IntPtr.Zero. Otherwise the pointer comes from GetRef on a fresh
        /// marshaler and is released with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem obj) => obj is null ? global::System.IntPtr.Zero : global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem.CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each pointer is rebuilt by the projected
        /// AppInstallItem class.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// This disposer forwards to the object-typed MarshalInspectable helper, as DisposeAbi and
        /// DisposeAbiArray do, so releasing does not depend on this class.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This is paired with FromManagedArray, not with CreateMarshalerArray, whose result goes
        /// to DisposeMarshalerArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// This struct follows the same pattern as AppInstallItem, for the install-manager class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppInstallManager
    {
        /// <summary>
        /// The IID comes from IAppInstallManager, so the outgoing reference targets that default
        /// interface. A null object gives a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager).GetHelperType()));
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. A non-null result is paired with DisposeAbi rather than
        /// DisposeMarshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager obj) => obj is null ? global::System.IntPtr.Zero : global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// returned buffer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This releases what CreateMarshalerArray built. It is the only disposer typed to this
        /// class, because MarshalerArray is nested in the class-specific helper.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This is paired with FromManagedArray and is the final release step for install-manager
        /// arrays sent by that path.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
