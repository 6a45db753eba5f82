/*
 * Bridges the five wet stroke update events between native callers and managed objects. The remove
 * entry points take a native object pointer and an event registration token. They look up the
 * managed object and its token table for that event, then unhook the delegate the token was issued
 * for. The explicit event accessors serve managed callers: adding or removing a handler goes
 * through a per-object event source obtained by a GetValue call keyed on this object. Each event
 * has its own token table field and its own source field.
 */
namespace ABI.Windows.UI.Input.Inking.Core
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.UI.Input.Inking.Core;
    using global::WinRT;
    using global::WinRT.Interop;

    [DynamicInterfaceCastableImplementationAttribute]
    [Guid("1F718E22-EE52-4E00-8209-4C3E5B21A3CC")]
    internal partial interface ICoreWetStrokeUpdateSource : global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource
    {
        /// <summary>
        /// A single static value shared by every object seen through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Removal returns 0 even when nothing is removed. A null object, an object with no table
        /// for this event, or a cookie the table does not hold all skip the unsubscribe.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_WetStrokeCanceled_9(nint thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource _this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource>((IntPtr)thisPtr);
                // The checks short-circuit in order: the table is searched only for a non-null
                // object, and the handler is taken out only when a table exists.
                // RemoveEventHandler hands back the delegate stored under the cookie.
                if (_this != null && _WetStrokeCanceled_TokenTables.TryGetValue(_this, out var __eventTable) && __eventTable.RemoveEventHandler(cookie, out var __delegate))
                {
                    // Unsubscribing the exact delegate taken from the table detaches the handler
                    // that was added when the cookie was issued.
                    _this.WetStrokeCanceled -= __delegate;
                }
            }
            catch (Exception __exception__)
            {
                // Unlike the property getters in this namespace, this returns the exception's
                // HResult directly without setting error info first.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same steps as the WetStrokeCanceled removal, using the WetStrokeCompleted token table
        /// and event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_WetStrokeCompleted_7(nint thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource _this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource>((IntPtr)thisPtr);
                if (_this != null && _WetStrokeCompleted_TokenTables.TryGetValue(_this, out var __eventTable) && __eventTable.RemoveEventHandler(cookie, out var __delegate))
                {
                    _this.WetStrokeCompleted -= __delegate;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same steps as the WetStrokeCanceled removal, using the WetStrokeContinuing token table
        /// and event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_WetStrokeContinuing_3(nint thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource _this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource>((IntPtr)thisPtr);
                if (_this != null && _WetStrokeContinuing_TokenTables.TryGetValue(_this, out var __eventTable) && __eventTable.RemoveEventHandler(cookie, out var __delegate))
                {
                    _this.WetStrokeContinuing -= __delegate;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same steps as the WetStrokeCanceled removal, using the WetStrokeStarting token table and
        /// event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_WetStrokeStarting_1(nint thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource _this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource>((IntPtr)thisPtr);
                if (_this != null && _WetStrokeStarting_TokenTables.TryGetValue(_this, out var __eventTable) && __eventTable.RemoveEventHandler(cookie, out var __delegate))
                {
                    _this.WetStrokeStarting -= __delegate;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same steps as the WetStrokeCanceled removal, using the WetStrokeStopping token table and
        /// event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_WetStrokeStopping_5(nint thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource _this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource>((IntPtr)thisPtr);
                if (_this != null && _WetStrokeStopping_TokenTables.TryGetValue(_this, out var __eventTable) && __eventTable.RemoveEventHandler(cookie, out var __delegate))
                {
                    _this.WetStrokeStopping -= __delegate;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Both accessors fetch the event source for this object through GetValue, passing a
        /// separate factory for add and for remove. They then subscribe or unsubscribe the handler
        /// on that source.
        /// </summary>
        event TypedEventHandler<CoreWetStrokeUpdateSource, CoreWetStrokeUpdateEventArgs> global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource.WetStrokeCanceled
        {
            add => _WetStrokeCanceled.GetValue((IWinRTObject)this, CreateWetStrokeCanceledSourceForAdd).Subscribe(value);
            remove => _WetStrokeCanceled.GetValue((IWinRTObject)this, CreateWetStrokeCanceledSourceForRemove).Unsubscribe(value);

        }
        /// <summary>
        /// Same pattern as WetStrokeCanceled, with the WetStrokeCompleted source and its two
        /// factories.
        /// </summary>
        event TypedEventHandler<CoreWetStrokeUpdateSource, CoreWetStrokeUpdateEventArgs> global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource.WetStrokeCompleted
        {
            add => _WetStrokeCompleted.GetValue((IWinRTObject)this, CreateWetStrokeCompletedSourceForAdd).Subscribe(value);
            remove => _WetStrokeCompleted.GetValue((IWinRTObject)this, CreateWetStrokeCompletedSourceForRemove).Unsubscribe(value);

        }
        /// <summary>
        /// Same pattern as WetStrokeCanceled, with the WetStrokeContinuing source and its two
        /// factories.
        /// </summary>
        event TypedEventHandler<CoreWetStrokeUpdateSource, CoreWetStrokeUpdateEventArgs> global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource.WetStrokeContinuing
        {
            add => _WetStrokeContinuing.GetValue((IWinRTObject)this, CreateWetStrokeContinuingSourceForAdd).Subscribe(value);
            remove => _WetStrokeContinuing.GetValue((IWinRTObject)this, CreateWetStrokeContinuingSourceForRemove).Unsubscribe(value);

        }
        /// <summary>
        /// Same pattern as WetStrokeCanceled, with the WetStrokeStarting source and its two
        /// factories.
        /// </summary>
        event TypedEventHandler<CoreWetStrokeUpdateSource, CoreWetStrokeUpdateEventArgs> global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource.WetStrokeStarting
        {
            add => _WetStrokeStarting.GetValue((IWinRTObject)this, CreateWetStrokeStartingSourceForAdd).Subscribe(value);
            remove => _WetStrokeStarting.GetValue((IWinRTObject)this, CreateWetStrokeStartingSourceForRemove).Unsubscribe(value);

        }
        /// <summary>
        /// Same pattern as WetStrokeCanceled, with the WetStrokeStopping source and its two
        /// factories.
        /// </summary>
        event TypedEventHandler<CoreWetStrokeUpdateSource, CoreWetStrokeUpdateEventArgs> global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource.WetStrokeStopping
        {
            add => _WetStrokeStopping.GetValue((IWinRTObject)this, CreateWetStrokeStoppingSourceForAdd).Subscribe(value);
            remove => _WetStrokeStopping.GetValue((IWinRTObject)this, CreateWetStrokeStoppingSourceForRemove).Unsubscribe(value);

        }
    }
}
