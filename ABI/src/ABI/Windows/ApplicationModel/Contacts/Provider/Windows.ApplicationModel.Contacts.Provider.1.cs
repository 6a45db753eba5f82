/*
 * Bridges two contact-picker runtime classes and two picker interfaces between managed code and
 * the Windows Runtime ABI. The ContactPickerUI and ContactRemovedEventArgs structs are static
 * helpers. They turn a managed object, or an array of them, into COM interface pointers and back,
 * and they release what they produced. IContactPickerUI and IContactPickerUI2 hold stdcall entry
 * points for native callers. Each entry point finds the managed object behind thisPtr, calls the
 * matching member, writes any out-value through a pointer and maps exceptions to HRESULTs. The
 * ContactRemoved event keeps one event source per object in a weak table, so subscribe and
 * unsubscribe reach the same source.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8519
#nullable enable
namespace ABI.Windows.ApplicationModel.Contacts.Provider
{
    using System = global::System;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Static marshaling helpers for ContactPickerUI. The struct has no instance state and is
    /// hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactPickerUI
    {
        /// <summary>
        /// A null object gives a null marshaler. Otherwise As narrows the inspectable marshaler to
        /// the IID computed from the helper type of IContactPickerUI, so native code gets that
        /// interface rather than a bare IUnknown.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI)))) : null;
        /// <summary>
        /// A null reference maps to a zero pointer instead of throwing.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class, which wraps the native pointer in a managed
        /// ContactPickerUI.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise the pointer comes from GetRef on a new
        /// marshaler, so it carries the IID chosen in CreateMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler above. Null elements therefore get null
        /// marshalers, and non-null ones expose the IContactPickerUI IID.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed ABI array, converting each pointer with FromAbi
        /// above.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The dispose helpers use the object-typed MarshalInspectable helpers, not the
        /// ContactPickerUI-typed ones used for creation.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper set as ContactPickerUI, for ContactRemovedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactRemovedEventArgs
    {
        /// <summary>
        /// Null yields null. Otherwise the IID passed to As comes from the helper type of
        /// IContactRemovedEventArgs.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.Provider.IContactRemovedEventArgs)))) : null;
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("E2CC1366-CF66-43C4-A96A-A5A112DB4746")]
    internal partial interface IContactPickerUI : global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI
    {
        /// <summary>
        /// Pointer-sized static slot that stays zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry for AddContact. The id arrives as an ABI string handle and the contact as
        /// an ABI Contact pointer, and both are converted before the call. The AddContactResult
        /// enum is written to *result as its int value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_AddContact_0(nint thisPtr, nint id, nint contact, global::Windows.ApplicationModel.Contacts.Provider.AddContactResult* result)
        {
            // The out-slot is zeroed before the call. If an exception leads to a failure HRESULT,
            // the native caller then sees the default value rather than stale memory.
            global::Windows.ApplicationModel.Contacts.Provider.AddContactResult __result = default;
            *(int*)result = default;
            try
            {
                // FindObject resolves thisPtr to the managed implementation. A failure there is
                // caught just like one thrown by AddContact itself.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI>(thisPtr).AddContact(global::WinRT.MarshalString.FromAbi(id), global::ABI.Windows.ApplicationModel.Contacts.Contact.FromAbi(contact));
                *(int*)result = (int)__result;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // read details of this exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        /// <summary>
        /// Takes only an id string and has no out-value, so nothing needs resetting before the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RemoveContact_1(nint thisPtr, nint id)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI>(thisPtr).RemoveContact(global::WinRT.MarshalString.FromAbi(id));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ContainsContact_2(nint thisPtr, nint id, byte* isContained)
        {
            // The bool crosses as a single byte, 1 for true and 0 for false. The 0 set here also
            // stays in place if the call throws.
            bool __result = default;
            *isContained = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI>(thisPtr).ContainsContact(global::WinRT.MarshalString.FromAbi(id));
                *isContained = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for SelectionMode. The enum is written through the out-pointer as its underlying
        /// int, after the slot is zeroed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectionMode_4(nint thisPtr, global::Windows.ApplicationModel.Contacts.ContactSelectionMode* value)
        {
            global::Windows.ApplicationModel.Contacts.ContactSelectionMode __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI>(thisPtr).SelectionMode;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Removes a handler that native code registered, identified by its EventRegistrationToken.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ContactRemoved_6(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI>(thisPtr);
                // All three checks must pass before unsubscribing: the object resolves, a token
                // table exists for it, and RemoveEventHandler yields a handler for the token.
                if (__this is not null && _ContactRemoved_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.ContactRemoved -= __handler;
                }
                // An unknown token, or an object with no table, still returns S_OK, so removal is
                // a no-op rather than an error.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the other entry points, this path returns the exception's own HResult and
                // does not call SetErrorInfo.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Explicit implementation for managed subscribers. Both accessors fetch the per-object
        /// EventSource from the _ContactRemoved ConditionalWeakTable and create it on first use.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI, global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs> global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI.ContactRemoved
        {
            add
            {
                // GetValue runs CreateContactRemovedSourceOnAdd only when this object has no entry
                // yet. Later adds reuse the stored source, so all handlers gather on one source.
                _ContactRemoved.GetValue((global::WinRT.IWinRTObject)this, new System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI, global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>>>.CreateValueCallback(CreateContactRemovedSourceOnAdd)).Subscribe(value);
            }
            remove
            {
                // Unsubscribe goes through the same table, so it reaches the source that Subscribe
                // used. If no entry exists yet, the remove factory creates one.
                _ContactRemoved.GetValue((global::WinRT.IWinRTObject)this, new System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI, global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>>>.CreateValueCallback(CreateContactRemovedSourceOnRemove)).Unsubscribe(value);
            }
        }
    }

    /// <summary>
    /// Second version of the picker interface, with one native entry point.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("6E449E28-7B25-4999-9B0B-875400A1E8C8")]
    internal interface IContactPickerUI2 : global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI2
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Same as the first AddContact entry point, except that no id string is passed; only the
        /// ABI Contact pointer is converted.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_AddContact_0(nint thisPtr, nint contact, global::Windows.ApplicationModel.Contacts.Provider.AddContactResult* result)
        {
            // Zeroing the out-slot first means a thrown exception leaves the default result rather
            // than stale memory.
            global::Windows.ApplicationModel.Contacts.Provider.AddContactResult __result = default;
            *(int*)result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI2>(thisPtr).AddContact(global::ABI.Windows.ApplicationModel.Contacts.Contact.FromAbi(contact));
                *(int*)result = (int)__result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 1591
#pragma warning restore 8519
