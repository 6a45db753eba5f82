/*
 * Static helpers for passing an event-args object reference to native code and releasing the
 * results. For a null reference GetAbi returns IntPtr.Zero; otherwise every call is handed to the
 * generic object marshalers.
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
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InitializeMediaStreamSourceRequestedEventArgs
#pragma warning restore CA1416
    {
        /// <summary>
        /// The null check runs before MarshalInterfaceHelper, so a null reference never reaches it.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
