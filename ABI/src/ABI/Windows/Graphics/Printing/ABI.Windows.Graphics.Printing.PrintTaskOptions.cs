/*
 * Converts PrintTaskOptions objects to and from native pointers at the WinRT boundary, with array
 * variants built on MarshalInterfaceHelper. The outbound conversion marshals the object as the
 * IPrintTaskOptionsCore interface through MarshalInterface rather than MarshalInspectable. The
 * inbound conversion rebuilds the projected class with PrintTaskOptions.FromAbi. Disposal still
 * goes through MarshalInspectable<object> and MarshalInterfaceHelper.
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
    public struct PrintTaskOptions
    {
        /// <summary>
        /// No As call follows, so the reference is whatever MarshalInterface creates for
        /// IPrintTaskOptionsCore. Null options give a null reference, which GetAbi and FromManaged
        /// turn into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintTaskOptions obj) => obj is not null ? MarshalInterface<global::Windows.Graphics.Printing.IPrintTaskOptionsCore>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Graphics.Printing.PrintTaskOptions FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintTaskOptions.FromAbi(thisPtr);
        /// <summary>
        /// GetRef is called on the reference from CreateMarshaler, so the IPrintTaskOptionsCore
        /// marshaling also decides which pointer is returned here.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.PrintTaskOptions obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintTaskOptions[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskOptions>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskOptions>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.PrintTaskOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskOptions>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so every pointer in the result is produced the
        /// same way as a single value.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintTaskOptions[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
