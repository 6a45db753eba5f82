/*
 * Marshaling helpers for HtmlPrintDocumentSource values, which cross the native boundary as
 * inspectable objects; each method forwards to the generic object marshalers.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HtmlPrintDocumentSource
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // A null reference maps to a zero pointer without calling the helper.
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(System.IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
