/*
 * Static marshaling helpers for the manage-account operation runtime class. Each delegates to the
 * library's general inspectable marshalers typed as object.
 */
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Security.Authentication.Web.Provider;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WebAccountProviderManageAccountOperation
    {
        /// <summary>
        /// Null becomes IntPtr.Zero without a helper call, and otherwise the interface helper
        /// supplies the pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a native pointer for this class through the shared marshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
