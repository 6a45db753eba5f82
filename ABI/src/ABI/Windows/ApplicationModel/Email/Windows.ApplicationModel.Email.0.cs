/*
 * Lets native callers reach managed implementations of several WinRT email interfaces, and
 * provides marshaling helpers for the email DataProvider runtime classes. Each Do_Abi entry point
 * receives the native object pointer thisPtr. It maps that pointer back to its managed object with
 * ComWrappersSupport.FindObject, then reads or writes one property. Any exception is turned into
 * recorded error info plus a failing HRESULT; success returns zero. Getters write through a
 * caller-supplied pointer, which they clear first. Each DataProvider struct sends its four calls
 * to the inspectable-object marshalers, so those classes cross the boundary as plain object
 * references.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null
#pragma warning disable 0657 // warning CS0657: 'event' is not a valid attribute location for this declaration. Valid attribute locations for this declaration are 'field'. All attributes in this block will be ignored.

using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets this interface supply members at runtime when a
    /// wrapper object is cast to the projected IEmailQueryTextSearch. The Guid attribute fixes the
    /// interface identifier that native code uses to ask for it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9FA0A288-3C5D-46A5-A6E2-31D6FD17E540")]
    internal interface IEmailQueryTextSearch : global::Windows.ApplicationModel.Email.IEmailQueryTextSearch
    {
            /// <summary>
            /// Static, so there is one value per interface type, shared by every object rather than
            /// stored per instance.
            /// </summary>
            public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly means managed code cannot call this method directly; it is reached
        /// only through a native function pointer using stdcall. That is why the object arrives as
        /// a raw nint and the outcome is an int HRESULT rather than an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Fields_1(nint thisPtr, global::Windows.ApplicationModel.Email.EmailQuerySearchFields value)
        {
            // The try must cover every step, because an exception must not unwind into native
            // frames; the caller learns of failure only from the returned code.
            try
            {
                // FindObject resolves thisPtr to the managed object behind it. The enum arrives by
                // value in the native call and is assigned to the property unchanged.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailQueryTextSearch>(thisPtr).Fields = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the code is computed, so a native caller can fetch
                // the exception's details along with the failure HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT is derived from the caught exception, so the native caller receives
                // a failure code instead of zero.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, the only success value any of these entry points returns.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Fields_0(nint thisPtr, global::Windows.ApplicationModel.Email.EmailQuerySearchFields* value)
        {
            // The managed result is held here until it is written into the caller's slot.
            global::Windows.ApplicationModel.Email.EmailQuerySearchFields __value = default;
            *value = default;

            try
            {
                // If the lookup or the property getter throws, the write below is skipped and the
                // cleared slot stands.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailQueryTextSearch>(thisPtr).Fields;
                *(int*)value = (int)(uint)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SearchScope_3(nint thisPtr, global::Windows.ApplicationModel.Email.EmailQuerySearchScope value)
        {
            try
            {
                // This follows the same path as the Fields setter; only the target property
                // differs.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailQueryTextSearch>(thisPtr).SearchScope = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SearchScope_2(nint thisPtr, global::Windows.ApplicationModel.Email.EmailQuerySearchScope* value)
        {
            // This getter follows the same zero-first order as the Fields getter, for the same
            // reason.
            global::Windows.ApplicationModel.Email.EmailQuerySearchScope __value = default;
            *value = default;

            try
            {
                // Unlike Fields, the scope value is cast straight to int before the 4-byte write,
                // with no uint step.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailQueryTextSearch>(thisPtr).SearchScope;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Text_5(nint thisPtr, nint value)
        {
            try
            {
                // MarshalString.FromAbi builds the managed string from the native string handle
                // inside the try. A failure during conversion is therefore also returned as an
                // HRESULT instead of escaping.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailQueryTextSearch>(thisPtr).Text = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
    /// <summary>
    /// IEmailRecipient uses the same dynamic-cast and identifier attributes as the text-search
    /// interface above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CAE825B3-4478-4814-B900-C902B5E19B53")]
    internal interface IEmailRecipient : global::Windows.ApplicationModel.Email.IEmailRecipient
    {
            /// <summary>
            /// This is a per-type static slot, like the one declared on the text-search interface.
            /// </summary>
            public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Address_3(nint thisPtr, nint value)
        {
            try
            {
                // The native address string is converted to a managed string, then assigned
                // through the recipient object that FindObject locates.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailRecipient>(thisPtr).Address = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Name_1(nint thisPtr, nint value)
        {
            try
            {
                // Same path as the address setter, applied to the recipient's display name.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailRecipient>(thisPtr).Name = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
    /// <summary>
    /// The resolution-result interface exposes only its status getter as a native entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("918338FA-8D8D-4573-80D1-07172A34B98D")]
    internal interface IEmailRecipientResolutionResult : global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult
    {
            public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(nint thisPtr, global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus* value)
        {
            // The local and the zeroed slot below guarantee the caller a defined status value even
            // when the read fails.
            global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus __value = default;
            *value = default;

            try
            {
                // The status is read from the resolved managed object; the next line stores it
                // into the caller's slot as a 4-byte int.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
    /// <summary>
    /// The second resolution-result interface adds a native entry point for writing the status.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5E420BB6-CE5B-4BDE-B9D4-E16DA0B09FCA")]
    internal interface IEmailRecipientResolutionResult2 : global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2
    {
            public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// It takes the status by value and returns an HRESULT, matching the setters earlier in
        /// this file.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Status_0(nint thisPtr, global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus value)
        {
            try
            {
                // Assignment goes through the IEmailRecipientResolutionResult2 view of the managed
                // object, so the setter defined on that interface runs.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2>(thisPtr).Status = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The getter required by the second interface is served by casting this through
        /// IWinRTObject to the first resolution-result interface and reading its Status. A status
        /// read through either interface therefore comes from the same getter.
        /// </summary>
        global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2.Status { get => ((ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResult)(WinRT.IWinRTObject)this).Status; }
    }
}

namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsableState.Never hides these helper structs from IntelliSense while leaving them
    /// public for generated marshaling code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailDataProviderConnection
    {
        /// <summary>
        /// A null reference yields a zero pointer without calling the helper. Otherwise
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi returns the native pointer held by the
        /// reference.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Releasing what the marshaler allocated is left to MarshalInspectable&lt;object&gt;,
        /// which treats the class as a general inspectable object.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// The native pointer is released through the same inspectable path that GetAbi's
        /// counterpart uses.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The array variant takes the boxed array holder and releases its native form.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same four marshaling helpers for the trigger details class, with identical null handling in
    /// GetAbi.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailDataProviderTriggerDetails
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the create-folder request, following the same null-to-zero rule and inspectable
    /// disposal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxCreateFolderRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the create-folder event arguments; they differ from the request helpers only in
    /// the type they name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxCreateFolderRequestEventArgs
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the delete-folder request, with the same four members and behavior.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxDeleteFolderRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the delete-folder event arguments, identical in shape to those above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxDeleteFolderRequestEventArgs
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the download-attachment request; a null reference again becomes a zero pointer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxDownloadAttachmentRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the download-attachment event arguments, using the same inspectable disposal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxDownloadAttachmentRequestEventArgs
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the download-message request, following the shared pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxDownloadMessageRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the download-message event arguments, identical to the preceding structs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxDownloadMessageRequestEventArgs
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the empty-folder request, with the same null check in GetAbi.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxEmptyFolderRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the empty-folder event arguments, in the same shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxEmptyFolderRequestEventArgs
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the forward-meeting request; disposal is routed through
    /// MarshalInspectable&lt;object&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxForwardMeetingRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the forward-meeting event arguments, unchanged from the pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxForwardMeetingRequestEventArgs
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the get-auto-reply-settings request, with the same four members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxGetAutoReplySettingsRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the get-auto-reply-settings event arguments, matching the request helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxGetAutoReplySettingsRequestEventArgs
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the move-folder request; GetAbi returns zero for null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxMoveFolderRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the move-folder event arguments, in the same form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxMoveFolderRequestEventArgs
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the propose-new-time meeting request, following the shared pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxProposeNewTimeForMeetingRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the propose-new-time event arguments, identical in behavior.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxProposeNewTimeForMeetingRequestEventArgs
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the resolve-recipients request, with the same null-to-zero rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxResolveRecipientsRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the resolve-recipients event arguments, matching the request helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxResolveRecipientsRequestEventArgs
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the server-search read-batch request, using inspectable disposal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxServerSearchReadBatchRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the server-search read-batch event arguments, in the same shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxServerSearchReadBatchRequestEventArgs
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the set-auto-reply-settings request, with the four shared members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxSetAutoReplySettingsRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the set-auto-reply-settings event arguments, identical to the request helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxSetAutoReplySettingsRequestEventArgs
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the sync-manager sync request; null handling and disposal are as above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxSyncManagerSyncRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the sync-manager sync event arguments, which close the DataProvider set with the
    /// same four members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EmailMailboxSyncManagerSyncRequestEventArgs
    {
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
