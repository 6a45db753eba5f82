/*
 * Static helpers for turning a binding event-args reference into a native pointer and releasing
 * marshaled results. Null becomes IntPtr.Zero; all other work goes to the generic object
 * marshalers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.Core;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CA1416

namespace ABI.Windows.Media.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaBindingEventArgs
#pragma warning restore CA1416
    {
        /// <summary>
        /// Checks for null first, so GetAbi(null) returns IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
