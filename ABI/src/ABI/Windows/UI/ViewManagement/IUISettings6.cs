/*
 * Connects the two change events of the sixth UI settings interface, animations enabled and
 * message duration, each with its own event-args type. Each event has its own pair of weakly keyed
 * tables: one maps managed implementations to the tokens and handlers they issued, the other maps
 * wrapped native objects to their event source. The native remove entry points use the first table
 * of their event to detach a handler by token. The explicit event accessors use the second table
 * to subscribe managed handlers on native-backed objects.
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
    [System.Runtime.InteropServices.Guid("AEF19BD7-FE31-5A04-ADA4-469AAEC6DFA9")]
    internal partial interface IUISettings6 : global::Windows.UI.ViewManagement.IUISettings6
    {
        /// <summary>
        /// Address of the vtable used when a managed implementation is handed to native code.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Tokens and handlers for AnimationsEnabledChanged, keyed weakly by managed
        /// implementation.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.ViewManagement.IUISettings6, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs?>>> _AnimationsEnabledChanged_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.ViewManagement.IUISettings6, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs?>>>();
        /// <summary>
        /// Event source for AnimationsEnabledChanged on each wrapped native object, keyed weakly.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs?>>> _AnimationsEnabledChanged = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs?>>>();

        /// <summary>
        /// Native entry point that removes an AnimationsEnabledChanged handler.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_AnimationsEnabledChanged_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.ViewManagement.IUISettings6 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IUISettings6>(thisPtr);
                // Looks only in the animations table. A token issued for the message-duration
                // event is not found here, so nothing is removed and 0 is returned.
                if (__this != null && _AnimationsEnabledChanged_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    // Detaches the handler stored under the token.
                    __this.AnimationsEnabledChanged -= handler;
                }
            }
            catch (Exception __exception__)
            {
                // Returns the exception's HResult.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Tokens and handlers for MessageDurationChanged, kept apart from the animations
        /// registrations.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.ViewManagement.IUISettings6, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs?>>> _MessageDurationChanged_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.ViewManagement.IUISettings6, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs?>>>();
        /// <summary>
        /// Event source for MessageDurationChanged on each wrapped native object.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs?>>> _MessageDurationChanged = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs?>>>();

        /// <summary>
        /// Native entry point that removes a MessageDurationChanged handler.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_MessageDurationChanged_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.ViewManagement.IUISettings6 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IUISettings6>(thisPtr);
                // The same three tests as the animations removal, applied to the message-duration
                // table.
                if (__this != null && _MessageDurationChanged_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    __this.MessageDurationChanged -= handler;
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
        /// Explicit AnimationsEnabledChanged implementation for native-backed objects.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs?> global::Windows.UI.ViewManagement.IUISettings6.AnimationsEnabledChanged
        {
            // The first add for an object creates its source; later adds reuse the same one.
            add => _AnimationsEnabledChanged.GetValue((WinRT.IWinRTObject)this, CreateAnimationsEnabledChangedSourceForAdd).Subscribe(value);

            // The remove factory runs only if the object has no source yet.
            remove => _AnimationsEnabledChanged.GetValue((WinRT.IWinRTObject)this, CreateAnimationsEnabledChangedSourceForRemove).Unsubscribe(value);
        }
        /// <summary>
        /// Explicit MessageDurationChanged implementation, backed by its own source table.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs?> global::Windows.UI.ViewManagement.IUISettings6.MessageDurationChanged
        {
            // Subscribes through the message-duration source, which is created on the first add
            // for the object.
            add => _MessageDurationChanged.GetValue((WinRT.IWinRTObject)this, CreateMessageDurationChangedSourceForAdd).Subscribe(value);

            // Unsubscribes from the object's message-duration source.
            remove => _MessageDurationChanged.GetValue((WinRT.IWinRTObject)this, CreateMessageDurationChangedSourceForRemove).Unsubscribe(value);
        }
    }
}
