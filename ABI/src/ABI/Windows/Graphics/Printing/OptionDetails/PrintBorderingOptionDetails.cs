/*
 * Moves PrintBorderingOptionDetails instances across the native boundary and cleans up afterwards.
 * Outgoing objects are wrapped as IPrintOptionDetails references by CreateMarshaler, and
 * FromManaged and GetAbi read a raw pointer from such a reference. Incoming pointers go to the
 * projected class through FromAbi. The array variants loop these same conversions over the
 * elements. The Dispose methods release marshalers, pointers and arrays through the general
 * inspectable and interface helpers.
 */
using System;

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintBorderingOptionDetails
    {
        /// <summary>
        /// A null argument gives a null reference. A non-null argument is marshaled as its
        /// IPrintOptionDetails interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Reads the pointer held by an existing reference and creates no new marshaler. A null
        /// reference maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so every native entry becomes a managed
        /// object through the projected class, exactly as a single pointer would.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero instead of
        /// failing.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
