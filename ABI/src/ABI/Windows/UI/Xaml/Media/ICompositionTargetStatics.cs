/*
 * Lets native callers unsubscribe from the Rendering and SurfaceContentsLost events of a managed
 * statics object, and implements both events on the managed side. Each remove entry point finds
 * the object from the COM this pointer and looks up that object's EventRegistrationTokenTable in a
 * ConditionalWeakTable. It then takes out the delegate stored under the token and detaches it from
 * the managed event. The event accessors keep one EventSource per IWinRTObject in a second pair of
 * weak tables, created on first use by the factory callbacks they pass in.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    using global::WinRT;
    [global::System.Runtime.InteropServices.Guid("2B1AF03D-1ED2-4B59-BD00-7594EE92832B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe partial interface ICompositionTargetStatics : global::Windows.UI.Xaml.Media.ICompositionTargetStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Rendering_1(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var @this = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ICompositionTargetStatics>(thisPtr);
                // A missing object, an object with no token table, or a token the table does not
                // hold is not treated as an error. The method still returns 0 and detaches
                // nothing.
                if (@this is not null && _Rendering_TokenTables.TryGetValue(@this, out var table))
                {
                    if (table.RemoveEventHandler(token, out global::System.EventHandler<object> __handler))
                    {
                        // The handler is detached only after RemoveEventHandler returned it, so
                        // removing the same token twice detaches the handler once.
                        @this.Rendering -= __handler;
                    }
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // Failures return the exception's own HResult, and SetErrorInfo is not called
                // first.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Maps each statics object to the tokens issued for its Rendering handlers.
        /// ConditionalWeakTable does not keep the object alive, so the entry goes away when the
        /// object is collected.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Xaml.Media.ICompositionTargetStatics, EventRegistrationTokenTable<global::System.EventHandler<object>>> _Rendering_TokenTables = new ConditionalWeakTable<global::Windows.UI.Xaml.Media.ICompositionTargetStatics, EventRegistrationTokenTable<global::System.EventHandler<object>>>();

        /// <summary>
        /// Holds one EventSource for Rendering per object. It is keyed by IWinRTObject because the
        /// accessors cast this to that type.
        /// </summary>
        private static ConditionalWeakTable<WinRT.IWinRTObject, EventSource<global::System.EventHandler<object>>> _Rendering = new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<global::System.EventHandler<object>>>();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_SurfaceContentsLost_3(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var @this = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ICompositionTargetStatics>(thisPtr);
                // Follows the same lookup and no-op rules as the Rendering removal above, but uses
                // the SurfaceContentsLost token tables.
                if (@this is not null && _SurfaceContentsLost_TokenTables.TryGetValue(@this, out var table))
                {
                    if (table.RemoveEventHandler(token, out global::System.EventHandler<object> __handler))
                    {
                        @this.SurfaceContentsLost -= __handler;
                    }
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Token table for SurfaceContentsLost, kept separate so that tokens from the two events
        /// never mix.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Xaml.Media.ICompositionTargetStatics, EventRegistrationTokenTable<global::System.EventHandler<object>>> _SurfaceContentsLost_TokenTables = new ConditionalWeakTable<global::Windows.UI.Xaml.Media.ICompositionTargetStatics, EventRegistrationTokenTable<global::System.EventHandler<object>>>();

        private static ConditionalWeakTable<WinRT.IWinRTObject, EventSource<global::System.EventHandler<object>>> _SurfaceContentsLost = new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<global::System.EventHandler<object>>>();

        event global::System.EventHandler<object> global::Windows.UI.Xaml.Media.ICompositionTargetStatics.Rendering
        {
            // GetValue calls the factory only when this object has no entry yet, and add and
            // remove pass different factories. If this is not an IWinRTObject, the cast throws
            // InvalidCastException.
            add => _Rendering.GetValue((WinRT.IWinRTObject)this, CreateRenderingSourceForAdd).Subscribe(value);
            remove => _Rendering.GetValue((WinRT.IWinRTObject)this, CreateRenderingSourceForRemove).Unsubscribe(value);
        }

        event global::System.EventHandler<object> global::Windows.UI.Xaml.Media.ICompositionTargetStatics.SurfaceContentsLost
        {
            // Same pattern as Rendering, using the SurfaceContentsLost source table and factories.
            add => _SurfaceContentsLost.GetValue((WinRT.IWinRTObject)this, CreateSurfaceContentsLostSourceForAdd).Subscribe(value);
            remove => _SurfaceContentsLost.GetValue((WinRT.IWinRTObject)this, CreateSurfaceContentsLostSourceForRemove).Unsubscribe(value);
        }
    }
}
