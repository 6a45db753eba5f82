/*
 * Converts PrintCustomItemDetails objects to native ABI pointers and back, singly and as arrays,
 * and releases the results. It follows the same pattern as the other option-detail marshalers,
 * except for CreateMarshaler. That method wraps the object as an inspectable and then obtains the
 * IPrintCustomItemDetails interface by its IID. FromManaged, CreateMarshalerArray and
 * FromManagedArray all reuse CreateMarshaler, so they inherit that lookup. FromAbi delegates
 * incoming pointers to the projected class.
 */
using System;

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintCustomItemDetails
    {
        /// <summary>
        /// Null returns null. Otherwise the object is first marshaled as an inspectable with the
        /// flag set to true. The result is then cast with As to an IUnknownVftbl reference whose
        /// IID comes from GuidGenerator.GetIID on the helper type of IPrintCustomItemDetails. The
        /// returned reference therefore points at that interface, not at the inspectable itself.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemDetails)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails.FromAbi(thisPtr);
        /// <summary>
        /// Goes through CreateMarshaler above, so the pointer returned by GetRef is for the
        /// IPrintCustomItemDetails interface. Null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element passes through CreateMarshaler, including its interface lookup and null
        /// handling.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt; even though CreateMarshaler returns an
        /// interface-cast reference.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
