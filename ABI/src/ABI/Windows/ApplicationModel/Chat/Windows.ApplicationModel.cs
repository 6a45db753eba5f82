/*
 * Exposes managed implementations of Windows chat interfaces to native callers. Each nested
 * interface carries static entry points that native code reaches through a function pointer,
 * passing the COM this pointer as thisPtr. Every entry point follows one path:
 * ComWrappersSupport.FindObject maps thisPtr back to the managed object, the projected member is
 * called or read, and the result is converted to its native form and written through an out
 * pointer. Exceptions never cross into native code: each is recorded with SetErrorInfo and turned
 * into an HRESULT, while success returns 0. Out pointers are cleared before the call, so a failed
 * call leaves a zero rather than stale memory.
 */
namespace ABI.Windows.ApplicationModel.Chat
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Pairs the GUID below with the projected change-tracker interface. The
    /// DynamicInterfaceCastableImplementation attribute lets an object that implements
    /// IDynamicInterfaceCastable return this interface as the implementation of the projected one.
    /// Its two entry points take no arguments besides thisPtr and forward Enable and Reset.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("60b7f066-70a0-5224-508c-242ef7c1d06f")]
    internal interface IChatMessageChangeTracker : global::Windows.ApplicationModel.Chat.IChatMessageChangeTracker
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly means managed code cannot call this method directly; it is
        /// reachable only through a function pointer, and Stdcall fixes the calling convention the
        /// native side must use. The int return is an HRESULT, not a value produced by Enable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static int Do_Abi_Enable_0(nint thisPtr)
        {
            // The try block covers the lookup as well as the call, so a failure to find the object
            // behind thisPtr is reported the same way as an exception thrown by Enable.
            try
            {
                // FindObject resolves the native this pointer to the managed object it wraps. The
                // call goes through the projected interface, so whichever class implements that
                // interface decides what Enable does.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageChangeTracker>(thisPtr).Enable();
            }
            catch (System.Exception __exception__)
            {
                // The error info is set before the HRESULT is computed and returned, so a native
                // caller that sees the failure code can then fetch the details of this exception
                // for the current thread.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception to a failure HRESULT. Letting the exception escape would
                // unwind across a native frame, which an UnmanagedCallersOnly method must not do.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only when Enable returned without throwing.
            return 0;
        }
        /// <summary>
        /// Same shape as Do_Abi_Enable_0 but forwards Reset. The two are independent entry points,
        /// and nothing here requires Enable to run before Reset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static int Do_Abi_Reset_2(nint thisPtr)
        {
            try
            {
                // The wrapped object is looked up again on each call rather than cached, so this
                // static method keeps no state of its own between calls.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageChangeTracker>(thisPtr).Reset();
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Any exception type, including one thrown by FindObject, lands here and is
                // reported as a non-zero HRESULT.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Exposes the deferral's Complete method to native callers; the interface has a single entry
    /// point and no out parameters.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("fbc6b30c-788c-4dcc-ace7-6282382968cf")]
    internal interface IChatMessageChangedDeferral : global::Windows.ApplicationModel.Chat.IChatMessageChangedDeferral
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static int Do_Abi_Complete_0(nint thisPtr)
        {
            try
            {
                // Complete is forwarded with no arguments and nothing is written back, so success
                // or failure reaches the caller only through the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageChangedDeferral>(thisPtr).Complete();
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// The entry point still receives a thisPtr and resolves it through FindObject, so the native
    /// side calls it on an object instance rather than on a type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("f15c60f7-d5e8-5e92-556d-e03b60253104")]
    internal interface IChatMessageManagerStatic : global::Windows.ApplicationModel.Chat.IChatMessageManagerStatic
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static int Do_Abi_ShowSmsSettings_3(nint thisPtr)
        {
            try
            {
                // ShowSmsSettings returns nothing here, so the entry point reports only whether
                // the call threw.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageManagerStatic>(thisPtr).ShowSmsSettings();
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Four boolean getters for notification trigger details. They share one marshaling pattern in
    /// which the managed bool becomes a single byte written through the result pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6bb522e0-aa07-4fd1-9471-77934fb75ee6")]
    internal interface IChatMessageNotificationTriggerDetails2 : global::Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The byte* out parameter is why this method is unsafe. The caller owns that memory and
        /// must pass a valid, writable address, because the code writes to it before doing anything
        /// else.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_ShouldDisplayToast_0(nint thisPtr, byte* result)
        {
            // The local starts false and the out byte is cleared to 0 before the try. If
            // FindObject or the getter throws, the caller therefore reads 0 alongside the failure
            // HRESULT instead of leftover data.
            bool __result = default;
            *result = default;
            try
            {
                // The property is read once into the local and then converted, so the getter runs
                // exactly one time per native call. The conversion maps true to 1 and false to 0,
                // so the native side only ever sees those two byte values.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2>(thisPtr).ShouldDisplayToast;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same pattern as Do_Abi_get_ShouldDisplayToast_0, reading ShouldUpdateActionCenter. The
        /// four getters in this interface share no state, and each performs its own object lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_ShouldUpdateActionCenter_3(nint thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // Example: if ShouldUpdateActionCenter is true, the byte at result becomes 1 and
                // the method returns 0. If the getter throws, the byte stays 0 and a failure
                // HRESULT is returned.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2>(thisPtr).ShouldUpdateActionCenter;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads ShouldUpdateBadge in the same clear-then-write order as the getters above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_ShouldUpdateBadge_2(nint thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2>(thisPtr).ShouldUpdateBadge;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_ShouldUpdateDetailText_1(nint thisPtr, byte* result)
        {
            // The byte is cleared before the lookup, so the caller never sees a stale value, even
            // when the object behind thisPtr cannot be found.
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2>(thisPtr).ShouldUpdateDetailText;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Exposes the Kind of a message store change to native code as a 32-bit integer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("65c66fac-fe8c-46d4-9119-57b8410311d5")]
    internal interface IChatMessageStoreChangedEventArgs : global::Windows.ApplicationModel.Chat.IChatMessageStoreChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The out parameter is typed as a pointer to the enum, but every write goes through an
        /// int* cast, so the value is stored as a four-byte int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_Kind_1(nint thisPtr, global::Windows.ApplicationModel.Chat.ChatStoreChangedEventKind* result)
        {
            // Both the local and the out slot start at the enum's zero value, and that zero is
            // what a caller reads back after a failure.
            global::Windows.ApplicationModel.Chat.ChatStoreChangedEventKind __result = default;
            *(int*)result = default;
            try
            {
                // Worked example: an enum value whose underlying number is 2 is cast to int and
                // written as 2. No range check is made, so any value the implementation returns is
                // passed through unchanged.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageStoreChangedEventArgs>(thisPtr).Kind;
                *(int*)result = (int)__result;
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Two boolean getters for the transport. Here the out pointer is named value rather than
    /// result, but the marshaling is the same as for the trigger-details getters.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("63a9dbf8-e6b3-5c9a-5f85-d47925b9bd18")]
    internal interface IChatMessageTransport : global::Windows.ApplicationModel.Chat.IChatMessageTransport
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// IsActive getter: a true result becomes byte 1 and false becomes 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_IsActive_1(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // If the managed getter throws, the byte written before the try stays 0, so a
                // caller that ignored the HRESULT would read false.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageTransport>(thisPtr).IsActive;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads IsAppSetAsNotificationProvider through the same lookup and conversion. The two
        /// getters in this interface can be called in any order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_IsAppSetAsNotificationProvider_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageTransport>(thisPtr).IsAppSetAsNotificationProvider;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Second transport interface, adding only TransportKind. It resolves the wrapped object
    /// through its own projected interface type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("90a75622-d84a-4c22-a94d-544444edc8a1")]
    internal interface IChatMessageTransport2 : global::Windows.ApplicationModel.Chat.IChatMessageTransport2
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_TransportKind_1(nint thisPtr, global::Windows.ApplicationModel.Chat.ChatMessageTransportKind* result)
        {
            global::Windows.ApplicationModel.Chat.ChatMessageTransportKind __result = default;
            *(int*)result = default;
            try
            {
                // The enum is converted to int before the store, so the native side receives the
                // enum's numeric value; for example, a member whose underlying value is 1 arrives
                // as 1.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageTransport2>(thisPtr).TransportKind;
                *(int*)result = (int)__result;
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Three integer getters describing transport limits. The ints are copied out as they are, with
    /// no conversion.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("879ff725-1a08-4aca-a075-3355126312e6")]
    internal interface IChatMessageTransportConfiguration : global::Windows.ApplicationModel.Chat.IChatMessageTransportConfiguration
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_MaxAttachmentCount_0(nint thisPtr, int* result)
        {
            // Plain int results need no conversion step, but the out int is still zeroed first, so
            // a failure reports 0 rather than garbage.
            int __result = default;
            *result = default;
            try
            {
                // Whatever MaxAttachmentCount returns, including a negative number, is written
                // unchanged; the entry point does not validate limits.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageTransportConfiguration>(thisPtr).MaxAttachmentCount;
                *result = __result;
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_MaxMessageSizeInKilobytes_1(nint thisPtr, int* result)
        {
            int __result = default;
            *result = default;
            try
            {
                // The value is passed on exactly as the implementation reports it. No unit
                // conversion happens here, so 1024 stays 1024.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageTransportConfiguration>(thisPtr).MaxMessageSizeInKilobytes;
                *result = __result;
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_MaxRecipientCount_2(nint thisPtr, int* result)
        {
            int __result = default;
            *result = default;
            try
            {
                // Same lookup-then-copy as the other two limit getters. Each getter makes its own
                // FindObject call, so reading all three costs three lookups.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageTransportConfiguration>(thisPtr).MaxRecipientCount;
                *result = __result;
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Validation result exposing only its Status enum, marshaled as a 32-bit int.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("25e93a03-28ec-5889-569b-7e486b126f18")]
    internal interface IChatMessageValidationResult : global::Windows.ApplicationModel.Chat.IChatMessageValidationResult
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_Status_3(nint thisPtr, global::Windows.ApplicationModel.Chat.ChatMessageValidationStatus* value)
        {
            // Setting the out slot to the enum default before the try makes the failure case
            // predictable: the caller reads 0 whenever a non-zero HRESULT is returned.
            global::Windows.ApplicationModel.Chat.ChatMessageValidationStatus __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatMessageValidationResult>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Query options setter. The native caller passes a string handle, and the entry point converts
    /// it to a managed string before assigning SearchString.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2fd364a6-bf36-42f7-b7e7-923c0aabfe16")]
    internal interface IChatQueryOptions : global::Windows.ApplicationModel.Chat.IChatQueryOptions
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static int Do_Abi_put_SearchString_1(nint thisPtr, nint value)
        {
            try
            {
                // MarshalString.FromAbi turns the native string handle into a managed string.
                // Because the conversion runs inside the try, a failure there is also reported as
                // an HRESULT. The handle is only read, so its lifetime stays with the caller, as
                // for any WinRT input parameter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatQueryOptions>(thisPtr).SearchString = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Delivery info for one recipient. Its setters take native handles, and its getters write
    /// enums, ints and bools through out pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("ffc7b2a2-283c-4c0a-8a0e-8c33bdbf0545")]
    internal interface IChatRecipientDeliveryInfo : global::Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfo
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static int Do_Abi_put_DeliveryTime_3(nint thisPtr, nint value)
        {
            try
            {
                // The nullable DateTimeOffset arrives as an interface pointer and is converted by
                // MarshalInterface before the setter runs. An exception during that conversion is
                // caught below like any other.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfo>(thisPtr).DeliveryTime = global::WinRT.MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.FromAbi(value);
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_IsErrorPermanent_9(nint thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // IsErrorPermanent becomes byte 1 or 0, like the other boolean getters.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfo>(thisPtr).IsErrorPermanent;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// ReadTime uses the same conversion as DeliveryTime. The two setters are independent, and
        /// nothing here checks how the read time relates to the delivery time.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static int Do_Abi_put_ReadTime_5(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfo>(thisPtr).ReadTime = global::WinRT.MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.FromAbi(value);
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_Status_10(nint thisPtr, global::Windows.ApplicationModel.Chat.ChatMessageStatus* result)
        {
            global::Windows.ApplicationModel.Chat.ChatMessageStatus __result = default;
            *(int*)result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfo>(thisPtr).Status;
                *(int*)result = (int)__result;
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The TransportAddress setter converts the string handle in the same way as the
        /// SearchString setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static int Do_Abi_put_TransportAddress_1(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfo>(thisPtr).TransportAddress = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_TransportErrorCode_8(nint thisPtr, int* result)
        {
            int __result = default;
            *result = default;
            try
            {
                // TransportErrorCode is an int and is copied as it is; for example, an error code
                // of -5 reaches the caller as -5.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfo>(thisPtr).TransportErrorCode;
                *result = __result;
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The category getter and the interpreted-code getter below both cast the out pointer to
        /// int* and write the enum's numeric value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_TransportErrorCodeCategory_6(nint thisPtr, global::Windows.ApplicationModel.Chat.ChatTransportErrorCodeCategory* result)
        {
            global::Windows.ApplicationModel.Chat.ChatTransportErrorCodeCategory __result = default;
            *(int*)result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfo>(thisPtr).TransportErrorCodeCategory;
                *(int*)result = (int)__result;
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_TransportInterpretedErrorCode_7(nint thisPtr, global::Windows.ApplicationModel.Chat.ChatTransportInterpretedErrorCode* result)
        {
            global::Windows.ApplicationModel.Chat.ChatTransportInterpretedErrorCode __result = default;
            *(int*)result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfo>(thisPtr).TransportInterpretedErrorCode;
                *(int*)result = (int)__result;
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Sync configuration with a paired setter and getter for both IsSyncEnabled and
    /// RestoreHistorySpan.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("09f869b2-69f4-4aff-82b6-06992ff402d2")]
    internal interface IChatSyncConfiguration : global::Windows.ApplicationModel.Chat.IChatSyncConfiguration
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static int Do_Abi_put_IsSyncEnabled_1(nint thisPtr, byte value)
        {
            try
            {
                // The byte counts as true whenever it is non-zero: 1 and 255 both set
                // IsSyncEnabled to true, and only 0 sets false. This is looser than the getter,
                // which only ever writes 1 or 0.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatSyncConfiguration>(thisPtr).IsSyncEnabled = value != 0;
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_IsSyncEnabled_0(nint thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // Round trip: after a successful put with byte 7, this getter reads true and
                // writes 1, not 7.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatSyncConfiguration>(thisPtr).IsSyncEnabled;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Unlike the getter, the setter receives the enum directly by value, so no pointer cast is
        /// needed. Any numeric value the caller passes, even one with no named member, is assigned
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static int Do_Abi_put_RestoreHistorySpan_3(nint thisPtr, global::Windows.ApplicationModel.Chat.ChatRestoreHistorySpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatSyncConfiguration>(thisPtr).RestoreHistorySpan = value;
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_RestoreHistorySpan_2(nint thisPtr, global::Windows.ApplicationModel.Chat.ChatRestoreHistorySpan* result)
        {
            global::Windows.ApplicationModel.Chat.ChatRestoreHistorySpan __result = default;
            *(int*)result = default;
            try
            {
                // The value is written as an int through the cast on the next line, mirroring how
                // the setter receives the enum as its raw value.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatSyncConfiguration>(thisPtr).RestoreHistorySpan;
                *(int*)result = (int)__result;
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Sync manager with a single StartSync entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7ba52c63-2650-486f-b4b4-6bd9d3d63c84")]
    internal interface IChatSyncManager : global::Windows.ApplicationModel.Chat.IChatSyncManager
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static int Do_Abi_StartSync_4(nint thisPtr)
        {
            try
            {
                // StartSync is called on the native caller's thread and any return value is not
                // used; the HRESULT reflects only whether the call threw.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatSyncManager>(thisPtr).StartSync();
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// End-user message interface exposing IsPinRequired as a byte-encoded bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("d7cda5eb-cbd7-4f3b-8526-b506dec35c53")]
    internal interface IRcsEndUserMessage : global::Windows.ApplicationModel.Chat.IRcsEndUserMessage
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_IsPinRequired_3(nint thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // True becomes 1 and false becomes 0. On failure, the byte keeps the 0 written
                // before the try.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IRcsEndUserMessage>(thisPtr).IsPinRequired;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Event-args interface exposing IsMessageAvailable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2d45ae01-3f89-41ea-9702-9e9ed411aa98")]
    internal interface IRcsEndUserMessageAvailableEventArgs : global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]

        private static unsafe int Do_Abi_get_IsMessageAvailable_0(nint thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // Same pattern again: look up the object, read the property, convert it to 1 or 0,
                // and turn any exception into an HRESULT.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgs>(thisPtr).IsMessageAvailable;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
