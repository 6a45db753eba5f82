/*
 * Static marshaling helpers for handing a projected object across the WinRT boundary: GetAbi maps
 * a null reference to IntPtr.Zero and otherwise defers to MarshalInterfaceHelper<object>, while
 * the three disposal methods defer to MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.System.Diagnostics
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DiagnosticActionResult
    {
        /// <summary>
        /// The null check is what gives callers IntPtr.Zero instead of a call into the helper with
        /// a null reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
