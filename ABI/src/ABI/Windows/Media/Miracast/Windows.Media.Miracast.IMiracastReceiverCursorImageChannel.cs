/*
 * Bridges a managed cursor image channel to native callers. Exported stdcall entry points resolve
 * the managed object behind the native this pointer, then either read IsEnabled or detach an event
 * handler. They return 0, or an HRESULT built from a caught exception. ImageStreamChanged and
 * PositionChanged each have their own token table, which maps a native registration token to the
 * delegate to detach. Each event also has its own per-object entry, shared by its managed add and
 * remove accessors.
 */
namespace ABI.Windows.Media.Miracast
{
    using global::System;

    using global::System.Runtime.CompilerServices;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    using global::WinRT.Interop;

    using global::Windows.Foundation;

    #nullable enable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("D9AC332D-723A-5A9D-B90A-81153EFA2A0F")]
    internal partial interface IMiracastReceiverCursorImageChannel : global::Windows.Media.Miracast.IMiracastReceiverCursorImageChannel
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEnabled_0(nint thisPtr, byte* value)
        {
            // The bool is written as one byte, 1 for true and 0 for false. The output is zeroed
            // first, so a failed call leaves false behind.
            var __retval = default(bool);
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverCursorImageChannel>(thisPtr).IsEnabled;
                *value = __retval ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ImageStreamChanged_5(nint thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverCursorImageChannel>(thisPtr);
                // The object, its table entry and the token must all be found. Otherwise nothing
                // is detached and 0 is still returned.
                if (__this is not null && _ImageStreamChanged_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var __handler))
                {
                    __this.ImageStreamChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // The HResult is returned directly here, without the SetErrorInfo call that the
                // IsEnabled getter makes.
                return __exception__.HResult;
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PositionChanged_7(nint thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverCursorImageChannel>(thisPtr);
                // This repeats the ImageStreamChanged lookup but against the PositionChanged
                // table, so tokens are resolved per event.
                if (__this is not null && _PositionChanged_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var __handler))
                {
                    __this.PositionChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        event TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object> global::Windows.Media.Miracast.IMiracastReceiverCursorImageChannel.ImageStreamChanged
        {
            // The entry is created with new() the first time either accessor runs for this object.
            // The same entry then serves both add and remove.
            add => _ImageStreamChanged.GetValue((IWinRTObject)this, (key) => new()).Subscribe(value);
            remove => _ImageStreamChanged.GetValue((IWinRTObject)this, (key) => new()).Unsubscribe(value);
        }

        event TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object> global::Windows.Media.Miracast.IMiracastReceiverCursorImageChannel.PositionChanged
        {
            add => _PositionChanged.GetValue((IWinRTObject)this, (key) => new()).Subscribe(value);
            remove => _PositionChanged.GetValue((IWinRTObject)this, (key) => new()).Unsubscribe(value);
        }
    }
}
