/*
 * Connects the second UI settings interface between native callers and managed objects: one getter
 * for the text scale factor and one event for its changes. Native callers read the double through
 * a stdcall entry point and remove handlers by token. Removal looks the token up in a weakly keyed
 * table of registrations for each managed implementation. Managed code that holds a native-backed
 * object subscribes through the explicit event, which creates one event source per object on first
 * use and reuses it afterwards.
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
    [System.Runtime.InteropServices.Guid("BAD82401-2721-44F9-BB91-2BB228BE442F")]
    internal partial interface IUISettings2 : global::Windows.UI.ViewManagement.IUISettings2
    {
        /// <summary>
        /// Address of the vtable used when a managed implementation is exposed to native code.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for TextScaleFactor. The double is copied to the caller bit for bit.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextScaleFactor_0(IntPtr thisPtr, double* retval)
        {
            // Reset first, so a throwing getter leaves 0.0 for the caller.
            var __retval = default(double);
            *retval = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IUISettings2>(thisPtr).TextScaleFactor;
                *retval = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info, then returns the exception's HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Maps each managed implementation, held weakly, to the tokens it issued and their
        /// handlers. The remove entry point reads this table to find the delegate to detach.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.ViewManagement.IUISettings2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object?>>> _TextScaleFactorChanged_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.ViewManagement.IUISettings2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object?>>>();
        /// <summary>
        /// Maps each wrapped native object, held weakly, to its one event source.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object?>>> _TextScaleFactorChanged = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object?>>>();

        /// <summary>
        /// Native entry point that removes a TextScaleFactorChanged handler by cookie.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_TextScaleFactorChanged_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.ViewManagement.IUISettings2 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IUISettings2>(thisPtr);
                // Nothing is removed unless the object resolves, has a table and holds this
                // cookie. A repeated or unknown cookie is ignored and 0 is returned.
                if (__this != null && _TextScaleFactorChanged_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(cookie, out var handler))
                {
                    __this.TextScaleFactorChanged -= handler;
                }
            }
            catch (Exception __exception__)
            {
                // The exception's own HResult is returned as the failure code.
                return __exception__.HResult;
            }
            return 0;
        }


        /// <summary>
        /// Explicit event implementation used when a native-backed object is cast to the public
        /// interface.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object?> global::Windows.UI.ViewManagement.IUISettings2.TextScaleFactorChanged
        {
            // The first add for an object creates its source through the factory; later adds reuse
            // it.
            add => _TextScaleFactorChanged.GetValue((WinRT.IWinRTObject)this, CreateTextScaleFactorChangedSourceForAdd).Subscribe(value);

            // Remove uses its own factory, which GetValue calls only if the object has no source
            // yet.
            remove => _TextScaleFactorChanged.GetValue((WinRT.IWinRTObject)this, CreateTextScaleFactorChangedSourceForRemove).Unsubscribe(value);
        }
    }
}
