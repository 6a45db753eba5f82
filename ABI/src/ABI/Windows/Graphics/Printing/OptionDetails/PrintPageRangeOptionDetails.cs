/*
 * Converts the projected page-range option object between its managed form and the pointer form
 * used on the Windows Runtime boundary, for single values and arrays. Its marshaler is an
 * IPrintOptionDetails interface reference, created by CreateMarshaler and read by GetAbi.
 * FromManaged builds a marshaler and returns its GetRef result. The array methods run these per
 * element, and each CreateMarshaler and FromManaged form, single or array, has its own Dispose
 * method.
 */
using System;

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintPageRangeOptionDetails
    {
        /// <summary>
        /// The reference is built for the IPrintOptionDetails interface instead of the page-range
        /// class, so pointers taken from it are that interface. A null object returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails obj) =>
            obj is null ? null : WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler(obj);
        /// <summary>
        /// Yields IntPtr.Zero for a null marshaler, such as CreateMarshaler returns for a null
        /// object.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails.FromAbi(thisPtr);
        /// <summary>
        /// Differs from GetAbi: it creates a new marshaler and hands back GetRef on it, so the
        /// pointer is paired with DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element passes through CreateMarshaler, so a null element produces a null
        /// marshaler. DisposeMarshalerArray releases the result.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from the boxed boundary array by applying FromAbi to each
        /// element.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null element becomes IntPtr.Zero among the
        /// length entries at data.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses the object-typed inspectable helper, so release does not depend on the page-range
        /// type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
