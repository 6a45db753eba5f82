/*
 * Marshaling helpers for a Windows.Data.Xml.Xsl.XsltProcessor reference, with no per-instance
 * state. GetAbi yields the ABI pointer for native calls. DisposeMarshaler, DisposeAbi and
 * DisposeAbiArray each forward cleanup unchanged to MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using WinRT;

#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 0414 // warning CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.Data.Xml.Xsl
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct XsltProcessor
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero without involving MarshalInterfaceHelper; any other
        /// reference gets its pointer from that helper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
