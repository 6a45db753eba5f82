/*
 * Moves EmailMailboxCreateFolderResult objects across the WinRT boundary in both directions.
 * Managed objects become references or raw pointers typed to the IEmailMailboxCreateFolderResult
 * interface. Incoming pointers are handed to the projected class's own FromAbi. Arrays are
 * converted one element at a time through MarshalInterfaceHelper, which reuses the single-object
 * members as callbacks. Each kind of result has a matching release call: DisposeMarshaler for
 * references, DisposeAbi for pointers, and the Array forms for arrays.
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
    public struct EmailMailboxCreateFolderResult
    {

        /// <summary>
        /// The true argument and the As cast produce a reference keyed to the IID of the
        /// interface's helper type. A null input skips both steps and returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult obj) => 
            obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult>.CreateMarshaler(
                    obj, 
                    true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCreateFolderResult).GetHelperType()));

        /// <summary>
        /// A null reference gives IntPtr.Zero, so a missing marshaler crosses the boundary as a
        /// null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        // forwarder
        public static global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult.FromAbi(thisPtr);

        /// <summary>
        /// Unlike GetAbi, this creates its own marshaler through CreateMarshaler and returns the
        /// pointer from GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so null entries take its null
        /// branch; free the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted by FromAbi, which forwards to the projected class.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
