/*
 * Lets native callers reach managed implementations of several Windows.System interfaces. Each ABI
 * interface holds static stdcall entry points that take a native this pointer, find the managed
 * object behind it with ComWrappersSupport.FindObject, and call the matching projected property or
 * method. Each returns the result through an out pointer, with an int HRESULT as the return value.
 * Booleans cross the boundary as bytes and enums as 32-bit integers. The two memory-usage events
 * keep per-object registration state in weak tables, so that state lives only as long as the
 * object it belongs to. Ten marshaling structs at the end route runtime-class pointers through the
 * generic inspectable marshaler.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable 0168 // CS0168: The variable '__exception_local' is declared but never used
#pragma warning disable 0169 // CS0169: The field '__MethodPtr' is never used.
#pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
#nullable enable
namespace ABI.Windows.System
{
    using WinRT = global::WinRT;
    [Guid("5C6C279C-D7CA-4779-9188-4057219CE64C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    unsafe partial interface IMemoryManagerStatics : global::Windows.System.IMemoryManagerStatics
    {
        /// <summary>
        /// Declared with new, so it hides any same-named static member reachable through the
        /// projected base interface. Being static readonly, it can only be assigned during the
        /// type's static initialization.
        /// </summary>
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for reading AppMemoryUsage. UnmanagedCallersOnly with stdcall means
        /// it is reached only from unmanaged code through a function pointer. The returned int is
        /// an HRESULT, with 0 meaning success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_AppMemoryUsage_0(IntPtr thisPtr, ulong* value)
        {
            // The out slot is cleared before the call, so if the getter throws, the native caller
            // reads 0 and not whatever the buffer held before.
            ulong __value = default(ulong);
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object behind it,
                // and the property is read on that object. The local is copied to the out slot
                // only after the read succeeds.
                __value = ComWrappersSupport.FindObject<global::Windows.System.IMemoryManagerStatics>(thisPtr).AppMemoryUsage;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info before it is turned into a code, so
                // detail beyond the bare HRESULT is available on the native side.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure code goes back to the native caller. The out slot still holds the 0
                // written before the try.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when the managed call completed, so 0 signals success and the out slot
            // holds the real value.
            return 0;
        }
        /// <summary>
        /// Same pattern as the usage getter, except that the enum result crosses the boundary as a
        /// 32-bit integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_AppMemoryUsageLevel_2(IntPtr thisPtr, global::Windows.System.AppMemoryUsageLevel* value)
        {
            // The slot is cleared and filled through an int pointer, so the native side always
            // sees four bytes holding the enum's numeric value. For example, a member whose value
            // is 2 is stored as the integer 2.
            global::Windows.System.AppMemoryUsageLevel __value = default(global::Windows.System.AppMemoryUsageLevel);
            *(int*)value = default;
            try
            {
                // The cast to int on the following line stores the numeric value of the level read
                // here.
                __value = ComWrappersSupport.FindObject<global::Windows.System.IMemoryManagerStatics>(thisPtr).AppMemoryUsageLevel;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads AppMemoryUsageLimit with the same zero-then-fill order, so a throwing getter
        /// leaves the caller with 0 and a failure HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_AppMemoryUsageLimit_1(IntPtr thisPtr, ulong* value)
        {
            ulong __value = default(ulong);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.System.IMemoryManagerStatics>(thisPtr).AppMemoryUsageLimit;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Per-object table of registration tokens for AppMemoryUsageDecreased handlers.
        /// ConditionalWeakTable holds its keys weakly, so an entry goes away once its object is
        /// collected and the table never keeps that object alive. The native remove entry point
        /// below reads this table to turn a token back into a delegate.
        /// </summary>
        static readonly ConditionalWeakTable<global::Windows.System.IMemoryManagerStatics,EventRegistrationTokenTable<global::System.EventHandler<object>>> _AppMemoryUsageDecreased_TokenTables = new ConditionalWeakTable<global::Windows.System.IMemoryManagerStatics, EventRegistrationTokenTable<global::System.EventHandler<object>>>();
        /// <summary>
        /// One event source per wrapped object, keyed weakly in the same way. GetValue stores at
        /// most one value per key, so every subscriber on an object shares a single source.
        /// </summary>
        static readonly ConditionalWeakTable<WinRT.IWinRTObject,EventSource<global::System.EventHandler<object>>> _AppMemoryUsageDecreased = new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<global::System.EventHandler<object>>>();
        /// <summary>
        /// Explicit implementation of the projected event. Both accessors go through the weak table
        /// above, keyed by this object.
        /// </summary>
        event EventHandler<object> global::Windows.System.IMemoryManagerStatics.AppMemoryUsageDecreased
        {
            // On the first add for an object, GetValue calls
            // CreateAppMemoryUsageDecreasedEventSource and stores the result, and later adds reuse
            // that stored source. The cast requires the implementing object to also be an
            // IWinRTObject; otherwise the add throws InvalidCastException.
            add => _AppMemoryUsageDecreased.GetValue((WinRT.IWinRTObject)this, CreateAppMemoryUsageDecreasedEventSource).Subscribe(value);
            // Removal never creates a source, because the factory passed here throws. Removing a
            // handler from an object that has never had an add therefore raises
            // InvalidOperationException instead of being ignored.
            remove => _AppMemoryUsageDecreased.GetValue((WinRT.IWinRTObject)this, (key) => throw new InvalidOperationException("Event Windows.System.IMemoryManagerStatics.AppMemoryUsageDecreased is not wired up.")).Unsubscribe(value);
        }

        
        /// <summary>
        /// Native entry point that takes a registration token and detaches the managed handler
        /// stored under it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_AppMemoryUsageDecreased_6(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                // A null result here fails the first check below, so the method returns 0 without
                // touching any table.
                global::Windows.System.IMemoryManagerStatics __this = ComWrappersSupport.FindObject<global::Windows.System.IMemoryManagerStatics>(thisPtr);
                EventRegistrationTokenTable<global::System.EventHandler<object>> __table;
                // Three things must all hold before anything is detached: the object resolves, it
                // has a token table, and the token maps to a handler. An unknown or
                // already-removed token fails the last check, and the call still returns 0.
                if(__this is not null && _AppMemoryUsageDecreased_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Detaches the exact delegate stored with the token, which goes through the
                    // managed remove accessor on the projected event.
                    __this.AppMemoryUsageDecreased -= __handler;
                }
            }
            catch (Exception e)
            {
                // Unlike the other entry points, this one returns the exception's HResult directly
                // and records no error info first.
                return e.HResult;
            }

            // Returned both after a successful detach and when any of the three checks failed.
            return 0;
        }
        /// <summary>
        /// Token table for AppMemoryUsageIncreased, kept per object and weakly keyed like the one
        /// for the decreased event.
        /// </summary>
        static readonly ConditionalWeakTable<global::Windows.System.IMemoryManagerStatics,EventRegistrationTokenTable<global::System.EventHandler<object>>> _AppMemoryUsageIncreased_TokenTables = new ConditionalWeakTable<global::Windows.System.IMemoryManagerStatics, EventRegistrationTokenTable<global::System.EventHandler<object>>>();
        /// <summary>
        /// Shared event source per object for AppMemoryUsageIncreased, created at most once per
        /// key.
        /// </summary>
        static readonly ConditionalWeakTable<WinRT.IWinRTObject,EventSource<global::System.EventHandler<object>>> _AppMemoryUsageIncreased = new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<global::System.EventHandler<object>>>();
        event EventHandler<object> global::Windows.System.IMemoryManagerStatics.AppMemoryUsageIncreased
        {
            // The first add builds the source with CreateAppMemoryUsageIncreasedEventSource, and
            // later adds reuse it. The object must also be an IWinRTObject for the cast to
            // succeed.
            add => _AppMemoryUsageIncreased.GetValue((WinRT.IWinRTObject)this, CreateAppMemoryUsageIncreasedEventSource).Subscribe(value);
            // Throws InvalidOperationException when no add has happened for this object, because
            // the factory never builds a source.
            remove => _AppMemoryUsageIncreased.GetValue((WinRT.IWinRTObject)this, (key) => throw new InvalidOperationException("Event Windows.System.IMemoryManagerStatics.AppMemoryUsageIncreased is not wired up.")).Unsubscribe(value);
        }

        
        /// <summary>
        /// Native removal for AppMemoryUsageIncreased, following the same token-to-handler lookup
        /// as the decreased event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_AppMemoryUsageIncreased_4(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.System.IMemoryManagerStatics __this = ComWrappersSupport.FindObject<global::Windows.System.IMemoryManagerStatics>(thisPtr);
                EventRegistrationTokenTable<global::System.EventHandler<object>> __table;
                // Returns 0 without doing anything when the object, its table or the token's
                // handler is missing.
                if(__this is not null && _AppMemoryUsageIncreased_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Removes the delegate that was stored under this token.
                    __this.AppMemoryUsageIncreased -= __handler;
                }
            }
            catch (Exception e)
            {
                // Returns the raw HResult without recording error info.
                return e.HResult;
            }

            return 0;
        }
    }
    /// <summary>
    /// Holds the single native entry point for setting the app memory limit. It derives from the
    /// projected interface so it can serve dynamic interface casts.
    /// </summary>
    [Guid("149B59CE-92AD-4E35-89EB-50DFB4C0D91C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    unsafe interface IMemoryManagerStatics3 : global::Windows.System.IMemoryManagerStatics3
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The requested limit arrives by value and is passed straight through, and the boolean
        /// outcome goes back through a byte pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_TrySetAppMemoryUsageLimit_0(IntPtr thisPtr, ulong value, byte* result)
        {
            // The result byte starts at 0, meaning false, so a throwing call reports false
            // alongside its failure HRESULT.
            bool __result = default(bool);
            *result = default;
            try
            {
                // The following line stores true as 1 and false as 0. For example, a limit change
                // the implementation accepts stores 1.
                __result = ComWrappersSupport.FindObject<global::Windows.System.IMemoryManagerStatics3>(thisPtr).TrySetAppMemoryUsageLimit(value);
                *result = (byte)(__result ? 1 : 0);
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
    /// Exposes the expected memory limit getter to native callers.
    /// </summary>
    [Guid("C5A94828-E84E-4886-8A0D-44B3190E3B72")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    unsafe interface IMemoryManagerStatics4 : global::Windows.System.IMemoryManagerStatics4
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Reads ExpectedAppMemoryUsageLimit. The slot is zeroed first and overwritten only if the
        /// read succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ExpectedAppMemoryUsageLimit_0(IntPtr thisPtr, ulong* value)
        {
            ulong __value = default(ulong);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.System.IMemoryManagerStatics4>(thisPtr).ExpectedAppMemoryUsageLimit;
                *value = __value;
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
    /// Exposes a process memory report's two working-set figures. Each getter resolves the same
    /// managed report from the this pointer on its own.
    /// </summary>
    [Guid("087305A8-9B70-4782-8741-3A982B6CE5E4")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    unsafe interface IProcessMemoryReport : global::Windows.System.IProcessMemoryReport
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Reads PrivateWorkingSetUsage. The caller gets 0 plus a failure HRESULT if the read
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_PrivateWorkingSetUsage_0(IntPtr thisPtr, ulong* value)
        {
            ulong __value = default(ulong);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.System.IProcessMemoryReport>(thisPtr).PrivateWorkingSetUsage;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads TotalWorkingSetUsage with the same zero-first handling.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_TotalWorkingSetUsage_1(IntPtr thisPtr, ulong* value)
        {
            ulong __value = default(ulong);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.System.IProcessMemoryReport>(thisPtr).TotalWorkingSetUsage;
                *value = __value;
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
    /// Lets native code report completion of a protocol-for-results operation.
    /// </summary>
    [Guid("D581293A-6DE9-4D28-9378-F86782E182BB")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    unsafe interface IProtocolForResultsOperation : global::Windows.System.IProtocolForResultsOperation
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportCompleted_0(IntPtr thisPtr, IntPtr data)
        {
            try
            {
                // The incoming pointer is turned into a projected ValueSet with ValueSet.FromAbi
                // before ReportCompleted runs. A throw from either the conversion or the call
                // becomes the returned HRESULT.
                ComWrappersSupport.FindObject<global::Windows.System.IProtocolForResultsOperation>(thisPtr).ReportCompleted(global::ABI.Windows.Foundation.Collections.ValueSet.FromAbi(data));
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
    /// Exposes the FallbackUri setter of remote launcher options.
    /// </summary>
    [Guid("9E3A2788-2891-4CDF-A2D6-9DFF7D02E693")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    unsafe interface IRemoteLauncherOptions : global::Windows.System.IRemoteLauncherOptions
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FallbackUri_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // ABI.System.Uri.FromAbi converts the native pointer first, so if that conversion
                // throws, FallbackUri is left unassigned.
                ComWrappersSupport.FindObject<global::Windows.System.IRemoteLauncherOptions>(thisPtr).FallbackUri = global::ABI.System.Uri.FromAbi(value);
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
    /// Exposes two enum-valued getters of a user object, each marshaled as a 32-bit integer.
    /// </summary>
    [Guid("DF9A26C6-E746-4BCD-B5D4-120103C4209B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    unsafe interface IUser : global::Windows.System.IUser
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Reads AuthenticationStatus and writes its numeric value through an int pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_AuthenticationStatus_1(IntPtr thisPtr, global::Windows.System.UserAuthenticationStatus* value)
        {
            // Zeroed first, so the native side reads 0 if the property getter throws.
            global::Windows.System.UserAuthenticationStatus __value = default(global::Windows.System.UserAuthenticationStatus);
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.System.IUser>(thisPtr).AuthenticationStatus;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads the user Type, using the same int-sized write and zero default.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Type_2(IntPtr thisPtr, global::Windows.System.UserType* value)
        {
            global::Windows.System.UserType __value = default(global::Windows.System.UserType);
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.System.IUser>(thisPtr).Type;
                *(int*)value = (int)__value;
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
    /// Lets native code finish a deferral on the managed object.
    /// </summary>
    [Guid("88B59568-BB30-42FB-A270-E9902E40EFA7")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    unsafe interface IUserAuthenticationStatusChangeDeferral : global::Windows.System.IUserAuthenticationStatusChangeDeferral
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Complete_0(IntPtr thisPtr)
        {
            try
            {
                // Complete takes no arguments and returns nothing, so the HRESULT is the only
                // result the native caller gets.
                ComWrappersSupport.FindObject<global::Windows.System.IUserAuthenticationStatusChangeDeferral>(thisPtr).Complete();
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
    /// Exposes both status values carried by an authentication-status-changing event argument.
    /// </summary>
    [Guid("8C030F28-A711-4C1E-AB48-04179C15938F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    unsafe interface IUserAuthenticationStatusChangingEventArgs : global::Windows.System.IUserAuthenticationStatusChangingEventArgs
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Reads CurrentStatus as a 32-bit enum value, or leaves 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_CurrentStatus_3(IntPtr thisPtr, global::Windows.System.UserAuthenticationStatus* value)
        {
            global::Windows.System.UserAuthenticationStatus __value = default(global::Windows.System.UserAuthenticationStatus);
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.System.IUserAuthenticationStatusChangingEventArgs>(thisPtr).CurrentStatus;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads NewStatus. It is independent of CurrentStatus, and each getter resolves the object
        /// again.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_NewStatus_2(IntPtr thisPtr, global::Windows.System.UserAuthenticationStatus* value)
        {
            global::Windows.System.UserAuthenticationStatus __value = default(global::Windows.System.UserAuthenticationStatus);
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.System.IUserAuthenticationStatusChangingEventArgs>(thisPtr).NewStatus;
                *(int*)value = (int)__value;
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
    /// Exposes the AllowGuestAccounts flag in both directions, with bytes standing in for booleans.
    /// </summary>
    [Guid("7D548008-F1E3-4A6C-8DDC-A9BB0F488AED")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    unsafe interface IUserPicker : global::Windows.System.IUserPicker
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Setter entry point. The flag arrives as a single byte, not as a managed bool.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AllowGuestAccounts_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 255 both enable guest accounts and
                // only 0 disables them.
                ComWrappersSupport.FindObject<global::Windows.System.IUserPicker>(thisPtr).AllowGuestAccounts = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter entry point that writes 1 for true and 0 for false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_AllowGuestAccounts_0(IntPtr thisPtr, byte* value)
        {
            // Starts at false and the slot is cleared, so a throwing getter leaves 0.
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.System.IUserPicker>(thisPtr).AllowGuestAccounts;
                *value = (byte)(__value ? 1 : 0);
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
    /// Exposes the static IsSupported check.
    /// </summary>
    [Guid("DE3290DC-7E73-4DF6-A1AE-4D7ECA82B40D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    unsafe interface IUserPickerStatics : global::Windows.System.IUserPickerStatics
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// IsSupported is a method call, not a property read, but its bool is marshaled as a byte
        /// like the others.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_IsSupported_0(IntPtr thisPtr, byte* result)
        {
            bool __result = default(bool);
            *result = default;
            try
            {
                // A true result becomes 1 in the byte written on the following line, and false
                // becomes 0.
                __result = ComWrappersSupport.FindObject<global::Windows.System.IUserPickerStatics>(thisPtr).IsSupported();
                *result = (byte)(__result ? 1 : 0);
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
    /// Exposes the start, stop and status members of a user watcher.
    /// </summary>
    [Guid("155EB23B-242A-45E0-A2E9-3171FC6A7FBB")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    unsafe interface IUserWatcher : global::Windows.System.IUserWatcher
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native Start entry point. An exception from Start becomes the returned HRESULT and is
        /// recorded as error info.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Start_1(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.System.IUserWatcher>(thisPtr).Start();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native Stop entry point, with the same error handling as Start.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Stop_2(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.System.IUserWatcher>(thisPtr).Stop();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads Status as a 32-bit enum value, leaving 0 if the read throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.System.UserWatcherStatus* value)
        {
            global::Windows.System.UserWatcherStatus __value = default(global::Windows.System.UserWatcherStatus);
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.System.IUserWatcher>(thisPtr).Status;
                *(int*)value = (int)__value;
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
    /// Static marshaling helpers for the LaunchUriResult runtime class. EditorBrowsable(Never)
    /// hides the struct from IntelliSense.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LaunchUriResult
    {
        /// <summary>
        /// A null reference becomes IntPtr.Zero, so null crosses the boundary as a null pointer.
        /// Otherwise the pointer comes from MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => null != value ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Releases marshaling state through the generic inspectable marshaler, with no
        /// class-specific handling.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees a single native pointer the same generic way.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        
        /// <summary>
        /// Frees a boxed native array through MarshalInspectable&lt;object&gt;, treating each
        /// element as a plain inspectable.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling helpers for LauncherOptions, with the same null-to-zero rule and generic disposal
    /// as LaunchUriResult.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LauncherOptions
    {
        /// <summary>
        /// Null maps to IntPtr.Zero, and any other reference is resolved by
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => null != value ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        
        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling helpers for LauncherUIOptions, built like the structs above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LauncherUIOptions
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => null != value ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        
        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling helpers for ProcessMemoryReport.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ProcessMemoryReport
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero, and anything else goes through
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => null != value ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        
        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling helpers for ProtocolForResultsOperation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ProtocolForResultsOperation
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => null != value ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        
        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling helpers for RemoteLauncherOptions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RemoteLauncherOptions
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => null != value ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        
        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling helpers for User, with the same null handling and generic disposal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct User
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => null != value ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        
        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling helpers for UserAuthenticationStatusChangeDeferral.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UserAuthenticationStatusChangeDeferral
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => null != value ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        
        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling helpers for UserAuthenticationStatusChangingEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UserAuthenticationStatusChangingEventArgs
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => null != value ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        
        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling helpers for UserChangedEventArgs, the last of the ten structs of this shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UserChangedEventArgs
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero, and anything else goes through
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => null != value ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        
        /// <summary>
        /// Array cleanup is delegated to MarshalInspectable&lt;object&gt;, as in every struct
        /// above.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
#pragma warning restore 0168
#pragma warning restore 0169
#pragma warning restore 1591
