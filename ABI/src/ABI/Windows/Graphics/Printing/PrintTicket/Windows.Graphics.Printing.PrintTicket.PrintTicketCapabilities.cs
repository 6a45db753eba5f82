/*
 * Converts print ticket capabilities objects between their projected managed form and native
 * interface pointers, both singly and in arrays. CreateMarshaler wraps an object in a reference to
 * the interface whose IID comes from the helper type of the capabilities interface. GetAbi reads
 * the raw pointer from that reference, and DisposeMarshaler releases the reference afterwards.
 * FromManaged instead returns a pointer taken through GetRef, and DisposeAbi releases that kind.
 * The array methods apply the same per-element steps through MarshalInterfaceHelper.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416
namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PrintTicketCapabilities
    {
        /// <summary>
        /// Null maps to a null reference and GetAbi then yields IntPtr.Zero, so null crosses the
        /// boundary as a null pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities obj) => obj is null ? null : MarshalInspectable<global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilities).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected type's own FromAbi, which decides how a native pointer
        /// becomes a managed object.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries become null references rather
        /// than errors.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
