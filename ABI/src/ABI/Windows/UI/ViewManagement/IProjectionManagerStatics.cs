/*
 * Connects the projection-manager statics interface between native WinRT callers and managed
 * objects, in both directions. Native code reaches a managed implementation through the stdcall
 * entry points. Each one resolves the managed object from the raw pointer, then reads the property
 * or detaches a handler, and turns any exception into an HRESULT. Managed code holding a
 * native-backed object uses the explicit event implementation instead, which sends add and remove
 * through a per-object event source. Two weakly keyed tables hold the shared state: one maps
 * managed implementations to their registration tokens, the other maps wrapped native objects to
 * their event sources.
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
    [System.Runtime.InteropServices.Guid("B65F913D-E2F0-4FFD-BA95-34241647E45C")]
    internal partial interface IProjectionManagerStatics : global::Windows.UI.ViewManagement.IProjectionManagerStatics
    {
        /// <summary>
        /// Address of the vtable used when a managed implementation of this interface is handed to
        /// native code.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for the ProjectionDisplayAvailable getter. It can only be reached
        /// through a function pointer from unmanaged code, so every exception is caught here and
        /// reported as an HRESULT instead of escaping.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProjectionDisplayAvailable_3(IntPtr thisPtr, byte* retval)
        {
            // The out value is cleared before anything can throw, so a native caller that reads it
            // after a failure sees 0 (false) rather than leftover memory.
            var __retval = default(bool);
            *retval = default;
            try
            {
                // Resolves the managed object behind thisPtr and reads the property. The bool is
                // then narrowed to one byte: true writes 1 and false writes 0.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IProjectionManagerStatics>(thisPtr).ProjectionDisplayAvailable;
                *retval = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info for the caller, then returns its HRESULT as
                // the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, meaning the byte written above is valid.
            return 0;
        }

        /// <summary>
        /// Keyed weakly by the managed implementation, so an entry does not keep that object alive.
        /// Each value maps the tokens handed out on subscription back to their handlers, which lets
        /// the remove entry point find the handler to detach.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.ViewManagement.IProjectionManagerStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object?>>> _ProjectionDisplayAvailableChanged_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.ViewManagement.IProjectionManagerStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object?>>>();
        /// <summary>
        /// Keyed weakly by the wrapped native object. Each value is the single event source through
        /// which managed handlers on that object are added and removed.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<object?>>> _ProjectionDisplayAvailableChanged = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<object?>>>();

        /// <summary>
        /// Native entry point that removes a handler by the token it received when subscribing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ProjectionDisplayAvailableChanged_5(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.ViewManagement.IProjectionManagerStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IProjectionManagerStatics>(thisPtr);
                // The chain stops at the first false test: the object must resolve, must have a
                // token table, and the token must be in that table. An unknown or already removed
                // token changes nothing and still returns 0.
                if (__this != null && _ProjectionDisplayAvailableChanged_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    // Detaches the exact handler instance recorded for the token, so delegate
                    // equality does not have to match a newly built delegate.
                    __this.ProjectionDisplayAvailableChanged -= handler;
                }
            }
            catch (Exception __exception__)
            {
                // Returns the exception's own HResult as the failure code.
                return __exception__.HResult;
            }
            return 0;
        }


        /// <summary>
        /// Explicit event implementation that runs when a native-backed object is cast to the
        /// public interface.
        /// </summary>
        event global::System.EventHandler<object?> global::Windows.UI.ViewManagement.IProjectionManagerStatics.ProjectionDisplayAvailableChanged
        {
            // ConditionalWeakTable.GetValue calls the factory only when this object has no source
            // yet. Later subscriptions therefore share the same source.
            add => _ProjectionDisplayAvailableChanged.GetValue((WinRT.IWinRTObject)this, CreateProjectionDisplayAvailableChangedSourceForAdd).Subscribe(value);

            // Remove passes its own factory. If no source exists yet for this object, GetValue
            // creates one through that factory before Unsubscribe runs.
            remove => _ProjectionDisplayAvailableChanged.GetValue((WinRT.IWinRTObject)this, CreateProjectionDisplayAvailableChangedSourceForRemove).Unsubscribe(value);
        }
    }
}
