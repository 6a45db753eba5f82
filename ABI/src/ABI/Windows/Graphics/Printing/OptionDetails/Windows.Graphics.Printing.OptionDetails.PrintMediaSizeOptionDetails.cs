/*
 * Handles native marshaling for the projected media-size option object, both for single objects
 * and for arrays. A managed object is cast to IPrintOptionDetails and wrapped by CreateMarshaler.
 * GetAbi or FromManaged then yields a raw pointer, and FromAbi turns a pointer back through the
 * projected class. The array members reuse these steps per element, and each Dispose member undoes
 * one of the conversions.
 */
using System;

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using WinRT = global::WinRT;
    /// <summary>
    /// There are no instance fields; every member is static, and the editor attribute hides the
    /// type from completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct PrintMediaSizeOptionDetails
    {
        /// <summary>
        /// null maps to null; other objects go through an InvalidCastException-prone cast to
        /// IPrintOptionDetails.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails obj) => obj is null ? null : WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)obj);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's FromAbi, not to itself.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails.FromAbi(thisPtr);

        /// <summary>
        /// A null object returns IntPtr.Zero; a non-null one returns GetRef from a new marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The helper calls CreateMarshaler per element, and DisposeMarshalerArray releases the
        /// result.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per element, FromManaged gives IntPtr.Zero for null or a GetRef pointer otherwise.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes a reference made by CreateMarshaler through the inspectable marshaler for
        /// object.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed pointer array through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
