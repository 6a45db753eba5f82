/*
 * Stateless shim in which one static method yields the native pointer behind an IObjectReference,
 * and three others release a marshaler, a raw pointer or a boxed ABI array.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PathIconSource
    {
        /// <summary>
        /// The null test runs before any helper call.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
#pragma warning restore
