/*
 * Converts between the projected EmailMailboxChangedEventArgs class and native WinRT interface
 * pointers. CreateMarshaler wraps an object in a reference typed to the
 * IEmailMailboxChangedEventArgs interface, and GetAbi reads the pointer back out of that
 * reference. FromManaged goes straight to a pointer, and FromAbi turns a pointer back into the
 * projected class. The array members repeat these conversions for each element, and the Dispose
 * members release what the Create and From calls produced.
 */
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#pragma warning disable 1591 // public XML
namespace ABI.Windows.ApplicationModel.Email
{
    using global::ABI.Windows.Foundation;
    using global::ABI.System.Collections.Generic;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// The struct has no fields; it only holds static conversion members and is hidden from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxChangedEventArgs
    {

        /// <summary>
        /// A null object gives a null reference. Otherwise the inspectable wrapper is cast with As
        /// to the IID taken from the interface's helper type, so the reference points at that
        /// interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs obj) => 
            obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>.CreateMarshaler(
                    obj, 
                    true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxChangedEventArgs).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        // forwarder
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Builds a new marshaler and returns the pointer from GetRef; release this pointer with
        /// DisposeAbi, not DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element maps to IntPtr.Zero; the tuple
        /// holds the element count and the native buffer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
