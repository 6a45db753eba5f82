/*
 * Marshaling helpers for a Windows.Data.Xml.Dom.DtdEntity reference. GetAbi turns an object
 * reference into a raw ABI pointer. The three Dispose methods pass a marshaler, a single ABI
 * pointer or a boxed array to MarshalInspectable<object> for release.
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
    public struct DtdEntity
    {
        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero, so the helper is never called and the
        /// native side receives a null pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
