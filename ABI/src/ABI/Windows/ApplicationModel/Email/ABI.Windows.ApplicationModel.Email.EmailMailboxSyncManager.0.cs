/*
 * Provides interop conversions for the projected EmailMailboxSyncManager class. CreateMarshaler
 * produces a reference typed to the IEmailMailboxSyncManager interface. GetAbi and FromManaged
 * yield raw pointers, and FromAbi rebuilds the managed object through the class's own FromAbi. The
 * array variants wrap these single-object calls, and results are freed with the Dispose member
 * that matches their kind: marshaler, marshaler array, pointer or pointer array.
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
    /// The struct holds no data and is hidden from editor completion; all of its members are
    /// static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxSyncManager
    {

        /// <summary>
        /// A null object short-circuits to null. Otherwise As casts the inspectable wrapper to the
        /// IID computed from the interface's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailboxSyncManager obj) => 
            obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager>.CreateMarshaler(
                    obj, 
                    true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        // forwarder
        public static global::Windows.ApplicationModel.Email.EmailMailboxSyncManager FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailMailboxSyncManager.FromAbi(thisPtr);

        /// <summary>
        /// Creates a marshaler and returns its pointer from GetRef; a null object gives IntPtr.Zero
        /// without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailMailboxSyncManager obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Elements are wrapped one by one through CreateMarshaler; the returned array must be
        /// freed with DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailboxSyncManager[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Email.EmailMailboxSyncManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailboxSyncManager[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Frees a single reference from CreateMarshaler; the conversion does not depend on the
        /// element type, so MarshalInspectable&lt;object&gt; is used.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
