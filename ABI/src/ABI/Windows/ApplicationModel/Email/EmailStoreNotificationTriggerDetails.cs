/*
 * Converts EmailStoreNotificationTriggerDetails references into native interface pointers, with a
 * null reference giving zero. All three release helpers, for marshalers, single pointers and boxed
 * arrays, forward unchanged to the shared inspectable marshaler, so cleanup uses the common
 * inspectable path.
 */
#pragma warning disable 0108
namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailStoreNotificationTriggerDetails
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
