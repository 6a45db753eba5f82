/*
 * Marshals six Windows.Web.UI runtime classes between their projected managed objects and native
 * interface pointers, with each class served by one stateless struct of static methods.
 * CreateMarshaler, FromManaged and their array forms carry managed objects toward native code,
 * while FromAbi and FromAbiArray rebuild projected objects from pointers. Every struct has the
 * same shape and differs only in the projected class and in the interface type used to compute the
 * IID. What a method hands out is released through its matching Dispose method: marshalers through
 * DisposeMarshaler or DisposeMarshalerArray, and pointers through DisposeAbi or DisposeAbiArray.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.Web.UI
{
    using WinRT = global::WinRT;
    using global::Windows.Web.UI;

    /// <summary>
    /// EditorBrowsableState.Never keeps this helper out of editor completion. The struct declares
    /// no fields, so it carries no state and every member is called statically.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WebViewControlPermissionRequest
    {
        /// <summary>
        /// A null object yields a null reference instead of throwing. For a non-null object,
        /// MarshalInspectable wraps it, and As then asks that wrapper for the interface whose IID
        /// GuidGenerator derives from the helper type of IWebViewControlPermissionRequest, so the
        /// reference returned targets that interface rather than the wrapper's own.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlPermissionRequest obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlPermissionRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.UI.IWebViewControlPermissionRequest)))) : null;

        /// <summary>
        /// Reading a pointer does not depend on the projected type, so the object-typed helper is
        /// used. A null reference gives IntPtr.Zero, which means GetAbi(CreateMarshaler(null)) is
        /// zero.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates straight to the projected class's own FromAbi. Unlike the managed-to-native
        /// methods, it makes no null test here, so handling of a zero pointer is left to that
        /// method.
        /// </summary>
        public static unsafe global::Windows.Web.UI.WebViewControlPermissionRequest FromAbi(nint thisPtr) => global::Windows.Web.UI.WebViewControlPermissionRequest.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and returns GetRef on it, which produces the pointer the caller then
        /// holds. DisposeAbi is the matching release. A null object short-circuits to IntPtr.Zero
        /// before any marshaler is created.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Web.UI.WebViewControlPermissionRequest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so a null element becomes a null
        /// reference in the set. Release the returned MarshalerArray with DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlPermissionRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// The array comes in boxed as object and goes back out as a length and data pointer pair
        /// taken from the helper's element handling for this projected type.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequest>.GetAbiArray(box);

        /// <summary>
        /// Passes the FromAbi method group, so each native element is rebuilt exactly as the
        /// single-item path rebuilds it.
        /// </summary>
        public static unsafe global::Windows.Web.UI.WebViewControlPermissionRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequest>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Elements are converted through FromManaged. For an input {a, null}, slot 0 becomes a
        /// referenced pointer for a, and slot 1 becomes IntPtr.Zero wherever the helper hands that
        /// null to the lambda. DisposeAbiArray is the matching release.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.UI.WebViewControlPermissionRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequest>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Typed on object because disposal does not depend on the projected class, so this line is
        /// identical in all six structs.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequest>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged. It uses the same object-typed path as
        /// every other struct here.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Takes the boxed array in the form FromManagedArray produced it, and disposes each
        /// element pointer along with the buffer.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// This struct follows the same pattern for the permission-requested event arguments class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WebViewControlPermissionRequestedEventArgs
    {
        /// <summary>
        /// Null gives null. Otherwise, the IID for the As query comes from the helper type of
        /// IWebViewControlPermissionRequestedEventArgs, so the reference targets that interface.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.UI.IWebViewControlPermissionRequestedEventArgs)))) : null;

        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Relies on the projected event-args class to wrap the pointer. No null guard is applied
        /// before the call.
        /// </summary>
        public static unsafe global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The pointer from GetRef must later go to DisposeAbi. A null argument returns zero and
        /// allocates nothing.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Reuses this struct's FromAbi for every element, so array and single conversions stay
        /// consistent.
        /// </summary>
        public static unsafe global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so null elements take the zero-pointer branch
        /// there.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Shares the object-typed disposal used by every struct in this file.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// This struct applies the same marshaling pattern to the script-notify event arguments class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WebViewControlScriptNotifyEventArgs
    {
        /// <summary>
        /// The requested interface is the one whose IID is derived from
        /// IWebViewControlScriptNotifyEventArgs's helper type. A null argument never reaches
        /// MarshalInspectable.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.UI.IWebViewControlScriptNotifyEventArgs)))) : null;

        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Conversion is left entirely to the projected class's FromAbi.
        /// </summary>
        public static unsafe global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs FromAbi(nint thisPtr) => global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Marshaler creation and GetRef happen only for non-null input. A null argument produces
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Per-element CreateMarshaler calls fill the MarshalerArray, which must later go to
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>.GetAbiArray(box);

        public static unsafe global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Returns the length and data pair that DisposeAbiArray later accepts once it is boxed.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// This struct holds the marshaling helpers for the settings class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WebViewControlSettings
    {
        /// <summary>
        /// The IID comes from IWebViewControlSettings's helper type, and the As query fixes which
        /// interface pointer the reference carries.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlSettings obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlSettings>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.UI.IWebViewControlSettings)))) : null;

        /// <summary>
        /// Given null it returns IntPtr.Zero. Otherwise it reads the pointer held by the existing
        /// reference.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::Windows.Web.UI.WebViewControlSettings FromAbi(nint thisPtr) => global::Windows.Web.UI.WebViewControlSettings.FromAbi(thisPtr);

        /// <summary>
        /// For example, FromManaged(null) returns IntPtr.Zero, while a live settings object yields
        /// a pointer that must be given to DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Web.UI.WebViewControlSettings obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlSettings>.GetAbiArray(box);

        /// <summary>
        /// Element conversion is delegated to this struct's FromAbi.
        /// </summary>
        public static unsafe global::Windows.Web.UI.WebViewControlSettings[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlSettings>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.UI.WebViewControlSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlSettings>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// The disposer for arrays that CreateMarshalerArray built, typed on the settings class.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlSettings>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlSettings>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// This struct covers the event arguments class for unsupported URI schemes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WebViewControlUnsupportedUriSchemeIdentifiedEventArgs
    {
        /// <summary>
        /// The IID is taken from IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs's helper
        /// type. A null object returns null before any wrapping is done.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.UI.IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs)))) : null;

        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates the pointer-to-object step to the projected class.
        /// </summary>
        public static unsafe global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs FromAbi(nint thisPtr) => global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Uses this struct's CreateMarshaler, so the pointer from GetRef targets the same
        /// interface. DisposeAbi releases it.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>.GetAbiArray(box);

        public static unsafe global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts elements with FromManaged, so element results match the single-item path.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Accepts a pointer from FromManaged and uses the same object-typed disposal as everywhere
        /// else here.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// This struct covers the event arguments class for unviewable content.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WebViewControlUnviewableContentIdentifiedEventArgs
    {
        /// <summary>
        /// The As query uses the IID derived from
        /// IWebViewControlUnviewableContentIdentifiedEventArgs's helper type. A null object returns
        /// null.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.UI.IWebViewControlUnviewableContentIdentifiedEventArgs)))) : null;

        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// No null check is made here; the projected class's FromAbi decides the result for a zero
        /// pointer.
        /// </summary>
        public static unsafe global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs FromAbi(nint thisPtr) => global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Non-null input gets a marshaler and a referenced pointer, and null input gets
        /// IntPtr.Zero. The pointer is released with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler. The set is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds each element through FromAbi, matching single-item conversion.
        /// </summary>
        public static unsafe global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// The result is released by DisposeAbiArray after it has been boxed.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Disposal matches the other five structs because it depends only on object, not on the
        /// projected class.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
