/*
 * Converts the projected hole-punch option object to native pointers and back, one value at a time
 * or in arrays. CreateMarshaler produces an IPrintOptionDetails object reference. GetAbi reads a
 * pointer from that reference, and FromManaged returns one via GetRef. FromAbi passes native
 * pointers to the projected class. The array forms delegate to the generic helper with these
 * methods as callbacks, and the Dispose members release each result.
 */
using System;

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct has no fields, so its sequential layout has nothing to arrange; it serves only as
    /// a holder for static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct PrintHolePunchOptionDetails
    {
        /// <summary>
        /// The cast to IPrintOptionDetails decides which interface the reference wraps; a null
        /// object short-circuits to null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails obj) => obj is null ? null : WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)obj);
        /// <summary>
        /// A null reference returns IntPtr.Zero; otherwise the pointer is read through
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// This is not recursive; it calls the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails.FromAbi(thisPtr);

        /// <summary>
        /// Equivalent to CreateMarshaler followed by GetRef, with a null object returning
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is marshaled by CreateMarshaler, so null elements yield null references.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged supplies each element's pointer, with IntPtr.Zero for a null element.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Single pointers are freed by the inspectable marshaler for object rather than a typed
        /// marshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
