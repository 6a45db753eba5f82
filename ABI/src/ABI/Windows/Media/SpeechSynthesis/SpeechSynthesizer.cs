/*
 * Provides static marshaling helpers for the synthesizer type. It hands out a native pointer for
 * an object reference, or IntPtr.Zero for null, and releases native pointers through
 * MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.SpeechSynthesis
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechSynthesizer
    {
        /// <summary>
        /// The null check runs first, so a missing reference yields IntPtr.Zero without calling
        /// MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => 
            value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static void DisposeMarshaler(
            WinRT.IObjectReference value) =>
            MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<global::System.Object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
