/*
 * Static marshaling hooks for this class: GetAbi returns IntPtr.Zero for null and otherwise the
 * helper's pointer, while disposing a marshaler, a raw pointer or a boxed array is left to
 * MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.System.Diagnostics
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SystemCpuUsageReport
    {
        public static IntPtr GetAbi(IObjectReference value) =>
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
