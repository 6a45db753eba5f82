/*
 * Native-facing stubs and marshaling helpers for the smart-card runtime types. A native caller
 * reaches a managed object through a vtable of stdcall functions. Each function turns the `this`
 * pointer back into its managed object with `FindObject`, runs one property accessor, method call
 * or event removal, and returns 0 or a failure HRESULT so that no exception crosses the native
 * boundary. The reader's events keep two pieces of shared state, one for each direction of
 * subscription: a per-object cache of event sources for managed subscribers, and token tables that
 * map native tokens back to handlers. The three structs at the end turn managed `SmartCard`,
 * `SmartCardChallengeContext` and `SmartCardConnection` objects into native interface pointers and
 * back, singly or as arrays, and release what they created.
 */
namespace ABI.Windows.Devices.SmartCards
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// With `DynamicInterfaceCastableImplementation`, an `IDynamicInterfaceCastable` object can be
    /// cast to the projected PIN policy interface even though its class does not implement it, and
    /// `Guid` supplies the interface IID. The stubs below cover six properties, each with a getter
    /// and a setter.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("183CE184-4DB6-4841-AC9E-2AC1F39B7304")]
    unsafe interface ISmartCardPinPolicy : global::Windows.Devices.SmartCards.ISmartCardPinPolicy
    {
        /// <summary>
        /// Public static vtable pointer through which native code reaches the stubs below. No
        /// method in these interfaces assigns it, so it stays `IntPtr.Zero` until it is set from
        /// outside them.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// `UnmanagedCallersOnly` with `CallConvStdcall` lets native code call this method through
        /// a function pointer, and forbids calls from managed code. Its `int` return is an HRESULT,
        /// where 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Digits_9(IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption value)
        {
            // The try is required because an exception escaping an `UnmanagedCallersOnly` method
            // cannot unwind into the native caller, which ends the process. Every stub in this
            // file therefore turns failures into return codes.
            try
            {
                // `FindObject` maps the native `this` pointer back to the managed object it wraps.
                // The value is forwarded unchanged, and any range rule is left to that object's
                // setter.
                ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).Digits = value;
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info before returning, so a native
                // caller that queries error info can get the message as well as the code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception to its HRESULT. For example, an `ArgumentException`
                // thrown by the setter comes back as E_INVALIDARG instead of 0.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when the setter returned normally.
            return 0;
        }
        /// <summary>
        /// Getter stub for `Digits`. The caller passes a pointer to storage, and the result is
        /// written there.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Digits_8(IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption* value)
        {
            // The out slot is zeroed before the try, so if the lookup or the getter throws, the
            // caller still finds a defined value (0) next to the failure HRESULT.
            global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption __value = default;

            *value = default;
            try
            {
                // The getter's result is written through the caller's pointer only after the
                // getter succeeds. The pointer is assumed to be valid, because no null check is
                // made.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).Digits;
                (*value) = __value;
            }
            catch (Exception __exception__)
            {
                // Same error path as the setters: error info is recorded, then the HRESULT is
                // returned while `*value` still holds its default.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success means `*value` now holds the property value.
            return 0;
        }
        /// <summary>
        /// Setter for `LowercaseLetters`. It follows the same pattern as the `Digits` setter: look
        /// up the object, assign, and map any exception to an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_LowercaseLetters_7(IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).LowercaseLetters = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for `LowercaseLetters`. The out slot is zeroed first, then filled only on
        /// success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LowercaseLetters_6(IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption* value)
        {
            global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption __value = default;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).LowercaseLetters;
                (*value) = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for `MaxLength`, an unsigned 32-bit count. Nothing here compares it with
        /// `MinLength`, so both values reach the managed object exactly as the caller passed them.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MaxLength_3(IntPtr thisPtr, uint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).MaxLength = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for `MaxLength`. A failure leaves `*value` at 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxLength_2(IntPtr thisPtr, uint* value)
        {
            uint __value = default;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).MaxLength;
                (*value) = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for `MinLength`. Like `MaxLength`, the uint is forwarded without any bounds check
        /// in this stub.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MinLength_1(IntPtr thisPtr, uint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).MinLength = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for `MinLength`, with the same zero-then-fill pattern.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinLength_0(IntPtr thisPtr, uint* value)
        {
            uint __value = default;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).MinLength;
                (*value) = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for `SpecialCharacters`. The enum value is passed through unchecked, so a number
        /// outside the declared members still reaches the setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SpecialCharacters_11(IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).SpecialCharacters = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for `SpecialCharacters`.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpecialCharacters_10(IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption* value)
        {
            global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption __value = default;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).SpecialCharacters;
                (*value) = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for `UppercaseLetters`.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_UppercaseLetters_5(IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).UppercaseLetters = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for `UppercaseLetters`. It is the last of the six properties that the PIN policy
        /// vtable exposes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UppercaseLetters_4(IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption* value)
        {
            global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption __value = default;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinPolicy>(thisPtr).UppercaseLetters;
                (*value) = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Native-callable view of a PIN reset deferral, which has a single `Complete` method.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("18C94AAC-7805-4004-85E4-BBEFAC8F6884")]
    unsafe interface ISmartCardPinResetDeferral : global::Windows.Devices.SmartCards.ISmartCardPinResetDeferral
    {
        /// <summary>
        /// Vtable pointer for the deferral stubs. It is not assigned here.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Lets native code finish the deferral on the managed object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Complete_0(IntPtr thisPtr)
        {
            try
            {
                // An exception from `Complete`, for example one raised when the deferral has
                // already finished, becomes a failure HRESULT instead of crossing into native
                // code.
                ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinResetDeferral>(thisPtr).Complete();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Native-callable view of a PIN reset request. Its only stub hands a response buffer to the
    /// managed object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("12FE3C4D-5FB9-4E8E-9FF6-61F475124FEF")]
    unsafe interface ISmartCardPinResetRequest : global::Windows.Devices.SmartCards.ISmartCardPinResetRequest
    {
        /// <summary>
        /// Vtable pointer for the reset-request stubs. It is not assigned here.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// `response` is a native buffer interface pointer that is converted before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetResponse_3(IntPtr thisPtr, IntPtr response)
        {
            try
            {
                // `MarshalInterface<IBuffer>.FromAbi` wraps the native pointer as a managed
                // `IBuffer`, so the managed `SetResponse` never sees a raw pointer. A failure
                // during the wrap is handled by the same catch.
                ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardPinResetRequest>(thisPtr).SetResponse(MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(response));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("1074B4E0-54C2-4DF0-817A-14C14378F06C")]
    unsafe partial interface ISmartCardReader : global::Windows.Devices.SmartCards.ISmartCardReader
    {
        /// <summary>
        /// Vtable pointer for the reader stubs. It is not assigned here. The interface is
        /// `partial`, and the stubs below rely on the `_CardAdded`, `_CardRemoved` and token-table
        /// members declared in its other part.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Getter for `Kind`. The out slot is zeroed first, then filled only if the getter
        /// succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_2(IntPtr thisPtr, global::Windows.Devices.SmartCards.SmartCardReaderKind* value)
        {
            global::Windows.Devices.SmartCards.SmartCardReaderKind __value = default;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardReader>(thisPtr).Kind;
                (*value) = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native removal of a `CardAdded` handler. The native side holds only the
        /// `EventRegistrationToken`, so the token must be mapped back to the managed delegate
        /// before it can be unsubscribed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_CardAdded_6(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                // `FindObject` resolves the `this` pointer. The null check that follows guards the
                // table lookup.
                var __this = ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardReader>(thisPtr);

                // Three conditions must all hold: an object was found, a token table exists for
                // it, and the table held this token. `RemoveEventHandler` also drops the entry. If
                // a token was already removed, or was never issued, this falls through and still
                // reports success.
                if (__this is not null && _CardAdded_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    // Unsubscribes the exact delegate recorded for the token, so that
                    // delegate-equality removal matches the one originally added.
                    __this.CardAdded -= handler;
                }
                // Returns 0 both when a handler was removed and when there was nothing to remove.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the property stubs, this path returns the exception's `HResult` directly
                // and does not call `SetErrorInfo`.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Native removal of a `CardRemoved` handler. It mirrors the `CardAdded` removal, but uses
        /// its own token table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_CardRemoved_8(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Devices.SmartCards.ISmartCardReader>(thisPtr);

                // Uses `_CardRemoved_TokenTables`, so a token issued for one event cannot remove a
                // handler from the other event.
                if (__this is not null && _CardRemoved_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __this.CardRemoved -= handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Explicit implementation of `CardAdded` for managed subscribers on an object reached
        /// through dynamic casting.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs> global::Windows.Devices.SmartCards.ISmartCardReader.CardAdded
        {
            // `GetValue` keyed on this object returns the cached event source, or creates one
            // through the factory on first use, so all subscriptions on one object share one
            // source. The `IWinRTObject` cast throws if the object is not one.
            add => _CardAdded.GetValue((IWinRTObject)this, (key) => new cacheable_event_source_ISmartCardReader_17ce16cc_a3ee_546f_8da9_a10b21acb8d5(key)).Subscribe(value);
            // Removal goes through the same cache and factory, so it reaches the source that `add`
            // used. If no source exists yet, the factory creates an empty one before `Unsubscribe`
            // runs.
            remove => _CardAdded.GetValue((IWinRTObject)this, (key) => new cacheable_event_source_ISmartCardReader_17ce16cc_a3ee_546f_8da9_a10b21acb8d5(key)).Unsubscribe(value);
        }
        /// <summary>
        /// Explicit implementation of `CardRemoved`. It uses its own cache and event-source type,
        /// separate from `CardAdded`.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs> global::Windows.Devices.SmartCards.ISmartCardReader.CardRemoved
        {
            // One cached source per object for `CardRemoved`, created lazily on the first `add` or
            // `remove`.
            add => _CardRemoved.GetValue((IWinRTObject)this, (key) => new cacheable_event_source_ISmartCardReader_9ccfe0b7_0c68_5665_be56_7ee42ecf8c01(key)).Subscribe(value);
            remove => _CardRemoved.GetValue((IWinRTObject)this, (key) => new cacheable_event_source_ISmartCardReader_9ccfe0b7_0c68_5665_be56_7ee42ecf8c01(key)).Unsubscribe(value);
        }
    }
    /// <summary>
    /// Static marshaling helpers for `SmartCard`. `EditorBrowsableState.Never` hides them from
    /// IntelliSense, although they stay callable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SmartCard
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is wrapped, and `As` queries
        /// for the IID of the helper type of `ISmartCard`, so the native side receives that
        /// interface rather than a bare IInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCard obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.SmartCards.SmartCard>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.SmartCards.ISmartCard).GetHelperType())) : null;
        /// <summary>
        /// A null reference maps to `IntPtr.Zero`. Otherwise the raw pointer held by the reference
        /// is returned, and ownership is not transferred.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Creates or finds the managed projection for a native pointer through the projected
        /// class's own `FromAbi`.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCard FromAbi(IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCard.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to `IntPtr.Zero`. Otherwise `GetRef` hands back a pointer for the caller to
        /// keep, which `DisposeAbi` releases later.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCard obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element by reusing `CreateMarshaler`, so null elements become
        /// null references just as they do for a single object.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCard[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.GetAbiArray(box);
        /// <summary>
        /// Passes `FromAbi` as the per-element converter, so each native pointer in the box gets
        /// the same single-item conversion.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCard[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element through `FromManaged`, producing a length and a native data
        /// pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCard[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from `CreateMarshaler`. The `object` type argument shows that
        /// disposal does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCard>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from `FromManaged`, including the reference that `GetRef` handed out.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The same set of helpers, for `SmartCardChallengeContext`.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SmartCardChallengeContext
    {
        /// <summary>
        /// Queries the IID of the helper type of `ISmartCardChallengeContext`. Null input still
        /// yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardChallengeContext obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.SmartCards.ISmartCardChallengeContext).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.SmartCards.SmartCardChallengeContext FromAbi(IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardChallengeContext.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to `IntPtr.Zero`. Otherwise the pointer from `GetRef` is released through
        /// `DisposeAbi`.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardChallengeContext obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardChallengeContext[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.GetAbiArray(box);
        public static global::Windows.Devices.SmartCards.SmartCardChallengeContext[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardChallengeContext[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The same set of helpers, for `SmartCardConnection`.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SmartCardConnection
    {
        /// <summary>
        /// Queries the IID of the helper type of `ISmartCardConnection`. Null input yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardConnection obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardConnection>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.SmartCards.ISmartCardConnection).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.SmartCards.SmartCardConnection FromAbi(IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardConnection.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to `IntPtr.Zero`. Otherwise a pointer is returned for the caller to release
        /// through `DisposeAbi`.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardConnection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardConnection[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.GetAbiArray(box);
        public static global::Windows.Devices.SmartCards.SmartCardConnection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardConnection[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
