/*
 * Static helpers, hidden from completion lists, that turn GetEntitlementResult references into ABI
 * pointers and release marshalers, pointers and boxed arrays through the object inspectable
 * marshaler.
 */
namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.Store.Preview.InstallControl;
    using WF = global::Windows.Foundation;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct GetEntitlementResult
    {
        /// <summary>
        /// The null check comes before the helper, so null maps straight to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
