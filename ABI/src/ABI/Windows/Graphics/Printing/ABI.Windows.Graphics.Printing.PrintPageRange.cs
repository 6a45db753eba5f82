/*
 * Marshals the projected PrintPageRange class across the WinRT ABI. Managed objects become
 * interface pointers for IPrintPageRange, and native pointers become projected objects through
 * PrintPageRange.FromAbi. Single values and arrays share the same path, because the array helpers
 * receive lambdas that call this struct's CreateMarshaler and FromManaged for each element. Every
 * member is static and keeps no state, and cleanup is delegated to MarshalInspectable<object> or
 * MarshalInterfaceHelper.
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
    public struct PrintPageRange
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintPageRange obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Printing.PrintPageRange>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Printing.IPrintPageRange).GetHelperType())) : null;
        /// <summary>
        /// Null in gives IntPtr.Zero (the default) out, which matches the null that CreateMarshaler
        /// returns for a null object.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Graphics.Printing.PrintPageRange FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintPageRange.FromAbi(thisPtr);
        /// <summary>
        /// Builds a fresh marshaler on each call and returns the pointer from its GetRef. A null
        /// object short-circuits to IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.PrintPageRange obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRange>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintPageRange[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRange>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRange>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.PrintPageRange[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRange>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The per-element conversion is FromManaged, so any null element that reaches it maps to
        /// IntPtr.Zero instead of a marshaled pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintPageRange[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRange>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRange>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRange>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
