/*
 * Converts the projected EmailManagerForUser class to and from native pointers for WinRT calls. A
 * managed instance becomes either an object reference cast to the IEmailManagerForUser interface
 * or a raw pointer. A native pointer is turned back into the class through its FromAbi. Array
 * conversions delegate to MarshalInterfaceHelper with the single-object members as per-element
 * callbacks, and each conversion result has a matching Dispose member.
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
    public struct EmailManagerForUser
    {

        /// <summary>
        /// With a null object nothing is created and null is returned. Otherwise the wrapper is
        /// cast with As to the interface IID from GetHelperType.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailManagerForUser obj) => 
            obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Email.EmailManagerForUser>.CreateMarshaler(
                    obj, 
                    true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.IEmailManagerForUser).GetHelperType()));

        /// <summary>
        /// Extracts the pointer from a reference, mapping a null reference to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        // forwarder
        public static global::Windows.ApplicationModel.Email.EmailManagerForUser FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailManagerForUser.FromAbi(thisPtr);

        /// <summary>
        /// Returns the pointer from GetRef on a newly created marshaler; free it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailManagerForUser obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailManagerForUser>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailManagerForUser[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailManagerForUser>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailManagerForUser>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Email.EmailManagerForUser[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailManagerForUser>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero; the tuple
        /// carries the count and the native data pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailManagerForUser[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailManagerForUser>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees arrays built by CreateMarshalerArray; this is the only Dispose member typed to the
        /// element class.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailManagerForUser>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailManagerForUser>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
