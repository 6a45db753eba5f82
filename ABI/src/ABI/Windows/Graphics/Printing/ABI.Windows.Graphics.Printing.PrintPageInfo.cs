/*
 * Converts between the projected PrintPageInfo runtime class and raw COM interface pointers, one
 * object or one array at a time, and releases what those conversions produce. Outbound conversion
 * wraps the object with MarshalInspectable and narrows it to the IID of the IPrintPageInfo helper
 * type. Inbound conversion hands the pointer to the projected class's own FromAbi. The struct
 * holds no state, so calls only need pairing by type: a reference from CreateMarshaler feeds
 * GetAbi and then DisposeMarshaler, while a pointer from FromManaged goes to DisposeAbi.
 */
using System;
using System.ComponentModel;
using static System.Runtime.InteropServices.Marshal;
using System.Linq.Expressions;
using System.Numerics;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 169 // warning CS0169: The field 'xxx' is never used

namespace ABI.Windows.Graphics.Printing
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintPageInfo
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, so GetAbi and FromManaged
        /// must tolerate null. The As call queries the wrapped object for the IPrintPageInfo
        /// interface, identified by the IID that GuidGenerator computes from its helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintPageInfo obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Printing.PrintPageInfo>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Printing.IPrintPageInfo).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Graphics.Printing.PrintPageInfo FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintPageInfo.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.PrintPageInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintPageInfo[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageInfo>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.PrintPageInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageInfo>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintPageInfo[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
