/*
 * Provides native conversion and cleanup hooks for SystemDataPaths references, every one
 * delegating to the inspectable helpers and relying only on its argument.
 */
using static WinRT.ExceptionHelpers;

using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Storage
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SystemDataPaths
    {
        /// <summary>
        /// Null input returns IntPtr.Zero; the helper sees only real references.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is { } ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

}
