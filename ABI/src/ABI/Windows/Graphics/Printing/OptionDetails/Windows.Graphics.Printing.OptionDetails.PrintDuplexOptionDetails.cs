/*
 * Bridges the projected duplex option object and its native interface pointer, for single values
 * and arrays. The outbound path runs from CreateMarshaler, which casts to IPrintOptionDetails, to
 * GetAbi or FromManaged, which produce a pointer. The inbound path runs through FromAbi into the
 * projected class. The array members wrap the same single-value steps, and a matching Dispose
 * method exists for marshalers, pointers and both array forms.
 */
using System;

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Only static members are declared, so the struct is never used for its data; the editor
    /// attribute keeps it out of completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct PrintDuplexOptionDetails
    {
        /// <summary>
        /// Returns null for a null object; otherwise the object is marshaled as
        /// IPrintOptionDetails, and a failed cast throws.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails obj) => obj is null ? null : WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)obj);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected type's static FromAbi of the same name, not back into this
        /// struct.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails.FromAbi(thisPtr);

        /// <summary>
        /// GetRef, not GetAbi, is read from the fresh marshaler, so the returned pointer is its own
        /// reference; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda lets each element take the same null check and cast as CreateMarshaler.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails>.GetAbiArray(box);
        /// <summary>
        /// The generic helper reads the box and converts each pointer with FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed pointer array through the inspectable marshaler for object.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
