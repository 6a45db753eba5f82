/*
 * Marshals the projected print-quality option object for calls across the Windows Runtime
 * boundary, as one value or as an array. CreateMarshaler wraps the object as an
 * IPrintOptionDetails interface reference, and GetAbi and FromManaged both draw their pointers
 * from such a marshaler. The array methods call the single-value methods on each element, and each
 * CreateMarshaler and FromManaged form, single or array, has a Dispose counterpart.
 */
using System;

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintQualityOptionDetails
    {
        /// <summary>
        /// Wraps the object through the IPrintOptionDetails interface rather than its class type,
        /// so the native side receives that interface. A null object gives null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails obj) =>
            obj is null ? null : WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler(obj);
        /// <summary>
        /// A null marshaler, as CreateMarshaler returns for a null object, yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails.FromAbi(thisPtr);
        /// <summary>
        /// Creates a marshaler and returns GetRef on it instead of the GetAbi view; release the
        /// pointer with DisposeAbi. A null object yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// A null element goes through CreateMarshaler and becomes a null marshaler.
        /// DisposeMarshalerArray is the matching release.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails>.GetAbiArray(box);
        /// <summary>
        /// Each element of the boxed boundary array is converted back with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged is applied to each element, so a null element becomes an IntPtr.Zero entry.
        /// The tuple gives the count and the data pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release goes through the object-typed inspectable helper, so the quality type plays no
        /// part.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
