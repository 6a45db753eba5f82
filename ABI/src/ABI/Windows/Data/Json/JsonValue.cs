/*
 * Holds only static marshaling helpers for a JSON value: getting a native pointer and each kind of
 * cleanup are passed to the WinRT library's generic object marshalers.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used

namespace ABI.Windows.Data.Json
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct JsonValue
    {
        /// <summary>
        /// Null gives IntPtr.Zero, so callers need no check of their own.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
