/*
 * Connects the fourth UI settings interface: a boolean for advanced effects and an event that
 * reports when it changes. The stdcall getter resolves the managed object, narrows the bool to one
 * byte and reports failures as HRESULTs. The stdcall remove entry point finds the handler for a
 * cookie in a weakly keyed registration table and detaches it. Managed subscribers on
 * native-backed objects share one event source per object.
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
    [System.Runtime.InteropServices.Guid("52BB3002-919B-4D6B-9B78-8DD66FF4B93B")]
    internal partial interface IUISettings4 : global::Windows.UI.ViewManagement.IUISettings4
    {
        /// <summary>
        /// Address of the vtable used when exposing a managed implementation to native code.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for AdvancedEffectsEnabled.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AdvancedEffectsEnabled_0(IntPtr thisPtr, byte* retval)
        {
            // Cleared before the read, so a failure leaves 0 (false) in the caller's byte.
            var __retval = default(bool);
            *retval = default;
            try
            {
                // Example: true becomes byte 1 and false becomes byte 0.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IUISettings4>(thisPtr).AdvancedEffectsEnabled;
                *retval = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored, then the exception's HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Weakly keyed by managed implementation; each value maps issued cookies to handlers.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.ViewManagement.IUISettings4, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object?>>> _AdvancedEffectsEnabledChanged_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.ViewManagement.IUISettings4, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object?>>>();
        /// <summary>
        /// Weakly keyed by wrapped native object; each value is that object's single event source.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object?>>> _AdvancedEffectsEnabledChanged = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object?>>>();

        /// <summary>
        /// Native entry point that removes an AdvancedEffectsEnabledChanged handler.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_AdvancedEffectsEnabledChanged_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.ViewManagement.IUISettings4 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IUISettings4>(thisPtr);
                // An unresolved object, a missing table or an unknown cookie skips the removal,
                // and the call still returns 0.
                if (__this != null && _AdvancedEffectsEnabledChanged_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(cookie, out var handler))
                {
                    // The stored delegate is detached, so the removal matches what was actually
                    // subscribed.
                    __this.AdvancedEffectsEnabledChanged -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }


        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object?> global::Windows.UI.ViewManagement.IUISettings4.AdvancedEffectsEnabledChanged
        {
            // The source is created through the add factory on the first subscription for this
            // object.
            add => _AdvancedEffectsEnabledChanged.GetValue((WinRT.IWinRTObject)this, CreateAdvancedEffectsEnabledChangedSourceForAdd).Subscribe(value);

            // Uses the remove factory only when no source exists yet; otherwise it unsubscribes
            // from the existing one.
            remove => _AdvancedEffectsEnabledChanged.GetValue((WinRT.IWinRTObject)this, CreateAdvancedEffectsEnabledChangedSourceForRemove).Unsubscribe(value);
        }
    }
}
