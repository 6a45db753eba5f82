/*
 * Marshals the projected EmailMailboxPolicies class to and from native interface pointers.
 * Outgoing objects are wrapped as references cast to the IEmailMailboxPolicies interface IID, or
 * turned directly into pointers. Incoming pointers go through the class's FromAbi. The array
 * members build on the single-object members, and release goes through MarshalInspectable<object>
 * or MarshalInterfaceHelper, depending on whether a reference, a pointer or an array is being
 * freed.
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
    public struct EmailMailboxPolicies
    {

        /// <summary>
        /// Returns null for a null object. Otherwise the wrapper is cast to the interface found
        /// through GetHelperType, so callers receive that interface and not the bare inspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailboxPolicies obj) => 
            obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxPolicies>.CreateMarshaler(
                    obj, 
                    true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxPolicies).GetHelperType()));

        /// <summary>
        /// Reads the pointer held by an existing reference; a null reference maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        // forwarder
        public static global::Windows.ApplicationModel.Email.EmailMailboxPolicies FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailMailboxPolicies.FromAbi(thisPtr);

        /// <summary>
        /// Goes from object to pointer in one step by building a marshaler and calling GetRef on
        /// it; pair the result with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailMailboxPolicies obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxPolicies>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailboxPolicies[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxPolicies>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxPolicies>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Email.EmailMailboxPolicies[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxPolicies>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null entry becomes IntPtr.Zero in the
        /// native buffer whose length the tuple reports.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailboxPolicies[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxPolicies>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxPolicies>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxPolicies>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release is type-agnostic, so it goes through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
