/*
 * Lets PrintTaskCompletedEventArgs objects move between managed code and native
 * IPrintTaskCompletedEventArgs pointers, singly or as arrays. The outbound route goes through
 * CreateMarshaler, then GetAbi or GetRef on the resulting reference. The inbound route delegates
 * to the projected class's FromAbi. The array members wrap MarshalInterfaceHelper and pass it this
 * struct's own single-item converters, so array elements follow the same null rules as single
 * values.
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
    public struct PrintTaskCompletedEventArgs
    {
        /// <summary>
        /// Null event args produce a null reference. Otherwise the inspectable marshaler is queried
        /// via As for the IID of the IPrintTaskCompletedEventArgs helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Printing.IPrintTaskCompletedEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null argument returns IntPtr.Zero. Otherwise a new marshaler is created and only the
        /// pointer from its GetRef is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer, such as one returned by FromManaged, and releases it through the
        /// object-typed MarshalInspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
