/*
 * Marshals SocketActivityTrigger instances across the native boundary in both directions, as
 * single objects or arrays. Managed-to-native work goes through one of two paths. CreateMarshaler
 * gives a reference that GetAbi reads and DisposeMarshaler ends. FromManaged gives a pointer that
 * DisposeAbi frees. Native-to-managed conversion defers to the projected class's FromAbi, and each
 * array helper maps its elements through the matching single-object method.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SocketActivityTrigger
    {
        /// <summary>
        /// Marshals through IBackgroundTrigger, so the native pointer is that interface; null in,
        /// null out.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.SocketActivityTrigger obj) => obj is null ? null : WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler(obj);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.SocketActivityTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.SocketActivityTrigger.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.Background.SocketActivityTrigger obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler; the whole set later goes to
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SocketActivityTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.SocketActivityTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SocketActivityTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SocketActivityTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.SocketActivityTrigger[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SocketActivityTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so null entries become IntPtr.Zero and non-null ones
        /// carry a reference taken by GetRef.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.SocketActivityTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SocketActivityTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Single references are released through MarshalInspectable&lt;object&gt;, whatever
        /// interface CreateMarshaler produced.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SocketActivityTrigger>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SocketActivityTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
