/*
 * Pointer marshaling and disposal helpers for the audio effect definition class. Every member
 * delegates to MarshalInterfaceHelper or MarshalInspectable typed as object, so this class gets no
 * special handling. The struct is hidden from IntelliSense.
 */
using System;
using WinRT;
using Windows.Foundation;
namespace ABI.Windows.Media.Effects
{
    using global::Windows.Media.Effects;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AudioEffectDefinition
    {
        /// <summary>
        /// A null check comes first, so a missing reference becomes IntPtr.Zero rather than a call
        /// into the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
