/*
 * Converts AllJoynCredentialsVerificationRequestedEventArgs objects between their managed
 * projection and native interface pointers for the WinRT interop layer. CreateMarshaler wraps an
 * object as a reference on its default interface. GetAbi and FromManaged turn that reference into
 * a raw pointer, and FromAbi goes the other way. The array methods repeat these steps for each
 * element through MarshalInterfaceHelper. The Dispose methods release what the Create and
 * FromManaged paths produce.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsableState.Never keeps this helper struct out of IntelliSense, so callers see only
    /// the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynCredentialsVerificationRequestedEventArgs
    {
        /// <summary>
        /// A null object yields a null reference rather than an exception. Otherwise the object is
        /// wrapped through MarshalInspectable and re-queried with As, using the IID of the helper
        /// type for IAllJoynCredentialsVerificationRequestedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer comes from GetRef on a fresh marshaler,
        /// and DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through the same CreateMarshaler lambda, so null entries follow the
        /// same null rule as a single value.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
