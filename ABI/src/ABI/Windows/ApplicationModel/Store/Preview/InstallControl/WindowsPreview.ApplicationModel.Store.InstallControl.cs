/*
 * Marshals five projected Windows Runtime classes across the native boundary: install-manager item
 * event args, install options, install status, update options and the entitlement result. Each
 * class gets one stateless struct whose static members forward to the WinRT runtime's
 * MarshalInspectable and MarshalInterfaceHelper. Each struct offers single-object and array forms
 * of create, get-pointer, convert and dispose. A marshaler from CreateMarshaler yields its pointer
 * through GetAbi and is released through DisposeMarshaler, while pointers arriving from native
 * code become projected objects through FromAbi. A null object maps to a null marshaler or a zero
 * pointer rather than throwing.
 */
#pragma warning disable 0108
#nullable enable
using WinRT;
namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable Never keeps this struct out of IntelliSense lists. It has no fields, so it
    /// serves only as a holder for static marshaling members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppInstallManagerItemEventArgs
    {
        /// <summary>
        /// Returns null for a null object, and GetAbi then turns that null into a zero pointer.
        /// Otherwise the object is wrapped as an inspectable reference and then queried with As for
        /// the interface whose IID GuidGenerator derives from the helper type of
        /// IAppInstallManagerItemEventArgs. That is the interface native code receives.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgs).GetHelperType())) : null;
        /// <summary>
        /// A null marshaler, as produced by CreateMarshaler for a null object, gives IntPtr.Zero,
        /// so a null managed object becomes a null native pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and returns only the pointer taken from it with GetRef, so the caller
        /// receives a bare pointer rather than an IObjectReference. A null object short-circuits to
        /// IntPtr.Zero without creating anything.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; rather than the specific type, so
        /// the release step does not depend on which projected class the marshaler wraps.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static-only helper for AppInstallOptions, with the same members as the struct above. It is
    /// marshaled through the IAppInstallOptions interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppInstallOptions
    {
        /// <summary>
        /// Example: a null AppInstallOptions yields null here and then IntPtr.Zero from GetAbi. A
        /// non-null one yields a reference narrowed to IAppInstallOptions.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Conversion from a native pointer is delegated entirely to the projected
        /// AppInstallOptions class's own FromAbi. FromAbiArray below reuses this method for each
        /// element.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through this struct's CreateMarshaler, so a null entry becomes a null
        /// marshaler rather than failing. The returned MarshalerArray is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a native pointer, such as one returned by FromManaged. It uses the untyped
        /// MarshalInspectable&lt;object&gt; path, which needs only the pointer and no type-specific
        /// step.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static-only marshaling helper for AppInstallStatus, with the same members and pairing as the
    /// structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppInstallStatus
    {
        /// <summary>
        /// The IID comes from the helper type of IAppInstallStatus. A change to that interface's
        /// GUID would therefore change which interface pointer this marshaler hands out, with no
        /// edit here.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and a pointer to the native array held in the boxed value. The
        /// (length, data) shape matches the count-plus-pointer form in which Windows Runtime passes
        /// arrays.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into an AppInstallStatus by this struct's FromAbi. The box
        /// holds the native array form, not a managed array.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array through the same untyped MarshalInspectable&lt;object&gt;
        /// path that DisposeAbi uses for single pointers.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static-only helper for AppUpdateOptions, marshaled through the IAppUpdateOptions interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppUpdateOptions
    {
        /// <summary>
        /// The object is first wrapped as an inspectable and only then narrowed with As to the IID
        /// of IAppUpdateOptions. The returned reference is therefore the one for that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions.FromAbi(thisPtr);
        /// <summary>
        /// Unlike CreateMarshaler, this returns a bare pointer obtained through GetRef. The caller
        /// holds that reference itself and must release it, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so every non-null entry is returned as a pointer
        /// from GetRef and a null entry becomes IntPtr.Zero. The result is a (length, data) pair.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a MarshalerArray built by CreateMarshalerArray. Unlike the single-object
        /// DisposeMarshaler, this goes through the typed
        /// MarshalInterfaceHelper&lt;AppUpdateOptions&gt;.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static-only helper for GetEntitlementResult, marshaled through the IGetEntitlementResult
    /// interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GetEntitlementResult
    {
        /// <summary>
        /// Same wrap-then-narrow sequence as the other CreateMarshaler methods, with the IID taken
        /// from the helper type of IGetEntitlementResult. A null result gives a null marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IGetEntitlementResult).GetHelperType())) : null;
        /// <summary>
        /// The null check happens here, before the helper is called, so a missing result maps to
        /// IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult>.GetAbiArray(box);
        /// <summary>
        /// Example: a boxed native array holding two pointers becomes a two-element
        /// GetEntitlementResult array, with each element built by this struct's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases an array of marshalers built by CreateMarshalerArray. It is the array
        /// counterpart of DisposeMarshaler.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array through the untyped MarshalInspectable&lt;object&gt; path,
        /// the same path used for single pointers in DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
