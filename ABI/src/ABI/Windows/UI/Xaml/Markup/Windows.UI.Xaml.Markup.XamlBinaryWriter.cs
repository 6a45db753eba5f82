/*
 * Gives XamlBinaryWriter the same inspectable-object marshaling helpers: raw pointer lookup
 * through GetAbi, plus release of marshalers, pointers and arrays via MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using ABI.System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using WinRT;

namespace ABI.Windows.UI.Xaml.Markup
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct XamlBinaryWriter
    {
        /// <summary>
        /// Null short-circuits to IntPtr.Zero, so the interface helper is only called with a real
        /// reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
