/*
 * Static marshaling helpers for a CoreWindowEventArgs reference. The struct carries no data; it
 * groups pointer retrieval and the three cleanup forwards to MarshalInspectable<object>.
 */
using System;

#nullable enable
namespace ABI.Windows.UI.Core
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWindowEventArgs
    {
        /// <summary>
        /// Null becomes IntPtr.Zero; other references get their pointer from
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
