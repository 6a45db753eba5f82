/*
 * Marshals the projected custom toggle option object to and from native form, singly and as
 * arrays. CreateMarshaler wraps it as an IPrintOptionDetails reference. FromManaged and GetAbi
 * derive pointers from that reference, and FromAbi delegates inbound conversion to the projected
 * class. The array methods hand the single-value methods to the generic helper, and the Dispose
 * methods free what each conversion created.
 */
using System;

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Sequential layout on a struct with no fields; all members are static, so nothing is ever
    /// stored in an instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct PrintCustomToggleOptionDetails
    {
        /// <summary>
        /// The object is cast to IPrintOptionDetails before marshaling; a null object returns null
        /// without reaching the cast.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails obj) => obj is null ? null : WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler((global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)obj);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails.FromAbi(thisPtr);

        /// <summary>
        /// A null object returns IntPtr.Zero. A non-null object goes through CreateMarshaler and
        /// then GetRef, which gives a pointer that is a reference of its own.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Reads the (length, data) pair out of a boxed array value through the generic helper.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The callback is FromManaged, which maps a null element to IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Arrays are disposed through the typed helper, while single values go through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
