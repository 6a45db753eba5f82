/*
 * Lets native Windows Runtime callers reach managed point-of-service cash drawer and line display
 * objects, and lets managed handlers attach to events on objects seen as IWinRTObject. Entry
 * points marked UnmanagedCallersOnly take a native this pointer and map it back to the managed
 * object with ComWrappersSupport.FindObject. They then act on that object and turn any exception
 * into an HRESULT return value, so no exception crosses into native code. Event add and remove
 * accessors share one EventSource per object, kept in a ConditionalWeakTable, so a later remove
 * reaches the source that add used. The two event-args interfaces build their native vtable once,
 * in a static constructor, as a copy of the IInspectable table.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Devices.PointOfService;
    using global::WinRT;
    using global::WinRT.Interop;

#pragma warning disable CS0169, CA1416 // The field '...' is never used / is unsupported on some platforms

    [DynamicInterfaceCastableImplementation]
    [Guid("9CBAB5A2-DE42-4D5B-B0C1-9B57A2BA89C3")]
    internal partial interface IClaimedCashDrawer2 : global::Windows.Devices.PointOfService.IClaimedCashDrawer2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this through a function pointer with the stdcall convention, so
        /// managed code cannot call it directly. The try/catch keeps every exception inside and
        /// returns a code instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Closed_1(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedCashDrawer2>(thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs>> tables;
                global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs> eventHandler;
                // The checks run left to right and stop at the first failure. A null object, an
                // object with no token table, or a token the table does not hold all skip the
                // unsubscribe. For example, removing the same token twice detaches the handler
                // once; the second call finds no entry and still returns 0.
                if ((__this != null) && _Closed_TokenTables.TryGetValue(__this, out tables) && tables.RemoveEventHandler(token, out eventHandler))
                {
                    // Detaches the exact delegate stored under the token, because -= removes only
                    // a delegate equal to one that was added.
                    __this.Closed -= eventHandler;
                }
                // 0 is S_OK, so a token that was never issued or was already removed is not
                // reported as an error.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Passes the exception's HResult straight back, without the SetErrorInfo step used
                // by the RetainDevice entry point.
                return __exception__.HResult;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs> global::Windows.Devices.PointOfService.IClaimedCashDrawer2.Closed
        {
            add
            {
                // GetValue returns the EventSource already stored for this object or builds one
                // through the callback. The table holds its key weakly, so the entry does not keep
                // the object alive. The callback is static and casts its argument instead of
                // capturing this, so no closure is allocated on each subscribe.
                _Closed.GetValue((IWinRTObject)this, new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs>>>.CreateValueCallback(static _ => new EventSource <global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs>>((IWinRTObject)_, IntPtr.Zero))).Subscribe(value);
            }
            remove
            {
                // Fetches the same per-object EventSource as add, so the handler is matched
                // against the ones subscribed there. If nothing was ever added, a new source is
                // created first and Unsubscribe runs on that new one.
                _Closed.GetValue((IWinRTObject)this, new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs>>>.CreateValueCallback(static _ => new EventSource <global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs>>((IWinRTObject)_, IntPtr.Zero))).Unsubscribe(value);
            }
        }
        
    }

    /// <summary>
    /// When an object that implements IDynamicInterfaceCastable is cast to the public interface,
    /// the runtime can take the members from this interface. The Guid attribute gives the interface
    /// identifier.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("CC573F33-3F34-4C5C-BAAE-DEADF16CD7FA")]
    internal interface IClaimedCashDrawerClosedEventArgs : global::Windows.Devices.PointOfService.IClaimedCashDrawerClosedEventArgs
    {
        /// <summary>
        /// Set once by the static constructor below to the block it allocates and fills.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Runs before the first access to a static member, so the table is filled before anyone
        /// reads the pointer.
        /// </summary>
        static unsafe IClaimedCashDrawerClosedEventArgs()
        {
            // Allocates room for only the IInspectable table, because the interface adds no slots,
            // then copies the shared IInspectable entries into it. With the six standard IUnknown
            // and IInspectable slots, a 64-bit process gets 6 × 8 = 48 bytes. Calls through this
            // table can therefore reach only the base interface-query, reference-counting and
            // inspection methods.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IClaimedCashDrawerClosedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + 0  /* no additional methods*/);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("120AC970-9A75-4ACF-AAE7-09972BCF8794")]
    internal partial interface IClaimedLineDisplay : global::Windows.Devices.PointOfService.IClaimedLineDisplay
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Same native calling rule as the other entry points. RetainDevice returns nothing, so
        /// success is only the 0 returned after the try block.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RetainDevice_8(IntPtr thisPtr)
        {
            try
            {
                // The object is looked up again on every call, so nothing from an earlier call is
                // cached here.
                ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedLineDisplay>(thisPtr).RetainDevice();
            }
            catch (Exception __exception__)
            {
                // Hands the exception to SetErrorInfo before the HRESULT is computed, unlike the
                // event-removal entry points, which return HResult alone.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when RetainDevice returned without throwing.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ReleaseDeviceRequested_10(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedLineDisplay>(thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, object>> tables;
                global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, object> eventHandler;
                // Same three-step guard as the cash drawer's Closed removal, here against the
                // ReleaseDeviceRequested token table. An unknown token or a null object leaves the
                // event untouched.
                if ((__this != null) && _ReleaseDeviceRequested_TokenTables.TryGetValue(__this, out tables) && tables.RemoveEventHandler(token, out eventHandler))
                {
                    // Removes the delegate recorded for this token, not whichever handler was
                    // added last.
                    __this.ReleaseDeviceRequested -= eventHandler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, object> global::Windows.Devices.PointOfService.IClaimedLineDisplay.ReleaseDeviceRequested
        {
            add
            {
                // One EventSource per object serves every ReleaseDeviceRequested subscriber,
                // created on the first add.
                _ReleaseDeviceRequested.GetValue((IWinRTObject)this, new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, object>>>.CreateValueCallback(static _ => new EventSource <global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, object>>((IWinRTObject)_, IntPtr.Zero))).Subscribe(value);
            }
            remove
            {
                // Uses the same weak-table lookup as add, so remove and add always meet on one
                // source for a given object.
                _ReleaseDeviceRequested.GetValue((IWinRTObject)this, new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, object>>>.CreateValueCallback(static _ => new EventSource <global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, object>>((IWinRTObject)_, IntPtr.Zero))).Unsubscribe(value);
            }
        }
        
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("A31C75ED-41F5-4E76-A074-795E47A46E97")]
    internal partial interface IClaimedLineDisplay2 : global::Windows.Devices.PointOfService.IClaimedLineDisplay2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_StatusUpdated_4(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedLineDisplay2>(thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>> tables;
                global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs> eventHandler;
                // Looks in the StatusUpdated token table only; tokens from other events on the
                // same object live in their own tables and are not found here.
                if ((__this != null) && _StatusUpdated_TokenTables.TryGetValue(__this, out tables) && tables.RemoveEventHandler(token, out eventHandler))
                {
                    __this.StatusUpdated -= eventHandler;
                }
                // Returns 0 whether or not a handler was actually removed.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any failure inside the lookup or the unsubscribe ends here as the exception's
                // HResult.
                return __exception__.HResult;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs> global::Windows.Devices.PointOfService.IClaimedLineDisplay2.StatusUpdated
        {
            add
            {
                // The StatusUpdated source is separate from the ReleaseDeviceRequested source,
                // because each event has its own weak table.
                _StatusUpdated.GetValue((IWinRTObject)this, new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>>>.CreateValueCallback(static _ => new EventSource <global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>>((IWinRTObject)_, IntPtr.Zero))).Subscribe(value);
            }
            remove
            {
                // Unsubscribe runs on the source that add created, as long as the object is still
                // alive and its table entry remains.
                _StatusUpdated.GetValue((IWinRTObject)this, new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>>>.CreateValueCallback(static _ => new EventSource <global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>>((IWinRTObject)_, IntPtr.Zero))).Unsubscribe(value);
            }
        }
        
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("642ECD92-E9D4-4ECC-AF75-329C274CD18F")]
    internal partial interface IClaimedLineDisplay3 : global::Windows.Devices.PointOfService.IClaimedLineDisplay3
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Closed_1(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedLineDisplay3>(thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>> tables;
                global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs> eventHandler;
                // Same guard as the other removals, against the line display's Closed token table.
                // This table is separate from the cash drawer's, even though both events are named
                // Closed.
                if ((__this != null) && _Closed_TokenTables.TryGetValue(__this, out tables) && tables.RemoveEventHandler(token, out eventHandler))
                {
                    // Unsubscribes the stored delegate from the managed Closed event.
                    __this.Closed -= eventHandler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions become their HResult here, as in the other removal entry points.
                return __exception__.HResult;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs> global::Windows.Devices.PointOfService.IClaimedLineDisplay3.Closed
        {
            add
            {
                // Subscribing to Closed creates the per-object source on first use and reuses it
                // on later adds.
                _Closed.GetValue((IWinRTObject)this, new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>>>.CreateValueCallback(static _ => new EventSource <global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>>((IWinRTObject)_, IntPtr.Zero))).Subscribe(value);
            }
            remove
            {
                // Pairs with the add accessor above through the same weak table keyed by the
                // object.
                _Closed.GetValue((IWinRTObject)this, new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>>>.CreateValueCallback(static _ => new EventSource <global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>>((IWinRTObject)_, IntPtr.Zero))).Unsubscribe(value);
            }
        }
        
    }

    /// <summary>
    /// Cast target for the line display closed event arguments. Like the cash drawer version, it
    /// adds no methods of its own.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("F915F364-D3D5-4F10-B511-90939EDFACD8")]
    internal interface IClaimedLineDisplayClosedEventArgs : global::Windows.Devices.PointOfService.IClaimedLineDisplayClosedEventArgs
    {
        /// <summary>
        /// Filled by the static constructor below with a copy of the IInspectable table.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Runs once, before the first read of the static pointer.
        /// </summary>
        static unsafe IClaimedLineDisplayClosedEventArgs()
        {
            // Sizes the block for IInspectable alone, since the +0 adds no slots, then copies in
            // the shared IInspectable entries. That gives the same 48 bytes on a 64-bit process as
            // the cash drawer version.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IClaimedLineDisplayClosedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + 0  /* no additional methods*/);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
