/*
 * Supplies the native-facing side of four ApplicationSettings interfaces. Each type is marked
 * DynamicInterfaceCastableImplementation and exposes UnmanagedCallersOnly entry points. Each entry
 * point looks up the managed object behind thisPtr with ComWrappersSupport.FindObject, forwards
 * the call to it, and returns an HRESULT instead of throwing. IAccountsSettingsPane also carries
 * the AccountCommandsRequested event accessors. These keep one event source per object, obtained
 * through _AccountCommandsRequested with a different factory for add and for remove. Native event
 * removal goes through per-object token tables that map each registration cookie back to the
 * handler that was added.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

namespace ABI.Windows.UI.ApplicationSettings
{
    using System = global::System;
    [global::System.Runtime.InteropServices.Guid("81EA942C-4F09-4406-A538-838D9B14B7E6")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0040:Add accessibility modifiers", Justification = "CsWinRT generated interop code.")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe partial interface IAccountsSettingsPane : global::Windows.UI.ApplicationSettings.IAccountsSettingsPane
    {
        /// <summary>
        /// Each interface here has its own static vtable pointer, which identifies the native
        /// function table for that interface.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_AccountCommandsRequested_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.ApplicationSettings.IAccountsSettingsPane __this = ComWrappersSupport.FindObject<global::Windows.UI.ApplicationSettings.IAccountsSettingsPane>(thisPtr);
                // If the object is not found, has no token table, or the cookie is unknown,
                // nothing is removed and the call still reports success.
                if (__this != null && _AccountCommandsRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    // Detaches the exact handler that was stored under the cookie, so other
                    // subscriptions on the same object stay attached.
                    __this.AccountCommandsRequested -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the other entry points in this file, this one returns the exception's
                // HResult directly without calling SetErrorInfo first.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// This explicit event implementation casts this to IWinRTObject, so it only works when the
        /// instance is a WinRT object wrapper.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ApplicationSettings.AccountsSettingsPane, global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs> global::Windows.UI.ApplicationSettings.IAccountsSettingsPane.AccountCommandsRequested
        {
            add
            {
                // Gets or creates the per-object event source through
                // CreateAccountCommandsRequestedSource, then subscribes the handler to it.
                _AccountCommandsRequested.GetValue((global::WinRT.IWinRTObject)this, CreateAccountCommandsRequestedSource).Subscribe(value);
            }
            remove
            {
                // Uses CreateAccountCommandsRequestedSourceOnRemove as the factory for lookups
                // made only to unsubscribe.
                _AccountCommandsRequested.GetValue((global::WinRT.IWinRTObject)this, CreateAccountCommandsRequestedSourceOnRemove).Unsubscribe(value);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("3B68C099-DB19-45D0-9ABF-95D3773C9330")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0040:Add accessibility modifiers", Justification = "CsWinRT generated interop code.")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IAccountsSettingsPaneCommandsRequestedEventArgs : global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs
    {
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HeaderText_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs __this = ComWrappersSupport.FindObject<global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs>(thisPtr);
                // Converts the native string handle to a managed string before assigning it. An
                // exception from lookup or assignment becomes the returned HRESULT.
                __this.HeaderText = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("CBF25D3F-E5BA-40EF-93DA-65E096E5FB04")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0040:Add accessibility modifiers", Justification = "CsWinRT generated interop code.")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IAccountsSettingsPaneEventDeferral : global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneEventDeferral
    {
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Complete_0(IntPtr thisPtr)
        {
            try
            {
                global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneEventDeferral __this = ComWrappersSupport.FindObject<global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneEventDeferral>(thisPtr);
                // Forwards to the managed deferral; an exception it throws is reported through
                // SetErrorInfo and the HRESULT.
                __this.Complete();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("561F8B60-B0EC-4150-A8DC-208EE44B068A")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0040:Add accessibility modifiers", Justification = "CsWinRT generated interop code.")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IAccountsSettingsPaneStatics : global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics
    {
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Show_1(IntPtr thisPtr)
        {
            try
            {
                global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics __this = ComWrappersSupport.FindObject<global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics>(thisPtr);
                // Show takes no arguments and returns nothing, so the only result native code sees
                // is the HRESULT.
                __this.Show();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}

#pragma warning restore CS0169 // The field is never used
#pragma warning restore CS0649 // Field is never assigned to, and will always have its default value
