/*
 * Marshals print document objects between managed and native form, singly or as arrays, in the
 * same way as the paginate event-args marshaler. Outgoing references are for the print document
 * interface's IID. Incoming pointers are turned into objects by the projected type's FromAbi. The
 * array helpers reuse the single-object conversions for each element.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Printing
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PrintDocument
    {
        /// <summary>
        /// Null gives null; otherwise the inspectable marshaler is narrowed with As to the IID of
        /// the print document interface's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Printing.PrintDocument obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Printing.PrintDocument>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Printing.IPrintDocument).GetHelperType())) : null;

        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Printing.PrintDocument FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Printing.PrintDocument.FromAbi(thisPtr);

        /// <summary>
        /// Null gives a zero pointer; otherwise the pointer is taken from a new marshaler created
        /// for the object.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Printing.PrintDocument obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.PrintDocument>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Printing.PrintDocument[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.PrintDocument>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.PrintDocument>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Printing.PrintDocument[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.PrintDocument>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element is converted as a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Printing.PrintDocument[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.PrintDocument>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.PrintDocument>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Printing.PrintDocument>.DisposeMarshalerArray(array);

        /// <summary>
        /// The pointer is released through the inspectable helper for object rather than a
        /// type-specific helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
