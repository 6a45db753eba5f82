/*
 * Marshaling helpers for AppInstallManager that convert a reference to its ABI pointer and release
 * marshalers, pointers and boxed arrays through the generic inspectable marshaler.
 */
namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.Store.Preview.InstallControl;
    using WF = global::Windows.Foundation;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppInstallManager
    {
        /// <summary>
        /// The null check runs first, so a missing reference becomes IntPtr.Zero rather than being
        /// passed to MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
