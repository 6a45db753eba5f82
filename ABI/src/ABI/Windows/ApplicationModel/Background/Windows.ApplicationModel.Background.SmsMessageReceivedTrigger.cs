/*
 * Converts SmsMessageReceivedTrigger objects between the managed projection and native interface
 * pointers, one at a time or as arrays. CreateMarshaler wraps a non-null trigger in an object
 * reference, GetAbi reads its pointer, and DisposeMarshaler releases it. FromManaged instead
 * returns a raw pointer directly, which DisposeAbi later releases. The array methods feed each
 * element through those single-object methods.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion; being public, it can still be called from other assemblies.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmsMessageReceivedTrigger
    {
        /// <summary>
        /// The trigger is marshaled through its IBackgroundTrigger interface. A null trigger yields
        /// a null reference, which GetAbi maps to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger obj) => obj is null ? null : WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler(obj);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger.FromAbi(thisPtr);
        /// <summary>
        /// GetRef takes a new reference on the pointer, so the caller must release the result with
        /// DisposeAbi. Null gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt by the projected class's own FromAbi, passed here as a
        /// method group.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
