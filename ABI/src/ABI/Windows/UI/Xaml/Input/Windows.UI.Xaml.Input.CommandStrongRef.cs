/*
 * Implements the native side of a command interface for managed command objects: checking whether
 * a command can run, running it, and detaching CanExecuteChanged handlers by token. Parameters
 * arrive as raw inspectable pointers and are converted to managed objects with MarshalInspectable
 * before the managed method sees them. Event state lives in two static weak tables. One maps each
 * command to its registration tokens for native removals. The other caches a single event source
 * per wrapper object for managed add and remove.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using WinRT;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E5AF3542-CA67-4081-995B-709DD13792DF")]
    internal partial interface ICommand : global::Windows.UI.Xaml.Input.ICommand
            {
            public static IntPtr AbiToProjectionVftablePtr;
/// <summary>
/// Because this is a ConditionalWeakTable, an entry disappears once its command is collected, so
/// stored tokens never keep a command alive.
/// </summary>
private static ConditionalWeakTable<global::Windows.UI.Xaml.Input.ICommand, EventRegistrationTokenTable<global::System.EventHandler<object>>> _CanExecuteChanged_TokenTables = new();
private static ConditionalWeakTable<IWinRTObject, EventSource<global::System.EventHandler<object>>> _CanExecuteChanged = new();
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private static unsafe int Do_Abi_CanExecute_2(IntPtr thisPtr, IntPtr parameter, byte* result)
            {
                    // The result is cleared first, so a failing call reports false at the output
                    // address as well as a failure HRESULT.
                    var __return_value__ = default(bool);
            *result = default;

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.ICommand>(thisPtr);

                    // The native parameter pointer becomes a managed object before CanExecute
                    // runs, and the bool it returns is then stored as 1 or 0.
                    __return_value__ = __this.CanExecute(MarshalInspectable<object>.FromAbi(parameter));

                    *result = (byte)(__return_value__ ? 1 : 0);
                }
                catch (Exception __exception__)
                {
                    WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                    return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private static unsafe int Do_Abi_Execute_3(IntPtr thisPtr, IntPtr parameter)
            {

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.ICommand>(thisPtr);

                    // Execute gets its parameter converted the same way as CanExecute, and any
                    // exception it throws becomes the returned HRESULT.
                    __this.Execute(MarshalInspectable<object>.FromAbi(parameter));

                }
                catch (Exception __exception__)
                {
                    WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                    return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private static unsafe int Do_Abi_remove_CanExecuteChanged_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
            {
                try
                {
                    var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.ICommand>(thisPtr);
                    // All three conditions must hold before the handler is unsubscribed. A null
                    // object, a missing table or an unknown token each still return 0, so removing
                    // twice with the same token does nothing the second time.
                    if (__this != null && _CanExecuteChanged_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var __handler))
                    {
                        __this.CanExecuteChanged -= __handler;
                    }
                    return 0;
                }
                catch (Exception __exception__)
                {
                    // This catch returns the exception's HResult without calling SetErrorInfo,
                    // unlike the CanExecute and Execute entry points.
                    return __exception__.HResult;
                }
            }

            event global::System.EventHandler<object> global::Windows.UI.Xaml.Input.ICommand.CanExecuteChanged
            {
                // GetValue builds the event source on the first add for this wrapper and returns
                // the cached one afterwards.
                add => _CanExecuteChanged.GetValue((IWinRTObject)this, new ConditionalWeakTable<IWinRTObject, EventSource<global::System.EventHandler<object>>>.CreateValueCallback(CreateCanExecuteChangedEventSource)).Subscribe(value);
                // Remove passes a separate factory, CreateCanExecuteChangedEventSourceOnRemove,
                // which GetValue uses when no source exists yet.
                remove => _CanExecuteChanged.GetValue((IWinRTObject)this, new ConditionalWeakTable<IWinRTObject, EventSource<global::System.EventHandler<object>>>.CreateValueCallback(CreateCanExecuteChangedEventSourceOnRemove)).Unsubscribe(value);
            }
    }
}
