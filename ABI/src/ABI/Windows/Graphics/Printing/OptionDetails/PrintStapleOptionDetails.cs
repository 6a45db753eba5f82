/*
 * Converts the projected staple option object to and from the pointer form used on the Windows
 * Runtime boundary, singly or in arrays. Marshalers wrap the object as an IPrintOptionDetails
 * interface reference. GetAbi reads a pointer from an existing marshaler, while FromManaged builds
 * one and returns GetRef on it. The array methods repeat this per element, and each
 * CreateMarshaler and FromManaged form, single or array, has a Dispose method.
 */
using System;

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintStapleOptionDetails
    {
        /// <summary>
        /// The marshaler is built for IPrintOptionDetails, not the staple class, so pointers taken
        /// from it are that interface. A null object produces a null marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails obj) =>
            obj is null ? null : WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler(obj);
        /// <summary>
        /// IntPtr.Zero for a null marshaler, which is what CreateMarshaler returns for a null
        /// object.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails.FromAbi(thisPtr);
        /// <summary>
        /// Returns GetRef on a fresh marshaler rather than reading an existing one, so DisposeAbi
        /// is the matching release. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// CreateMarshaler is applied per element, so a null element becomes a null marshaler.
        /// Release with DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails>.GetAbiArray(box);
        /// <summary>
        /// Turns each element of the boxed boundary array back into the projected type through
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged is applied per element, so a null element is stored as IntPtr.Zero among the
        /// length entries.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses the object-typed inspectable helper, so the staple type does not affect release.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
