/*
 * Static marshaling helpers for a CoreAcceleratorKeys reference. The struct holds no data; GetAbi
 * yields the native pointer and the dispose methods forward to MarshalInspectable<object>.
 */
using System;

#nullable enable
namespace ABI.Windows.UI.Core
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreAcceleratorKeys
    {
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise MarshalInterfaceHelper&lt;object&gt; supplies the
        /// pointer from the object reference.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
