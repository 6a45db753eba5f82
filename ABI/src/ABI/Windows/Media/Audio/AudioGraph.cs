/*
 * Holds static marshaling helpers for AudioGraph references passed to native code, each one
 * delegating to the shared object marshalers in WinRT.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using WinRT;

#nullable enable
namespace ABI.Windows.Media.Audio
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AudioGraph
    {
        /// <summary>
        /// A null reference returns IntPtr.Zero, and any other reference is forwarded to
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
