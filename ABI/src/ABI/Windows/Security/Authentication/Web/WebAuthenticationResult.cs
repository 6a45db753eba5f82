/*
 * Static marshaling helpers for the web authentication result runtime class. Each delegates to the
 * library's general inspectable marshalers typed as object.
 */
namespace ABI.Windows.Security.Authentication.Web
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Security.Authentication.Web;

    /// <summary>
    /// EditorBrowsable Never hides this helper type from editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WebAuthenticationResult
    {
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, and otherwise the interface helper's native
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
