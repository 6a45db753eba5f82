/*
 * Static marshaling entry points for a Windows.Data.Xml.Dom.DtdNotation reference. GetAbi produces
 * the raw ABI pointer handed to native code, and the Dispose methods forward cleanup of
 * marshalers, single pointers or boxed arrays to MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using WinRT;

#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 0414 // warning CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.Data.Xml.Dom
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DtdNotation
    {
        /// <summary>
        /// Null maps straight to IntPtr.Zero; only a non-null reference reaches
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
