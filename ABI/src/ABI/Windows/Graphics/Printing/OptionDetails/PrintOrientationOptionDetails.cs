/*
 * Handles boundary conversion for the projected orientation option object, one value or an array
 * at a time. Each marshaler wraps the object as an IPrintOptionDetails interface reference.
 * Pointers come either from GetAbi on an existing marshaler or from FromManaged, which builds one
 * and calls GetRef on it. The array helpers call the single-value methods per element, and the
 * Dispose methods undo CreateMarshaler, FromManaged and their array forms.
 */
using System;

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintOrientationOptionDetails
    {
        /// <summary>
        /// The marshaler targets IPrintOptionDetails, not the orientation class itself, so the
        /// native side sees that interface. A null object yields a null marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails obj) =>
            obj is null ? null : WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler(obj);
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, matching what CreateMarshaler produces for a null
        /// object.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails.FromAbi(thisPtr);
        /// <summary>
        /// Builds its own marshaler and returns GetRef on it, so the pointer is released with
        /// DisposeAbi rather than DisposeMarshaler. Null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Uses CreateMarshaler per element, so a null entry in the array becomes a null marshaler.
        /// Free with DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails>.GetAbiArray(box);
        /// <summary>
        /// The box carries an array in boundary form; FromAbi converts each element back to the
        /// projected type.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged runs on every element, so a null entry is written as IntPtr.Zero. The tuple
        /// gives the entry count and the start of the data.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release goes through the object-typed inspectable helper, so it works the same for any
        /// option type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
