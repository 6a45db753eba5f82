/*
 * Marshals Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs between managed code and
 * native WinRT pointers, singly or in arrays. CreateMarshaler picks
 * IToastNotificationActivatedEventArgs as the interface. FromManaged and both array builders go
 * through it, so changing that interface changes every outbound path at once. Inbound conversion,
 * single or array, goes through FromAbi.
 */
#nullable enable
namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebUIToastNotificationActivatedEventArgs
    {
        /// <summary>
        /// For example, a null argument returns null, and GetAbi then maps that null to a zero
        /// pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Without the null check, CreateMarshaler would return null and the GetRef call would
        /// throw on it.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Element pointers are converted by the FromAbi method group, matching the single-value
        /// path.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler. The release goes through MarshalInspectable&lt;object&gt;
        /// rather than a type-specific helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the (length, data) box; like the other release methods here it uses the
        /// inspectable marshaler.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
