/*
 * Lets native callers reach a managed email message's members. Each static method is entered from
 * native code with stdcall, resolves thisPtr to its managed implementation with
 * ComWrappersSupport.FindObject, converts the ABI arguments, and reads or writes one property or
 * calls SetBodyStream. It reports the outcome as an HRESULT. Getters zero their out pointer first
 * and copy the value out only after the read succeeds, so a failure leaves the caller with a zero
 * value. Booleans cross as bytes, strings as native string handles, and references as interface
 * pointers. The methods keep no state of their own; each call works only through the object that
 * thisPtr resolves to, so they need no particular call order.
 */
#pragma warning disable CS0108
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 1591

namespace ABI.Windows.ApplicationModel.Email
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marks this interface as one the runtime can dispatch to when an object implementing
    /// IDynamicInterfaceCastable is cast to the projected IEmailMessage2. The Guid attribute below
    /// gives the interface identifier native callers ask for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FDC8248B-9F1A-44DB-BD3C-65C384770F86")]
    internal interface IEmailMessage2 : global::Windows.ApplicationModel.Email.IEmailMessage2
    {
        /// <summary>
        /// Static, so a single value is shared by every use of this interface. As an nint it holds
        /// a pointer-sized raw value and reads as zero until something assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly lets only native code invoke this method, through a function
        /// pointer and with the stdcall convention. An exception cannot be propagated back across
        /// that boundary, which is why each body here wraps its work in try/catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetBodyStream_44(nint thisPtr, global::Windows.ApplicationModel.Email.EmailMessageBodyKind type, nint stream)
        {
            // A failure in the object lookup, in the stream conversion or inside SetBodyStream
            // itself lands in the catch below, so the native caller gets an error code instead of
            // an exception.
            try
            {
                // FindObject maps the native this pointer back to the managed object.
                // MarshalInterface turns the native stream pointer into a projected
                // IRandomAccessStreamReference before the call. The body-kind enum is passed
                // straight through as its underlying integer.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).SetBodyStream(type, WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(stream));
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info on the native side before the code is
                // returned, so a caller can retrieve the error's details as well as the HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's HRESULT becomes the call's only result, so the caller tells
                // success from failure by this code alone.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the HRESULT for success, and it is returned only when the whole try block
            // completed.
            return 0;
        }
        /// <summary>
        /// Setter entry point: the boolean arrives as a single byte rather than as a managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AllowInternetImages_7(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 2 both set AllowInternetImages to true
                // and only 0 sets it to false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).AllowInternetImages = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter entry point: the result goes out through the caller's pointer, and the int return
        /// carries only the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AllowInternetImages_6(nint thisPtr, byte * value)
        {
            // The local and the caller's slot both start at default. If the lookup or the getter
            // throws, the caller is left holding 0 (false) rather than whatever the memory held
            // before.
            bool __value = default;
            *value = default;
            try
            {
                // The property is read into a local first and only then stored, so a throwing
                // getter never reaches the write. true is stored as byte 1 and false as byte 0.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).AllowInternetImages;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// ChangeNumber is an unsigned 64-bit value and is copied through the pointer with no
        /// conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ChangeNumber_8(nint thisPtr, ulong* value)
        {
            // Zeroing *value up front means a failed lookup or getter returns its error code with
            // the out value still at 0.
            ulong __value = default;
            *value = default;
            try
            {
                // The store to *value happens only after the getter returns, so *value moves off 0
                // only on success.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).ChangeNumber;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The enum arrives as its integer and is assigned as-is without a range check. A number
        /// outside the named members reaches the setter unchanged and fails only if the setter
        /// itself rejects it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_DownloadState_10(nint thisPtr, global::Windows.ApplicationModel.Email.EmailMessageDownloadState value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).DownloadState = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Uses the same out-pointer pattern as the other getters. On failure the caller sees the
        /// enum's zero value, not the real download state.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DownloadState_9(nint thisPtr, global::Windows.ApplicationModel.Email.EmailMessageDownloadState* value)
        {
            global::Windows.ApplicationModel.Email.EmailMessageDownloadState __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).DownloadState;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// EstimatedDownloadSizeInBytes is unsigned 32-bit, so sizes from 0 up to 4294967295 bytes
        /// cross unchanged; no scaling or checking is applied.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_EstimatedDownloadSizeInBytes_12(nint thisPtr, uint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).EstimatedDownloadSizeInBytes = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// If this call fails, the out value stays 0, which matches a genuine size of 0. Only the
        /// returned HRESULT tells the two apart.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_EstimatedDownloadSizeInBytes_11(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).EstimatedDownloadSizeInBytes;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Enum setter with the same straight pass-through and no validation as DownloadState: the
        /// integer the native side sends is what FlagState receives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_FlagState_14(nint thisPtr, global::Windows.ApplicationModel.Email.EmailFlagState value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).FlagState = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Writes the enum's zero value first and the real flag state only once the getter
        /// succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FlagState_13(nint thisPtr, global::Windows.ApplicationModel.Email.EmailFlagState* value)
        {
            global::Windows.ApplicationModel.Email.EmailFlagState __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).FlagState;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// HasPartialBodies gets only a getter here, with the usual mapping of true to 1 and false
        /// to 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HasPartialBodies_15(nint thisPtr, byte * value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).HasPartialBodies;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Importance arrives as an enum integer and is assigned without conversion or range check.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Importance_17(nint thisPtr, global::Windows.ApplicationModel.Email.EmailImportance value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).Importance = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// On exception the caller's slot keeps the enum's zero value written before the try block.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Importance_16(nint thisPtr, global::Windows.ApplicationModel.Email.EmailImportance* value)
        {
            global::Windows.ApplicationModel.Email.EmailImportance __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).Importance;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// IsDraftMessage gets only a getter here; a failed read leaves byte 0 (false) in the
        /// caller's slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsDraftMessage_21(nint thisPtr, byte * value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).IsDraftMessage;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The byte-to-bool test is value != 0, so a caller passing 0xFF sets IsRead to true
        /// exactly as 1 would.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsRead_23(nint thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).IsRead = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Returns IsRead as byte 1 or 0. Any failure leaves 0 and returns the exception's HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsRead_22(nint thisPtr, byte * value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).IsRead;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same nonzero-means-true rule as IsRead: only byte 0 sets IsSeen to false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsSeen_25(nint thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).IsSeen = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads IsSeen into a local before writing byte 1 or 0, so a throwing getter leaves the
        /// zero already stored.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsSeen_24(nint thisPtr, byte * value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).IsSeen;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// IsServerSearchMessage gets only a getter here, with the same byte encoding and
        /// zero-on-failure rule as the other boolean getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsServerSearchMessage_26(nint thisPtr, byte * value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).IsServerSearchMessage;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// IsSmartSendable gets only a getter here. The caller must check the HRESULT, because a 0
        /// byte can mean either false or a failed call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsSmartSendable_27(nint thisPtr, byte * value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).IsSmartSendable;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// LastResponseKind is passed through as its enum integer, so values outside the declared
        /// members are not filtered here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_LastResponseKind_36(nint thisPtr, global::Windows.ApplicationModel.Email.EmailMessageResponseKind value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).LastResponseKind = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The caller receives the enum's zero value if the lookup or the getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LastResponseKind_35(nint thisPtr, global::Windows.ApplicationModel.Email.EmailMessageResponseKind* value)
        {
            global::Windows.ApplicationModel.Email.EmailMessageResponseKind __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).LastResponseKind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The string arrives as a void pointer holding a native string handle. It is converted to
        /// a managed string before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_MessageClass_29(nint thisPtr, void * value)
        {
            try
            {
                // The conversion runs before the setter, so if MarshalString.FromAbi throws,
                // MessageClass is left unchanged and the failure is reported through the catch.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).MessageClass = WinRT.MarshalString.FromAbi((nint)value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The code page is a signed 32-bit integer and is assigned as received, with no check that
        /// it names a real code page.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_OriginalCodePage_32(nint thisPtr, int value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).OriginalCodePage = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Copies OriginalCodePage out unchanged. A failure leaves 0 in the caller's slot alongside
        /// the error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_OriginalCodePage_31(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).OriginalCodePage;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Preview receives a native string handle, converted to a managed string by
        /// MarshalString.FromAbi before the assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Preview_34(nint thisPtr, void * value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).Preview = WinRT.MarshalString.FromAbi((nint)value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// RemoteId follows the same string path as MessageClass and Preview: convert the handle
        /// first, then assign.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RemoteId_2(nint thisPtr, void * value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).RemoteId = WinRT.MarshalString.FromAbi((nint)value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The pointer refers to a native interface holding a possibly absent DateTimeOffset.
        /// MarshalInterface&lt;Nullable&lt;DateTimeOffset&gt;&gt; unwraps it into a nullable before
        /// assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_SentTime_40(nint thisPtr, void * value)
        {
            try
            {
                // If unwrapping the value throws, SentTime is not touched, because the assignment
                // happens only after FromAbi returns.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage2>((nint)thisPtr).SentTime = WinRT.MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.FromAbi((nint)value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
