/*
 * Marshals PrintCopiesOptionDetails objects to and from native ABI pointers. CreateMarshaler
 * produces an IPrintOptionDetails reference, which GetAbi reads or which FromManaged converts into
 * an owned pointer. FromAbi rebuilds a managed object from a native pointer using the projected
 * class. The array variants apply these conversions per element, and the Dispose methods release
 * marshalers, pointers and arrays through MarshalInspectable and MarshalInterfaceHelper.
 */
using System;

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintCopiesOptionDetails
    {
        /// <summary>
        /// Null input yields null. A non-null object is marshaled through IPrintOptionDetails.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetails obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetails FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetails.FromAbi(thisPtr);
        /// <summary>
        /// Returns the GetRef pointer of a newly created marshaler. Null returns IntPtr.Zero before
        /// any marshaler is created.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetails obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetails>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases an array box through MarshalInspectable&lt;object&gt;, whatever the element
        /// type.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
