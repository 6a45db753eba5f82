/*
 * Static marshaling helpers for a CoreDispatcher reference. The struct has no fields; GetAbi
 * yields the native pointer and the three dispose methods forward cleanup to
 * MarshalInspectable<object>.
 */
using System;

#nullable enable
namespace ABI.Windows.UI.Core
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreDispatcher
    {
        /// <summary>
        /// Null maps to IntPtr.Zero, so callers may pass a missing dispatcher reference.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
