/*
 * Bridges two Windows accessibility interfaces between native callers and managed objects. Native
 * calls enter through unmanaged-callable static methods. Each one finds the managed object behind
 * the incoming pointer and turns any exception into an HRESULT instead of letting it cross the
 * boundary. The event accessor routes managed subscriptions through an event source cached per
 * object. The native removal entry uses a per-object token table to find which handler a token
 * stands for.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace ABI.Windows.UI.Accessibility
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;
    using global::System.Diagnostics.CodeAnalysis;

    [Guid("19475427-EAC0-50D3-BDD9-9B487A226256")]
    [DynamicInterfaceCastableImplementation]
    internal partial interface IScreenReaderService : global::Windows.UI.Accessibility.IScreenReaderService
    {
        public static new unsafe IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native removal entry: the token is mapped back to the handler that was stored under it,
        /// and only that handler is detached.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ScreenReaderPositionChanged_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Accessibility.IScreenReaderService>(thisPtr);
                // All three checks must pass. An unknown object, no table or an unknown token
                // leaves the event unchanged and still returns 0.
                if (__this != null && _ScreenReaderPositionChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs> __handler))
                {
                    __this.ScreenReaderPositionChanged -= __handler;
                }
            }
            catch (Exception ex)
            {
                // Unlike the getter below, no error info is recorded; only the exception's HResult
                // goes back.
                return ex.HResult;
            }
            return 0;
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs> global::Windows.UI.Accessibility.IScreenReaderService.ScreenReaderPositionChanged
        {
            add
            {
                // GetValue creates this object's source on first use and reuses it afterward, so
                // all handlers on one object share one source.
                _ScreenReaderPositionChanged.GetValue((global::WinRT.IWinRTObject)(object)this, CreateScreenReaderPositionChangedSourceForAdd).Subscribe(value);
            }
            remove
            {
                // Removal passes a separate factory to the same per-object cache.
                _ScreenReaderPositionChanged.GetValue((global::WinRT.IWinRTObject)(object)this, CreateScreenReaderPositionChangedSourceForRemove).Unsubscribe(value);
            }
        }
    }

    [Guid("557EB5E5-54D0-5CCD-9FC5-ED33357F8A9F")]
    [DynamicInterfaceCastableImplementation]
    internal interface IScreenReaderPositionChangedEventArgs : global::Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgs
    {
        public static new unsafe IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsReadingText_1(IntPtr thisPtr, byte* value)
        {
            // The output is zeroed before the lookup, so a caller reading it after a failure sees
            // false.
            bool __value = default;
            *value = default;
            try
            {
                // The boolean is written as 1 or 0, matching the byte the native signature uses.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgs>(thisPtr).IsReadingText;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the conversion so the native caller can retrieve
                // details of the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
