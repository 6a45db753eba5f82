/*
 * Native-callable thunks for two debug-settings interfaces and for the dispatcher timer interface.
 * The settings thunks move booleans as bytes: setters treat any nonzero byte as true, and getters
 * write 1 or 0 into an out slot that is zeroed beforehand. The timer thunks forward Start, Stop,
 * Interval and IsEnabled to the managed timer found for the native this pointer. For its Tick
 * event, the timer keeps two static weak tables. One maps each managed timer to its registration
 * tokens and is used by the native remove thunk; the other maps each WinRT object to its event
 * source and is used by the managed add and remove accessors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
#nullable enable

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("E6BB5022-0625-479F-8E32-4B583D73B7AC")]
    internal unsafe interface IDebugSettings3 : global::Windows.UI.Xaml.IDebugSettings3
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Any nonzero byte enables IsTextPerformanceVisualizationEnabled and 0 disables it.
        /// Failures are turned into an HRESULT after the error info is recorded.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsTextPerformanceVisualizationEnabled_1(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDebugSettings3>(thisPtr).IsTextPerformanceVisualizationEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The slot was zeroed first, so a failed read reports false; a successful read writes
        /// exactly 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsTextPerformanceVisualizationEnabled_0(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDebugSettings3>(thisPtr).IsTextPerformanceVisualizationEnabled ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("C9001E45-E824-5A5F-866C-E20CEC88A8FC")]
    internal unsafe interface IDebugSettings4 : global::Windows.UI.Xaml.IDebugSettings4
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// FailFastOnErrors follows the same byte rule: 0 sets false and every other byte value
        /// sets true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FailFastOnErrors_1(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDebugSettings4>(thisPtr).FailFastOnErrors = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads FailFastOnErrors back as 1 or 0 into the pre-zeroed slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_FailFastOnErrors_0(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDebugSettings4>(thisPtr).FailFastOnErrors ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("D160CE46-CD22-4F5F-8C97-40E61DA3E2DC")]
    internal unsafe partial interface IDispatcherTimer : global::Windows.UI.Xaml.IDispatcherTimer
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Per-timer table from registration token to handler, read by the native remove thunk.
        /// ConditionalWeakTable does not keep its keys alive, so a timer's table can be collected
        /// with the timer. The remove thunk reads this field but never creates it.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Xaml.IDispatcherTimer, EventRegistrationTokenTable<global::System.EventHandler<object>>>? _Tick_TokenTables;

        /// <summary>
        /// Per-object event source for Tick, created on demand by the factory that the accessors
        /// pass to GetValue. Weak keys let a source be collected together with its object.
        /// </summary>
        private static ConditionalWeakTable<IWinRTObject, EventSource<global::System.EventHandler<global::System.Object>>>? _Tick;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Start_5(IntPtr thisPtr)
        {
            try
            {
                // Start and Stop take no arguments; only success or the exception's HRESULT
                // reaches native code.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDispatcherTimer>(thisPtr).Start();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Stop_6(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDispatcherTimer>(thisPtr).Stop();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Interval_1(IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                // ABI.System.TimeSpan.FromAbi converts the native time span into a managed
                // TimeSpan before the Interval setter runs. No range check happens here.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDispatcherTimer>(thisPtr).Interval = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsEnabled_2(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDispatcherTimer>(thisPtr).IsEnabled ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Removes a handler that native code registered earlier, identified only by its token.
        /// Unless the target resolves, a token table exists for it and the token is in that table,
        /// nothing is removed and 0 is still returned, so an unknown or already removed token is a
        /// no-op.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Tick_4(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDispatcherTimer>(thisPtr);
                // The checks short-circuit in order: the table is looked up only for a non-null
                // target, and the token only in that target's table. RemoveEventHandler hands back
                // the handler registered under the token.
                if (__target != null &&
                    _Tick_TokenTables!.TryGetValue(__target, out var __table) &&
                    __table.RemoveEventHandler(token, out global::System.EventHandler<object>? __handler))
                {
                    // Event removal matches by delegate instance, so the exact handler retrieved
                    // for the token is the one unsubscribed.
                    __target.Tick -= __handler!;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the other thunks, this one returns the exception's HResult directly and
                // does not call SetErrorInfo.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Tick accessors for managed callers. Add gets or creates this object's event source in
        /// _Tick through CreateTickEventSource and subscribes; remove passes
        /// CreateTickEventSourceOnRemove as the factory and unsubscribes. The cast to IWinRTObject
        /// throws if the object does not implement it.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.UI.Xaml.IDispatcherTimer.Tick
        {
            add => _Tick!.GetValue((IWinRTObject)this, CreateTickEventSource).Subscribe(value);
            remove => _Tick!.GetValue((IWinRTObject)this, CreateTickEventSourceOnRemove).Unsubscribe(value);
        }
    }
}
