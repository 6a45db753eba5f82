/*
 * Connects the color-values-changed event of the third UI settings interface, which here has no
 * property getters. Native callers remove a handler by cookie. The cookie is looked up in a weakly
 * keyed table of registrations for each managed implementation, and the recorded handler is then
 * detached. Managed subscribers on a native-backed object go through one event source per object,
 * created on the first add or remove.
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
    [System.Runtime.InteropServices.Guid("03021BE4-5254-4781-8194-5168F7D06D7B")]
    internal partial interface IUISettings3 : global::Windows.UI.ViewManagement.IUISettings3
    {
        /// <summary>
        /// Address of the vtable used when a managed implementation is handed to native code.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Maps each managed implementation, weakly held, to the cookies it issued and their
        /// handlers.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.ViewManagement.IUISettings3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object?>>> _ColorValuesChanged_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.ViewManagement.IUISettings3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object?>>>();
        /// <summary>
        /// Maps each wrapped native object, weakly held, to its event source.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object?>>> _ColorValuesChanged = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object?>>>();

        /// <summary>
        /// Native entry point for removing a ColorValuesChanged handler. No exception may escape
        /// it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ColorValuesChanged_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.ViewManagement.IUISettings3 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IUISettings3>(thisPtr);
                // If any test fails, for example because the cookie was already removed, the call
                // does nothing and returns 0.
                if (__this != null && _ColorValuesChanged_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(cookie, out var handler))
                {
                    // Detaches the handler instance stored under the cookie.
                    __this.ColorValuesChanged -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }


        /// <summary>
        /// Explicit event implementation for native-backed objects cast to the public interface.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object?> global::Windows.UI.ViewManagement.IUISettings3.ColorValuesChanged
        {
            // GetValue returns the existing source for this object, or builds one through the
            // factory the first time.
            add => _ColorValuesChanged.GetValue((WinRT.IWinRTObject)this, CreateColorValuesChangedSourceForAdd).Subscribe(value);

            // Unsubscribe runs on the source found or created through the remove factory.
            remove => _ColorValuesChanged.GetValue((WinRT.IWinRTObject)this, CreateColorValuesChangedSourceForRemove).Unsubscribe(value);
        }
    }
}
