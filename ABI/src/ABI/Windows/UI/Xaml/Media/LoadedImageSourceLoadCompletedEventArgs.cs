/*
 * Static helpers for marshaling LoadedImageSourceLoadCompletedEventArgs references to native
 * pointers and for releasing the pointers, marshalers and arrays that result.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LoadedImageSourceLoadCompletedEventArgs
    {
        /// <summary>
        /// A null reference becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
