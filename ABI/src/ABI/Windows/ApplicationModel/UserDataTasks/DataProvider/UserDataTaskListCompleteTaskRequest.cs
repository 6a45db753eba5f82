/*
 * Stateless marshaling helpers for the complete-task request type, kept out of IntelliSense by
 * EditorBrowsable(Never). Callers use them only as static methods on the struct name.
 */
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UserDataTaskListCompleteTaskRequest
    {
        /// <summary>
        /// GetAbi goes through MarshalInterfaceHelper&lt;object&gt;, while the dispose methods
        /// below go through MarshalInspectable&lt;object&gt;. A null reference yields IntPtr.Zero
        /// here.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(Object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
