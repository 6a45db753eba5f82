/*
 * Provides the static conversion surface used to pass PrintPageRangeOptions objects to and from
 * native code. A managed object is wrapped by MarshalInspectable and asked for
 * IPrintPageRangeOptions. The result is then either kept as an object reference or turned into a
 * raw pointer. A native pointer is turned back into the projected class by that class's FromAbi.
 * Arrays are handled by MarshalInterfaceHelper, which is given this struct's own element
 * converters.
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
    public struct PrintPageRangeOptions
    {
        /// <summary>
        /// The IID comes from the helper type of IPrintPageRangeOptions, so the returned reference
        /// is for that interface rather than the plain inspectable wrapper. Null input returns null
        /// without touching MarshalInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintPageRangeOptions obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Printing.PrintPageRangeOptions>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Printing.IPrintPageRangeOptions).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Graphics.Printing.PrintPageRangeOptions FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintPageRangeOptions.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.PrintPageRangeOptions obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRangeOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintPageRangeOptions[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRangeOptions>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRangeOptions>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each pointer in the box is rebuilt
        /// through PrintPageRangeOptions.FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintPageRangeOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRangeOptions>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintPageRangeOptions[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRangeOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray produced by CreateMarshalerArray and disposes the marshalers it
        /// collected.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRangeOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRangeOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
