/*
 * Converts print ticket feature objects between their projected managed form and native pointers
 * to the feature interface, for single values and for arrays. The methods come in pairs:
 * CreateMarshaler and GetAbi produce a pointer tied to a reference that DisposeMarshaler releases,
 * while FromManaged yields a pointer from GetRef that DisposeAbi releases.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416
namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PrintTicketFeature
    {
        /// <summary>
        /// The reference is narrowed with As to the IID computed from the feature interface's
        /// helper type, so native code receives that interface rather than the plain inspectable
        /// object.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature obj) => obj is null ? null : MarshalInspectable<global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Printing.PrintTicket.IPrintTicketFeature).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed in so that each native element is converted the same way as a single
        /// value.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Like DisposeAbi, this uses the untyped MarshalInspectable&lt;object&gt; helper, which
        /// needs no knowledge of the feature type.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
