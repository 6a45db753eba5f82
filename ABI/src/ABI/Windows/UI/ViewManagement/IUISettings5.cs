/*
 * Connects the fifth UI settings interface: the auto-hide scroll bars flag and its change event,
 * whose arguments have their own type. Native callers read the flag through a stdcall getter that
 * writes one byte and returns an HRESULT. They remove handlers by token through a weakly keyed
 * table that records, for each managed implementation, which handler each token stands for.
 * Managed subscribers on native-backed objects go through one event source per object.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value 'null'
#pragma warning disable 0628 // '...': new protected member declared in sealed type
#pragma warning disable 0108 // '...' hides inherited member '...'. Use the new keyword if hiding was intended.

#nullable enable

using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ViewManagement
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [System.Runtime.InteropServices.Guid("5349D588-0CB5-5F05-BD34-706B3231F0BD")]
    internal partial interface IUISettings5 : global::Windows.UI.ViewManagement.IUISettings5
    {
        /// <summary>
        /// Address of the vtable used when a managed implementation is exposed to native code.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for AutoHideScrollBars.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AutoHideScrollBars_0(IntPtr thisPtr, byte* retval)
        {
            // Reset first, so the caller reads 0 if the property throws.
            var __retval = default(bool);
            *retval = default;
            try
            {
                // The bool becomes 1 or 0 in a single byte; no other value is written.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IUISettings5>(thisPtr).AutoHideScrollBars;
                *retval = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores error info and returns the exception's HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Weakly keyed by managed implementation. The handler type carries the auto-hide event
        /// args, so tokens and handlers are kept separate from the other UI settings events.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.ViewManagement.IUISettings5, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs?>>> _AutoHideScrollBarsChanged_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.ViewManagement.IUISettings5, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs?>>>();
        /// <summary>
        /// Weakly keyed by wrapped native object; holds the single event source for each object.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs?>>> _AutoHideScrollBarsChanged = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs?>>>();

        /// <summary>
        /// Native entry point that removes an AutoHideScrollBarsChanged handler by token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_AutoHideScrollBarsChanged_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.ViewManagement.IUISettings5 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IUISettings5>(thisPtr);
                // Removal happens only when all three tests pass. For example, a token removed
                // once and passed again is no longer in the table, so the second call does nothing
                // and returns 0.
                if (__this != null && _AutoHideScrollBarsChanged_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    __this.AutoHideScrollBarsChanged -= handler;
                }
            }
            catch (Exception __exception__)
            {
                // Returns the exception's HResult as the failure code.
                return __exception__.HResult;
            }
            return 0;
        }


        /// <summary>
        /// Explicit event implementation for native-backed objects cast to the public interface.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs?> global::Windows.UI.ViewManagement.IUISettings5.AutoHideScrollBarsChanged
        {
            // The first add creates this object's source through the factory; every later add
            // reuses it.
            add => _AutoHideScrollBarsChanged.GetValue((WinRT.IWinRTObject)this, CreateAutoHideScrollBarsChangedSourceForAdd).Subscribe(value);

            // GetValue calls the remove factory only if no source exists yet.
            remove => _AutoHideScrollBarsChanged.GetValue((WinRT.IWinRTObject)this, CreateAutoHideScrollBarsChangedSourceForRemove).Unsubscribe(value);
        }
    }
}
