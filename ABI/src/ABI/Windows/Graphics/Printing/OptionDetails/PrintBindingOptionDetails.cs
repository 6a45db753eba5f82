/*
 * Converts PrintBindingOptionDetails objects to native ABI pointers and back, singly and as
 * arrays, and frees what those conversions produce. On the way out, CreateMarshaler wraps an
 * object as an IPrintOptionDetails reference, and GetAbi or FromManaged turn it into a raw
 * pointer. DisposeMarshaler or DisposeAbi later release that reference or pointer. On the way in,
 * FromAbi passes the pointer to the projected class. Each array method applies the matching
 * single-item method to every element.
 */
using System;

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintBindingOptionDetails
    {
        /// <summary>
        /// A null object yields a null reference instead of an exception. Any other object is
        /// marshaled through its IPrintOptionDetails interface, not as a plain inspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this builds a new marshaler and returns the pointer from its GetRef. Null
        /// input gives IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so a null element gets the same
        /// null handling as a single value. Free the result with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; whatever the element type, so it
        /// does not depend on which interface the pointer was marshaled as.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
