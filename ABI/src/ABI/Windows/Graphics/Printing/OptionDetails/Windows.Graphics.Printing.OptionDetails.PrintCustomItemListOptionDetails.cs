/*
 * Converts the projected item-list option object between managed form and native pointers, singly
 * and in arrays. Going out, CreateMarshaler wraps the object as an IPrintOptionDetails reference,
 * and GetAbi or FromManaged turns that reference into a raw pointer. Coming in, FromAbi hands the
 * pointer to the projected class. The array methods pass the single-value methods to the generic
 * helper as per-element callbacks, and each create step has a Dispose counterpart.
 */
using System;

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct holds no instance fields and only groups static marshaling helpers; the attribute
    /// hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct PrintCustomItemListOptionDetails
    {
        /// <summary>
        /// A null object yields a null reference; any other object is cast to IPrintOptionDetails,
        /// so it is marshaled through that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails obj) => obj is null ? null : WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)obj);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Calls the projected class's own FromAbi, not this method, so there is no recursion.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails.FromAbi(thisPtr);

        /// <summary>
        /// Uses GetRef on a new marshaler instead of GetAbi, so the pointer it returns is a
        /// reference of its own; a null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through the inspectable marshaler for object, not a typed one.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
