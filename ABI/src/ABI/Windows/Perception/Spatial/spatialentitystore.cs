/*
 * Makes managed implementations of the spatial perception interfaces callable from native WinRT
 * code. Each Do_Abi_ method is a stdcall entry point. It finds the managed object behind thisPtr
 * with ComWrappersSupport.FindObject, calls the matching projected member, writes any result
 * through the out pointer and returns an HRESULT, where 0 means success. The event removal entry
 * points look up the delegate stored under a registration token in that object's token table and
 * detach it. The explicit event accessors send subscriptions through per-object event sources. The
 * static AbiToProjectionVftablePtr fields hold the vtable that native callers see for each
 * interface.
 */
namespace ABI.Windows.Perception.Spatial
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Perception.Spatial;

    /// <summary>
    /// Native-facing form of the anchor store, with entry points that forward saving by id,
    /// removing by id and clearing to the managed object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("B0BC3636-486A-3CB0-9E6F-1245165C4DB6")]
    internal interface ISpatialAnchorStore : global::Windows.Perception.Spatial.ISpatialAnchorStore
    {
        /// <summary>
        /// Holds the vtable pointer that native callers use for this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TrySave_1(IntPtr thisPtr, IntPtr id, IntPtr anchor, byte* succeeded)
        {
            // The out byte is zeroed before anything can fail, so a native caller that reads it
            // after an error HRESULT sees false rather than leftover memory.
            var __succeeded = default(bool);
            *succeeded = default;
            try
            {
                // The HSTRING id becomes a managed string and the anchor pointer becomes its
                // projected SpatialAnchor before TrySave runs. The bool result is then narrowed to
                // 1 or 0, because the out parameter is a single byte.
                __succeeded = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialAnchorStore>(thisPtr).TrySave(global::WinRT.MarshalString.FromAbi(id), global::ABI.Windows.Perception.Spatial.SpatialAnchor.FromAbi(anchor));
                *succeeded = (byte)(__succeeded ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method, so it is recorded
                // as error info for the native side and turned into the HRESULT that is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the only success code these entry points return.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Remove_2(IntPtr thisPtr, IntPtr id)
        {
            try
            {
                // Remove takes only the converted id and writes nothing back, so the caller learns
                // of success only from the zero return.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialAnchorStore>(thisPtr).Remove(global::WinRT.MarshalString.FromAbi(id));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Clear_3(IntPtr thisPtr)
        {
            try
            {
                // Clear needs nothing but the resolved object, and any failure shows up only as
                // the HRESULT from the catch block.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialAnchorStore>(thisPtr).Clear();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("0529E5CE-1D34-3702-BCEC-EABFF578A869")]
    internal partial interface ISpatialAnchor : global::Windows.Perception.Spatial.ISpatialAnchor
    {
        /// <summary>
        /// Holds the vtable pointer native callers use for the anchor interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_RawCoordinateSystemAdjusted_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                // Resolves the managed anchor. The null check on the next line guards the token
                // table lookup.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialAnchor>(thisPtr);
                // The handler is detached only when this object has a token table and the cookie
                // maps to a stored delegate. An unknown or already removed cookie skips the detach
                // and still returns 0.
                if (__this is not null && _RawCoordinateSystemAdjusted_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(cookie, out var del))
                {
                    __this.RawCoordinateSystemAdjusted -= del;
                }
            }
            catch (Exception __exception__)
            {
                // This path returns the exception's own HResult and does not call SetErrorInfo.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Explicit event implementation: both accessors fetch the event source kept for this
        /// wrapper in _RawCoordinateSystemAdjusted. Add and remove pass different factories in case
        /// the source does not exist yet, and then subscribe or unsubscribe the handler through it.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialAnchor, global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs> global::Windows.Perception.Spatial.ISpatialAnchor.RawCoordinateSystemAdjusted { add => _RawCoordinateSystemAdjusted.GetValue((global::WinRT.IWinRTObject)this, CreateRawCoordinateSystemAdjustedSourceOnAdd).Subscribe(value); remove => _RawCoordinateSystemAdjusted.GetValue((global::WinRT.IWinRTObject)this, CreateRawCoordinateSystemAdjustedSourceOnRemove).Unsubscribe(value); }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("ED17C908-A695-4CF6-92FD-97263BA71047")]
    internal interface ISpatialAnchor2 : global::Windows.Perception.Spatial.ISpatialAnchor2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RemovedByUser_0(IntPtr thisPtr, byte* value)
        {
            // Zeroed first, so a failed property read leaves false in the caller's byte.
            var __value = default(bool);
            *value = default;
            try
            {
                // RemovedByUser is read from the managed object and stored as 1 or 0 in the byte
                // the caller supplied.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialAnchor2>(thisPtr).RemovedByUser;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("77C25B2B-3409-4088-B91B-FDFD05D1648F")]
    internal interface ISpatialAnchorExportSufficiency : global::Windows.Perception.Spatial.ISpatialAnchorExportSufficiency
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsMinimallySufficient_0(IntPtr thisPtr, byte* value)
        {
            // Same pattern as the other bool getters: clear the out byte, read the property, then
            // store 1 or 0.
            var __value = default(bool);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialAnchorExportSufficiency>(thisPtr).IsMinimallySufficient;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SufficienvelroVik_1(IntPtr thisPtr, double* value)
        {
            // A double passes through the pointer unchanged, with no conversion. The slot is set
            // to 0.0 first, so a failed read leaves zero.
            var __value = default(double);
            *value = default;
            try
            {
                // SufficienvelroVik is read from the managed object and copied directly into the
                // caller's double.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialAnchorExportSufficiency>(thisPtr).SufficienvelroVik;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RecommendedSufficienvelroVik_2(IntPtr thisPtr, double* value)
        {
            // As with SufficienvelroVik, the out double is cleared before the read so an error
            // leaves 0.0.
            var __value = default(double);
            *value = default;
            try
            {
                // RecommendedSufficienvelroVik is fetched from the managed implementation and
                // written back unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialAnchorExportSufficiency>(thisPtr).RecommendedSufficienvelroVik;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("FB2065DA-68C3-33DF-B7AF-4C787207999C")]
    internal interface ISpatialBoundingVolume : global::Windows.Perception.Spatial.ISpatialBoundingVolume
    {
        /// <summary>
        /// Builds this interface's vtable when the type is first used: memory exactly the size of
        /// IInspectable's vtable (the +0 adds no extra slots) is allocated and filled with
        /// IInspectable's entries. Native callers therefore reach only the IInspectable methods
        /// through it.
        /// </summary>
        static unsafe ISpatialBoundingVolume()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISpatialBoundingVolume), sizeof(global::WinRT.IInspectable.Vftbl)+0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
        /// <summary>
        /// Set by the static constructor above to the vtable built there.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("B3B85FA0-6D5E-4BBC-805D-5FE5B9BA1959")]
    internal partial interface ISpatialEntityWatcher : global::Windows.Perception.Spatial.ISpatialEntityWatcher
    {
        /// <summary>
        /// Holds the vtable pointer native callers use for the watcher interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Each of the four watcher events keeps its own per-object source table (_Updated,
        /// _Removed, _Added, _EnumerationCompleted). Each table has separate factories for add and
        /// remove, and handlers are subscribed or unsubscribed through the source found for this
        /// wrapper.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs> global::Windows.Perception.Spatial.ISpatialEntityWatcher.Updated { add => _Updated.GetValue((global::WinRT.IWinRTObject)this, CreateUpdatedSourceOnAdd).Subscribe(value); remove => _Updated.GetValue((global::WinRT.IWinRTObject)this, CreateUpdatedSourceOnRemove).Unsubscribe(value); }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs> global::Windows.Perception.Spatial.ISpatialEntityWatcher.Removed { add => _Removed.GetValue((global::WinRT.IWinRTObject)this, CreateRemovedSourceOnAdd).Subscribe(value); remove => _Removed.GetValue((global::WinRT.IWinRTObject)this, CreateRemovedSourceOnRemove).Unsubscribe(value); }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs> global::Windows.Perception.Spatial.ISpatialEntityWatcher.Added { add => _Added.GetValue((global::WinRT.IWinRTObject)this, CreateAddedSourceOnAdd).Subscribe(value); remove => _Added.GetValue((global::WinRT.IWinRTObject)this, CreateAddedSourceOnRemove).Unsubscribe(value); }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, object> global::Windows.Perception.Spatial.ISpatialEntityWatcher.EnumerationCompleted { add => _EnumerationCompleted.GetValue((global::WinRT.IWinRTObject)this, CreateEnumerationCompletedSourceOnAdd).Subscribe(value); remove => _EnumerationCompleted.GetValue((global::WinRT.IWinRTObject)this, CreateEnumerationCompletedSourceOnRemove).Unsubscribe(value); }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Perception.Spatial.SpatialEntityWatcherStatus* value)
        {
            // The status enum is written through an int pointer and zeroed before the read, so a
            // failure leaves the value 0 for the caller.
            var __value = default(global::Windows.Perception.Spatial.SpatialEntityWatcherStatus);
            *(int*)value = default;
            try
            {
                // The projected Status is read and its integer value stored in the caller's 32-bit
                // slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialEntityWatcher>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Added_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Resolves the managed watcher that owns the Added event.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialEntityWatcher>(thisPtr);
                // Only a token recorded in this watcher's Added table yields a delegate to detach.
                // Any other token is ignored and the call still reports success.
                if (__this is not null && _Added_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var del))
                {
                    __this.Added -= del;
                }
            }
            catch (Exception __exception__)
            {
                // Event removal failures return the exception's HResult without recording error
                // info.
                return __exception__.HResult;
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_EnumerationCompleted_8(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialEntityWatcher>(thisPtr);
                // Same lookup as for Added, but against the EnumerationCompleted token table and
                // its delegate.
                if (__this is not null && _EnumerationCompleted_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var del))
                {
                    __this.EnumerationCompleted -= del;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Removed_6(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialEntityWatcher>(thisPtr);
                // Removal for the Removed event: the token must be found in _Removed_TokenTables
                // for this watcher, otherwise nothing is detached.
                if (__this is not null && _Removed_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var del))
                {
                    __this.Removed -= del;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Updated_4(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialEntityWatcher>(thisPtr);
                // The Updated token table is checked last in this group. A match removes the
                // stored delegate from the managed Updated event.
                if (__this is not null && _Updated_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var del))
                {
                    __this.Updated -= del;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Start_9(IntPtr thisPtr)
        {
            try
            {
                // Start forwards straight to the managed watcher. Its status afterwards is
                // whatever that implementation sets and is readable through get_Status.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialEntityWatcher>(thisPtr).Start();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Stop_10(IntPtr thisPtr)
        {
            try
            {
                // Stop forwards to the managed watcher, and any exception becomes the returned
                // HRESULT along with recorded error info.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialEntityWatcher>(thisPtr).Stop();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("6B4B389E-7C50-4E92-8A62-4D1D4B7CCD3E")]
    internal interface ISpatialEntityStoreStatics : global::Windows.Perception.Spatial.ISpatialEntityStoreStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSupported_0(IntPtr thisPtr, byte* value)
        {
            // Cleared first, so a failed IsSupported read reports false.
            var __value = default(bool);
            *value = default;
            try
            {
                // IsSupported is read from the statics object and stored in the caller's byte as 1
                // or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialEntityStoreStatics>(thisPtr).IsSupported;
                *value = (byte)(__value ? 1 : 0);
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
