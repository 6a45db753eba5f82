/*
 * Carries the projected option-changed event arguments across the Windows Runtime boundary, singly
 * or as arrays. Unlike the option detail marshalers, CreateMarshaler starts from an inspectable
 * marshaler for the class itself and then narrows it to the IPrintTaskOptionChangedEventArgs
 * interface by its IID. GetAbi and FromManaged take pointers from that narrowed reference, and the
 * array methods run the single-value methods per element. Each CreateMarshaler and FromManaged
 * form, single or array, has a matching Dispose method.
 */
using System;

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintTaskOptionChangedEventArgs
    {
        /// <summary>
        /// First builds an inspectable marshaler for the class, then uses As to get a reference for
        /// the IID of the IPrintTaskOptionChangedEventArgs helper type, so the returned reference
        /// is that interface and not the class's own. The IID comes from GuidGenerator rather than
        /// a fixed value. A null object returns null before any of this runs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionChangedEventArgs))));
        /// <summary>
        /// For a null marshaler, such as CreateMarshaler returns for a null object, this gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Calls GetRef on the interface reference from CreateMarshaler, so the pointer is the
        /// narrowed interface and is paired with DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// CreateMarshaler runs on each element, so every non-null element is narrowed to the same
        /// interface, and a null element becomes a null marshaler.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi rebuilds each element of the boxed boundary array as the projected event
        /// arguments.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged runs per element, so a null element becomes an IntPtr.Zero entry. The tuple
        /// gives the entry count and the data pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release goes through the object-typed inspectable helper, as with the option detail
        /// marshalers, so it does not depend on the event-arguments type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
