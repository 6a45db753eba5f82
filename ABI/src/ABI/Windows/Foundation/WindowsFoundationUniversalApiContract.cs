/*
 * Lets native code call into managed objects that implement the Windows.Foundation memory-buffer
 * interfaces, and lets those objects be disposed and have Closed handlers attached or removed.
 * Each unmanaged entry point finds the managed target behind the incoming pointer, reads or
 * changes it, and returns 0 on success or an HRESULT built from any exception. The two weak tables
 * hold event state per object, and an entry goes away once its key object is collected.
 */
namespace ABI.Windows.Foundation
{
    using global::System;
    using global::Windows.Foundation;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("FBC4DD29-245B-11E4-AF98-689423260CF8")]
    internal partial interface IMemoryBufferReference : global::Windows.Foundation.IMemoryBufferReference, global::System.IDisposable
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Capacity_0(global::System.IntPtr thisPtr, uint* value)
        {
            // The output slot is zeroed before the call, so a caller that reads it after a failure
            // sees 0 rather than stale memory. For example, if Capacity throws, *value stays 0 and
            // an error HRESULT is returned instead of 0.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.IMemoryBufferReference>(thisPtr).Capacity;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the exception is mapped to an HRESULT, so the
                // native caller can fetch details about the failure that goes with the returned
                // code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.IMemoryBufferReference, object> global::Windows.Foundation.IMemoryBufferReference.Closed
        {
            // Handlers are attached through one EventSource per wrapper object, which
            // CreateClosedEventSource creates on first use and _Closed then caches.
            add => _Closed.GetValue((global::WinRT.IWinRTObject)this, CreateClosedEventSource).Subscribe(value);
            remove => _Closed.GetValue((global::WinRT.IWinRTObject)this, CreateClosedEventSourceForRemoval).Unsubscribe(value);
        }

        /// <summary>
        /// Maps each managed object to a table of registration tokens and the handlers they stand
        /// for, which is how Do_Abi_remove_Closed_2 turns a native cookie back into a delegate.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Foundation.IMemoryBufferReference, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.IMemoryBufferReference, object>>> _Closed_TokenTables = new();

        /// <summary>
        /// Keyed weakly by wrapper, so a cached event source does not keep its wrapper alive.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.IMemoryBufferReference, object>>> _Closed = new();

        /// <summary>
        /// Disposal is forwarded to the IDisposable implementation reached through this object's
        /// IWinRTObject view.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }

        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Closed_2(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.Foundation.IMemoryBufferReference _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.IMemoryBufferReference>(thisPtr);
                // Nothing changes and 0 is still returned when the object lookup gives null, no
                // token table exists for it, or the cookie is not found in that table.
                if( _this != null &&
                    _Closed_TokenTables.TryGetValue(_this, out var tokenTable) && tokenTable.RemoveEventHandler(cookie, out var handler))
                {
                _this.Closed -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // This path returns the exception's HResult directly and records no error info,
                // unlike the property getter above.
                return __exception__.HResult;
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("FBC4DD2A-245B-11E4-AF98-689423260CF8")]
    internal interface IMemoryBuffer : global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable
    {
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }
}
