/*
 * Marshaling entry points for StorePreviewSkuInfo; each one is a single forwarding call into the
 * object inspectable marshalers.
 */
namespace ABI.Windows.ApplicationModel.Store.Preview
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.Store.Preview;
    using WF = global::Windows.Foundation;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct StorePreviewSkuInfo
    {
        /// <summary>
        /// The null check runs first, mapping a missing reference to IntPtr.Zero before any helper
        /// is called.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
