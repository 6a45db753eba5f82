/*
 * Marshals the projected EmailMeetingInfo class across the WinRT ABI. Outgoing objects become
 * references typed to the IEmailMeetingInfo interface, or raw pointers made directly from them.
 * Incoming pointers are passed to the class's FromAbi. Arrays reuse these single-object
 * conversions per element. Marshalers, pointers and their array forms each have their own Dispose
 * member.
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

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMeetingInfo
    {

        /// <summary>
        /// A null object returns null. A non-null object is wrapped and then cast with As to the
        /// IID that GuidGenerator derives from the interface's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMeetingInfo obj) => 
            obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMeetingInfo>.CreateMarshaler(
                    obj, 
                    true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.IEmailMeetingInfo).GetHelperType()));

        /// <summary>
        /// Converts a null reference to IntPtr.Zero; otherwise it reads the pointer from the
        /// existing reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        // forwarder
        public static global::Windows.ApplicationModel.Email.EmailMeetingInfo FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailMeetingInfo.FromAbi(thisPtr);

        /// <summary>
        /// Combines CreateMarshaler and GetRef to produce a pointer; pair it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailMeetingInfo obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMeetingInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMeetingInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMeetingInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMeetingInfo>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Email.EmailMeetingInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMeetingInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The per-element lambda calls FromManaged, so null entries become IntPtr.Zero in the
        /// native buffer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMeetingInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMeetingInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMeetingInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMeetingInfo>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases buffers from FromManagedArray or GetAbiArray; the element type is not needed,
        /// so MarshalInspectable&lt;object&gt; handles it.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
