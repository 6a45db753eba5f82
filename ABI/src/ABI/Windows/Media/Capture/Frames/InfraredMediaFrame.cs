/*
 * Gives InfraredMediaFrame references static marshaling helpers for the native boundary, each one
 * forwarding to the generic object marshalers in WinRT.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using WinRT;

#nullable enable
namespace ABI.Windows.Media.Capture.Frames
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct InfraredMediaFrame
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero, and any other reference is passed to
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
