/*
 * Exposes managed implementations of several Windows email interfaces (attachment, conversation,
 * conversation batch and folder) to native WinRT callers. Each nested interface holds a static
 * vtable pointer field and a set of stdcall entry points that only native code can call. Every
 * entry point takes thisPtr, resolves it through ComWrappersSupport.FindObject to the managed
 * object typed as the projected interface, then reads or writes one property. Strings, booleans
 * and DateTimeOffset values are converted between their ABI and managed forms along the way, while
 * enums and integers pass through unchanged. Exceptions never reach the native caller: they are
 * recorded with SetErrorInfo and returned as an HRESULT, and success returns 0.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    using WinRT;

    /// <summary>
    /// The DynamicInterfaceCastableImplementation attribute lets the runtime use this interface's
    /// members when an object is cast to the projected attachment interface at run time. The Guid
    /// attribute gives the COM interface identity the native side asks for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("225F1070-B0FF-4571-9D54-A706C48D55C6")]
    internal interface IEmailAttachment2 : global::Windows.ApplicationModel.Email.IEmailAttachment2
    {
        /// <summary>
        /// Static, so one value is shared by every object seen through this interface. It stores
        /// the address of the native vtable as a plain integer, and its default is zero until
        /// something assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly means managed code cannot call this method directly; it can only be
        /// reached through a function pointer with the stdcall convention. Its int return is an
        /// HRESULT rather than a property value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ContentId_2(nint thisPtr, nint value)
        {
            // An exception leaving an UnmanagedCallersOnly method cannot propagate to the native
            // caller, so the whole property access sits inside this try block.
            try
            {
                // The incoming nint is a native string handle. MarshalString.FromAbi turns it into
                // a managed string before the setter runs, so the setter never sees the raw
                // handle.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailAttachment2>(thisPtr).ContentId = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller that
                // gets a failure code can also query the details of the same exception.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The caught exception is mapped to a failure HRESULT, which becomes the method's
                // only result; no partial write is rolled back.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT that native callers check for.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ContentLocation_4(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailAttachment2>(thisPtr).ContentLocation = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DownloadState_6(nint thisPtr, global::Windows.ApplicationModel.Email.EmailAttachmentDownloadState value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailAttachment2>(thisPtr).DownloadState = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DownloadState_5(nint thisPtr, global::Windows.ApplicationModel.Email.EmailAttachmentDownloadState* value)
        {
            // The out slot is zeroed before the try block, so a caller still reads the default
            // value if the getter throws. The pointer is dereferenced outside the handler, so
            // value must point to writable memory.
            global::Windows.ApplicationModel.Email.EmailAttachmentDownloadState __value = default;
            *value = default;

            try
            {
                // The property is read into a local first and only then copied out, so the
                // caller's slot changes only after the getter returns normally.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailAttachment2>(thisPtr).DownloadState;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_EstimatedDownloadSizeInBytes_8(nint thisPtr, ulong value)
        {
            try
            {
                // The 64-bit unsigned size passes straight through; the full ulong range is
                // accepted with no check on size.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailAttachment2>(thisPtr).EstimatedDownloadSizeInBytes = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EstimatedDownloadSizeInBytes_7(nint thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailAttachment2>(thisPtr).EstimatedDownloadSizeInBytes;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsFromBaseMessage_9(nint thisPtr, byte* value)
        {
            // Native booleans travel as a single byte, so the managed bool is kept in a local and
            // narrowed when written out.
            bool __value = default;
            *value = default;

            try
            {
                // True is written as 1 and false as 0, so a native caller only ever receives one
                // of those two byte values.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailAttachment2>(thisPtr).IsFromBaseMessage;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsInline_11(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true. For example, 2 becomes true and 0 becomes
                // false, so the check is value != 0 rather than a comparison with 1.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailAttachment2>(thisPtr).IsInline = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsInline_10(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailAttachment2>(thisPtr).IsInline;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MimeType_13(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailAttachment2>(thisPtr).MimeType = MarshalString.FromAbi(value);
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
    /// Native wrapper for the conversation interface. All of its entry points are getters that copy
    /// a flag state, a boolean, enums or counts out through pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DA18C248-A0BC-4349-902D-90F66389F51B")]
    internal interface IEmailConversation : global::Windows.ApplicationModel.Email.IEmailConversation
    {
        /// <summary>
        /// Separate from the attachment interface's field of the same name, because static fields
        /// belong to the interface that declares them.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FlagState_2(nint thisPtr, global::Windows.ApplicationModel.Email.EmailFlagState* value)
        {
            // Same pattern as the other getters: a default local plus a zeroed out slot, so a
            // failed read leaves the default flag state for the caller.
            global::Windows.ApplicationModel.Email.EmailFlagState __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailConversation>(thisPtr).FlagState;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasAttachment_3(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // HasAttachment is narrowed from bool to a 0 or 1 byte, the same as the attachment
                // getters.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailConversation>(thisPtr).HasAttachment;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Importance_4(nint thisPtr, global::Windows.ApplicationModel.Email.EmailImportance* value)
        {
            global::Windows.ApplicationModel.Email.EmailImportance __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailConversation>(thisPtr).Importance;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LastEmailResponseKind_5(nint thisPtr, global::Windows.ApplicationModel.Email.EmailMessageResponseKind* value)
        {
            global::Windows.ApplicationModel.Email.EmailMessageResponseKind __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailConversation>(thisPtr).LastEmailResponseKind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MessageCount_6(nint thisPtr, uint* value)
        {
            // Counts are unsigned 32-bit values and are copied unchanged, so a count of 0 comes
            // back as 0 with S_OK, not as a failure.
            uint __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailConversation>(thisPtr).MessageCount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UnreadMessageCount_12(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                // The unread count is read independently of MessageCount, so nothing here forces
                // it to be no larger than that total.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailConversation>(thisPtr).UnreadMessageCount;
                *value = __value;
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
    /// Native wrapper for the conversation batch interface. It has a single entry point that
    /// reports the batch status enum.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B8C1AB81-01C5-432A-9DF1-FE85D98A279A")]
    internal interface IEmailConversationBatch : global::Windows.ApplicationModel.Email.IEmailConversationBatch
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_1(nint thisPtr, global::Windows.ApplicationModel.Email.EmailBatchStatus* value)
        {
            global::Windows.ApplicationModel.Email.EmailBatchStatus __value = default;
            *value = default;

            try
            {
                // The status is only written to the out pointer if the getter succeeds; otherwise
                // the caller keeps the zeroed default written just above.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailConversationBatch>(thisPtr).Status;
                *value = __value;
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
    /// Native wrapper for the folder interface. It mixes string setters, a boolean pair, a kind
    /// enum getter and a DateTimeOffset setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A24F7771-996C-4864-B1BA-ED1240E57D11")]
    internal interface IEmailFolder : global::Windows.ApplicationModel.Email.IEmailFolder
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DisplayName_6(nint thisPtr, nint value)
        {
            try
            {
                // The display name arrives as a native string handle and is converted by
                // MarshalString.FromAbi before assignment, as with the attachment's string
                // setters.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailFolder>(thisPtr).DisplayName = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsSyncEnabled_8(nint thisPtr, byte value)
        {
            try
            {
                // A nonzero byte enables sync and zero disables it, matching the one-byte boolean
                // rule used throughout.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailFolder>(thisPtr).IsSyncEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSyncEnabled_7(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The getter reports sync state as 1 or 0, so a value stored through the setter as
                // 2 reads back as 1.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailFolder>(thisPtr).IsSyncEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_11(nint thisPtr, global::Windows.ApplicationModel.Email.EmailSpecialFolderKind* value)
        {
            global::Windows.ApplicationModel.Email.EmailSpecialFolderKind __value = default;
            *value = default;

            try
            {
                // Kind is only exposed as a getter here, so native callers can read the special
                // folder kind but cannot set it through this interface.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailFolder>(thisPtr).Kind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LastSuccessfulSyncTime_10(nint thisPtr, global::ABI.System.DateTimeOffset value)
        {
            try
            {
                // The ABI DateTimeOffset struct is turned into a System.DateTimeOffset by
                // global::ABI.System.DateTimeOffset.FromAbi before the setter runs. Any exception
                // from that conversion or from the setter ends in the same catch block.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailFolder>(thisPtr).LastSuccessfulSyncTime = global::ABI.System.DateTimeOffset.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RemoteId_2(nint thisPtr, nint value)
        {
            try
            {
                // The remote id arrives as a native string handle and is converted by
                // MarshalString.FromAbi before assignment, as with the other string setters.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailFolder>(thisPtr).RemoteId = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reaching this return means both the string conversion and the property setter
            // finished without throwing.
            return 0;
        }
    }
}
