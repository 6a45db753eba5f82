/*
 * Marshaling helpers for the AudioNodeListener runtime class at the native boundary. The struct
 * declares no fields; every member forwards to the WinRT helpers instantiated for object, so the
 * listener is marshaled as a general inspectable object.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...'
using System;

namespace ABI.Windows.Media.Audio
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AudioNodeListener
    {
        /// <summary>
        /// The null test short-circuits to IntPtr.Zero, so the helper is only called with a real
        /// reference.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
