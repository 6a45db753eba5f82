/*
 * Bridges two voice-command interfaces between native WinRT callers and managed objects. Each
 * native-callable static entry point turns thisPtr back into its managed object with
 * ComWrappersSupport.FindObject, applies a property set or an event removal, and reports failure
 * as an HRESULT instead of throwing, returning 0 on success. Native event removal looks up a
 * per-object token table to map a registration token back to the delegate that was added, while
 * managed add and remove go through a per-object event source.
 */
using System;
using WinRT;

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D894BB9F-21DA-44A4-98A2-FB131920A9CC")]
    internal partial interface IVoiceCommandServiceConnection : global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnection
    {
        /// <summary>
        /// Pointer to the function table that native code uses to reach this interface's static
        /// entry points on a managed object.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Callable only through a native stdcall function pointer, so no exception may escape; the
        /// catch turns any failure into the return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_VoiceCommandCompleted_9(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnection>(thisPtr);
                // An unknown object, an object with no token table, or a token that was already
                // removed or never issued skips the unsubscribe and still returns 0.
                if (__this != null && _VoiceCommandCompleted_TokenTables.TryGetValue(__this, out var __eventTable) &&
                    __eventTable.RemoveEventHandler(token, out var __handler))
                {
                    // Detaches the exact delegate stored under the token, so the managed event no
                    // longer calls it.
                    __this.VoiceCommandCompleted -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Only the HResult is returned here; unlike the setters below, no error info is
                // recorded first.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Each accessor fetches the event source tied to this object, passing the factory used to
        /// create it, then subscribes or unsubscribes the delegate on that source.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection,global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs> global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnection.VoiceCommandCompleted
        {
            add => _VoiceCommandCompleted.GetValue((global::WinRT.IWinRTObject)this, CreateVoiceCommandCompletedAddSource).Subscribe(value);
            remove => _VoiceCommandCompleted.GetValue((global::WinRT.IWinRTObject)this, CreateVoiceCommandCompletedRemoveSource).Unsubscribe(value);
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("674EB3C0-44F6-4F07-B979-4C723FC08597")]
    internal interface IVoiceCommandUserMessage : global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessage
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DisplayMessage_1(nint thisPtr, nint value)
        {
            try
            {
                // The native string handle becomes a managed string through MarshalString.FromAbi;
                // if FindObject yields null, the resulting NullReferenceException is returned as
                // an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessage>(thisPtr).DisplayMessage = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the native caller before its HRESULT is
                // returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SpokenMessage_3(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessage>(thisPtr).SpokenMessage = MarshalString.FromAbi(value);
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
