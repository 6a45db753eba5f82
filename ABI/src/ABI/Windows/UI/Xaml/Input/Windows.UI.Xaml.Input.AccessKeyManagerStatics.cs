/*
 * Connects the access-key manager's static members to native callers: leaving display mode,
 * reading whether display mode is enabled, and detaching handlers from the display-mode-changed
 * event. Each native entry point finds the managed object for the this pointer, calls the managed
 * member and maps exceptions to HRESULTs. Two static weak tables hold the shared event state. One
 * maps each managed object to its registration tokens, so a native remove can find the handler to
 * detach. The other caches one event source per wrapper object for managed add and remove. A
 * ConditionalWeakTable entry does not keep its key alive and goes away when the key is collected.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.UI.Xaml.Input;
    using WinRT;
    using static global::WinRT.ExceptionHelpers;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4CA0EFE6-D9C8-4EBC-B4C7-30D1838A81F1")]
    internal partial interface IAccessKeyManagerStatics : global::Windows.UI.Xaml.Input.IAccessKeyManagerStatics
            {
            public static IntPtr AbiToProjectionVftablePtr;
/// <summary>
/// Kept per managed object, this table turns a token from a native caller back into the handler it
/// stands for.
/// </summary>
private static ConditionalWeakTable<global::Windows.UI.Xaml.Input.IAccessKeyManagerStatics, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<object, object>>> _IsDisplayModeEnabledChanged_TokenTables = new();
/// <summary>
/// Holds at most one event source per wrapper object, which GetValue creates on first use.
/// </summary>
private static ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, object>>> _IsDisplayModeEnabledChanged = new();
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private static unsafe int Do_Abi_ExitDisplayMode_3(IntPtr thisPtr)
            {

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IAccessKeyManagerStatics>(thisPtr);

                // If ExitDisplayMode throws, the catch below returns a failure HRESULT instead of
                // 0.
                __this.ExitDisplayMode();
                }
                catch (Exception __exception__)
                {
                    WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                    return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private unsafe static int Do_Abi_get_IsDisplayModeEnabled_0(IntPtr thisPtr, byte* value)
            {
                    // Clearing the output first means a failed call still leaves false at the
                    // caller's address.
                    var __return_value__ = default(bool);
            *value = default;

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IAccessKeyManagerStatics>(thisPtr);

                    __return_value__ = __this.IsDisplayModeEnabled;

                    *value = (byte)(__return_value__ ? 1 : 0);
                }
                catch (Exception __exception__)
                {
                    WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                    return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private static unsafe int Do_Abi_remove_IsDisplayModeEnabledChanged_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
            {
                try
                {
                    var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IAccessKeyManagerStatics>(thisPtr);
                    // Three checks must all pass before anything is detached: an object was found,
                    // it has a token table, and the token is in that table. If any check fails,
                    // the method still returns 0, so an unknown or repeated token is silently
                    // ignored. RemoveEventHandler also hands back the matching delegate, which is
                    // then unsubscribed.
                    if (__this != null && _IsDisplayModeEnabledChanged_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var __handler))
                    {
                        __this.IsDisplayModeEnabledChanged -= __handler;
                    }
                    return 0;
                }
                catch (Exception __exception__)
                {
                    // Unlike the other entry points, this path returns the exception's HResult
                    // directly and records no error info.
                    return __exception__.HResult;
                }
            }

            event global::Windows.Foundation.TypedEventHandler<object, object> global::Windows.UI.Xaml.Input.IAccessKeyManagerStatics.IsDisplayModeEnabledChanged
            {
                // The first add for this wrapper creates its event source through the factory
                // callback, and later adds reuse the cached one.
                add => _IsDisplayModeEnabledChanged.GetValue((IWinRTObject)this, new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, object>>>.CreateValueCallback(CreateIsDisplayModeEnabledChangedEventSource)).Subscribe(value);
                // Removal passes its own factory,
                // CreateIsDisplayModeEnabledChangedEventSourceOnRemove, which GetValue uses when
                // no source exists yet for this wrapper.
                remove => _IsDisplayModeEnabledChanged.GetValue((IWinRTObject)this, new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, object>>>.CreateValueCallback(CreateIsDisplayModeEnabledChangedEventSourceOnRemove)).Unsubscribe(value);
            }
    }
}
