/*
 * Connects Windows Runtime perception interfaces to native COM callers and to managed code that
 * views native objects through these interfaces. Static stdcall entry points take a native thisPtr
 * and find the managed object behind it. They call the matching member, then return an HRESULT: 0
 * on success, an error code from the caught exception otherwise. Explicit event accessors route
 * add and remove through one EventSource per object, cached in a ConditionalWeakTable. The native
 * remove_ entry points use a token to find the managed handler in a per-object token table before
 * detaching it.
 */
namespace ABI.Windows.Devices.Perception
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("99998653-5A3D-417F-9239-F1889E548B48")]
    internal partial interface IPerceptionControlSession : global::Windows.Devices.Perception.IPerceptionControlSession, global::System.IDisposable
    {
        /// <summary>
        /// Static, so one value is shared by the whole interface rather than per object. It stays
        /// IntPtr.Zero until something assigns it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with CallConvStdcall makes this method callable only from native
        /// code through a function pointer. It may not be called directly from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ControlLost_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Resolves the native interface pointer to the managed object it wraps, typed as
                // the projected interface, so the ordinary C# event can be used.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionControlSession>(thisPtr);
                // Each check short-circuits: a null object, no token table for this object, or a
                // token that RemoveEventHandler does not find leaves all handlers attached. The
                // method still returns 0 in those cases.
                if (__this != null && _ControlLost_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                    __this.ControlLost -= __handler;
            }
            catch (global::System.Exception __exception__)
            {
                // Remove paths hand back the exception's HResult directly and do not call
                // ExceptionHelpers.SetErrorInfo, unlike the Start and Stop paths.
                return __exception__.HResult;
            }

            // 0 is S_OK, the HRESULT the native caller reads as success.
            return 0;
        }

        /// <summary>
        /// Explicit event implementation used when a native object is cast to the projected
        /// interface. Both accessors go to the same per-object EventSource.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionControlSession, object> global::Windows.Devices.Perception.IPerceptionControlSession.ControlLost
        {
            add
            {
                // ConditionalWeakTable.GetValue runs CreateControlLostSourceForAdd only when this
                // object has no entry yet, then reuses that EventSource on later adds. The table
                // holds its key weakly, so the entry is dropped when the object is collected.
                _ControlLost.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionControlSession, object>>>.CreateValueCallback(CreateControlLostSourceForAdd)).Subscribe(value);
            }
            remove
            {
                // Uses a separate factory for the remove path, but GetValue returns the existing
                // EventSource if an add already created one. Unsubscribe then detaches the handler
                // from that shared source.
                _ControlLost.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionControlSession, object>>>.CreateValueCallback(CreateControlLostSourceForRemove)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Forwards disposal to the object itself through its IWinRTObject view, so that object's
        /// own IDisposable implementation releases the native resources.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
    }
}
namespace ABI.Windows.Devices.Perception
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("96BD1392-E667-40C4-89F9-1462DEA6A9CC")]
    internal partial interface IPerceptionColorFrameSourceWatcher : global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher
    {
        /// <summary>
        /// Static and shared across all objects seen through this interface. It is IntPtr.Zero
        /// until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point that starts the watcher on the managed object behind thisPtr. It
        /// takes no arguments beyond the pointer and returns an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Start_9(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher>(thisPtr).Start();
            } catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info before converting it, so the
                // native caller can fetch more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException maps the managed exception to the HRESULT returned to native
                // code. That value is never 0, so the caller sees failure.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Mirrors Do_Abi_Start_9 but calls Stop. The same error handling turns any exception into
        /// error info plus a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Stop_10(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher>(thisPtr).Stop();
            } catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native getter: writes the DeviceWatcherStatus into the caller-supplied slot and returns
        /// an HRESULT. The value travels through the pointer, not the return.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_8(global::System.IntPtr thisPtr, global::Windows.Devices.Enumeration.DeviceWatcherStatus* value)
        {
            // The output slot is set to default before the try. If the property getter throws, the
            // caller's slot holds the default enum value rather than whatever it held before.
            global::Windows.Devices.Enumeration.DeviceWatcherStatus __value = default;
            *value = default;

            try
            {
                // The status is read into a local first and written through the pointer only after
                // the getter returns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher>(thisPtr).Status;
                *value = __value;
            } catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native remove for EnumerationCompleted. Same lookup-then-detach sequence as the other
        /// remove_ entry points, using the EnumerationCompleted token table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_EnumerationCompleted_7(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher>(thisPtr);
                // If the token was never registered or was already removed, RemoveEventHandler
                // yields no handler. The managed event is then left unchanged and 0 is returned.
                if (__this != null && _EnumerationCompleted_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                    __this.EnumerationCompleted -= __handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// Native remove for SourceAdded, keyed by the token the native side received when it
        /// subscribed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_SourceAdded_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher>(thisPtr);
                // Three steps, in order: object lookup, then per-object token table, then
                // token-to-handler removal. Only a successful removal detaches the handler from
                // the managed event.
                if (__this != null && _SourceAdded_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                    __this.SourceAdded -= __handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// Native remove for SourceRemoved. It follows the same pattern as the other remove_ entry
        /// points, with its own token table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_SourceRemoved_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher>(thisPtr);
                if (__this != null && _SourceRemoved_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                    __this.SourceRemoved -= __handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// Native remove for Stopped. It uses _Stopped_TokenTables, so tokens from one event cannot
        /// remove handlers of another.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Stopped_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher>(thisPtr);
                if (__this != null && _Stopped_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                    __this.Stopped -= __handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// EnumerationCompleted carries an object argument rather than a typed args class.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object> global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher.EnumerationCompleted
        {
            add
            {
                // The first add on a given object creates its EventSource via
                // CreateEnumerationCompletedSourceForAdd. Later adds on that object reuse the
                // cached source.
                _EnumerationCompleted.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object>>>.CreateValueCallback(CreateEnumerationCompletedSourceForAdd)).Subscribe(value);
            }
            remove
            {
                // Reuses the cached source if one exists; otherwise the remove-specific factory
                // supplies one before Unsubscribe runs.
                _EnumerationCompleted.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object>>>.CreateValueCallback(CreateEnumerationCompletedSourceForRemove)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// SourceAdded passes PerceptionColorFrameSourceAddedEventArgs to handlers. Its per-object
        /// source lives in _SourceAdded.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs> global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher.SourceAdded
        {
            add
            {
                // GetValue is keyed on the object viewed as IWinRTObject, so two interface views
                // of the same object share one EventSource.
                _SourceAdded.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>>>.CreateValueCallback(CreateSourceAddedSourceForAdd)).Subscribe(value);
            }
            remove
            {
                _SourceAdded.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>>>.CreateValueCallback(CreateSourceAddedSourceForRemove)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// SourceRemoved passes PerceptionColorFrameSourceRemovedEventArgs. It has its own table,
        /// independent of SourceAdded.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs> global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher.SourceRemoved
        {
            add
            {
                // Subscribes through the per-object SourceRemoved source, creating it on first use
                // with CreateSourceRemovedSourceForAdd.
                _SourceRemoved.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>>>.CreateValueCallback(CreateSourceRemovedSourceForAdd)).Subscribe(value);
            }
            remove
            {
                _SourceRemoved.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>>>.CreateValueCallback(CreateSourceRemovedSourceForRemove)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Stopped, like EnumerationCompleted, carries an object argument. It is stored in the
        /// _Stopped table.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object> global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher.Stopped
        {
            add
            {
                // Same cached-source pattern: create on first access, then Subscribe the handler.
                _Stopped.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object>>>.CreateValueCallback(CreateStoppedSourceForAdd)).Subscribe(value);
            }
            remove
            {
                _Stopped.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object>>>.CreateValueCallback(CreateStoppedSourceForRemove)).Unsubscribe(value);
            }
        }
    }
}
namespace ABI.Windows.Devices.Perception
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6548CA01-86DE-5BE1-6582-807FCF4C95CF")]
    internal partial interface IPerceptionDepthCorrelatedCameraIntrinsics : global::Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsics
    {
        /// <summary>
        /// Static vtable pointer for this interface. It is IntPtr.Zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for unprojecting pixels. Each array arrives as a size and a pointer
        /// pair. Results go into the caller's buffer rather than a returned array.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_UnprojectPixelsAtCorrelatedDepth_1(global::System.IntPtr thisPtr, int __sourceCoordinatesSize, global::System.IntPtr sourceCoordinates, global::System.IntPtr depthFrame, int __resultsSize, global::System.IntPtr results)
        {
            // Wraps the caller's results buffer as a Vector3 array of __resultsSize entries. The
            // managed implementation then has an array it can write into.
            var __results = (global::System.Numerics.Vector3[]) global::WinRT.MarshalBlittable<global::System.Numerics.Vector3>.FromAbiArray((__resultsSize, results));
            try
            {
                // The source coordinates arrive as blittable Point values. The size argument tells
                // FromAbiArray how many entries to read.
                var sourceCoordinates___ = (global::Windows.Foundation.Point[]) global::WinRT.MarshalBlittable<global::Windows.Foundation.Point>.FromAbiArray((__sourceCoordinatesSize, sourceCoordinates));
                // Turns the native depth frame pointer into its projected PerceptionDepthFrame so
                // the managed method can take it.
                var depthFrame___ = global::ABI.Windows.Devices.Perception.PerceptionDepthFrame.FromAbi(depthFrame);
                // The implementation fills __results in place. For example, with 4 source
                // coordinates and a results size of 4, it is expected to write 4 Vector3 values
                // into the managed array.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsics>(thisPtr).UnprojectPixelsAtCorrelatedDepth(sourceCoordinates___, depthFrame___, __results);
                // Writes the managed results into the caller's buffer. This runs only if the call
                // above returned without throwing.
                global::WinRT.MarshalBlittable<global::System.Numerics.Vector3>.CopyManagedArray(__results, results);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure, error info is recorded and a failing HRESULT is returned. The
                // copy-back line is skipped in that case.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace ABI.Windows.Devices.Perception
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5B4D9D1D-B5F6-469C-B8C2-B97A45E6863B")]
    internal partial interface IPerceptionDepthCorrelatedCoordinateMapper : global::Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapper
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point mapping pixel coordinates through a depth frame. Its size and pointer
        /// pairs mirror those of UnprojectPixelsAtCorrelatedDepth.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MapPixelsToTarget_1(global::System.IntPtr thisPtr, int __sourceCoordinatesSize, global::System.IntPtr sourceCoordinates, global::System.IntPtr depthFrame, int __resultsSize, global::System.IntPtr results)
        {
            // Wraps the caller's output buffer as a Point array of __resultsSize entries for the
            // implementation to fill.
            var __results = (global::Windows.Foundation.Point[]) global::WinRT.MarshalBlittable<global::Windows.Foundation.Point>.FromAbiArray((__resultsSize, results));
            try
            {
                // Reads __sourceCoordinatesSize Point values from the caller's source pointer.
                var sourceCoordinates___ = (global::Windows.Foundation.Point[]) global::WinRT.MarshalBlittable<global::Windows.Foundation.Point>.FromAbiArray((__sourceCoordinatesSize, sourceCoordinates));
                var depthFrame___ = global::ABI.Windows.Devices.Perception.PerceptionDepthFrame.FromAbi(depthFrame);
                // MapPixelsToTarget writes its mapped points into __results. With 2 source points
                // and a results size of 2, it would fill entries 0 and 1.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapper>(thisPtr).MapPixelsToTarget(sourceCoordinates___, depthFrame___, __results);
                // Copies the filled Point array back to the caller's pointer. This happens only
                // after a normal return.
                global::WinRT.MarshalBlittable<global::Windows.Foundation.Point>.CopyManagedArray(__results, results);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace ABI.Windows.Devices.Perception
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A37B81FC-9906-4FFD-9161-0024B360B657")]
    internal partial interface IPerceptionDepthFrame : global::Windows.Devices.Perception.IPerceptionDepthFrame, global::System.IDisposable
    {
        /// <summary>
        /// Shared static vtable pointer. It is IntPtr.Zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The only member implemented here. It routes Dispose to the underlying object through its
        /// IWinRTObject view.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
    }
}
namespace ABI.Windows.Devices.Perception
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B1A3C09F-299B-4612-A4F7-270F25A096EC")]
    internal partial interface IPerceptionDepthFrameReader : global::Windows.Devices.Perception.IPerceptionDepthFrameReader, global::System.IDisposable
    {
        /// <summary>
        /// Static and shared. It is IntPtr.Zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native setter: the WinRT boolean arrives as a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsPaused_4(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true. For example, 0 gives false, while 1 and 255
                // both give true.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionDepthFrameReader>(thisPtr).IsPaused = value != 0;
            } catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native getter: writes the WinRT boolean as a byte through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPaused_3(global::System.IntPtr thisPtr, byte* value)
        {
            // Both the local and the caller's slot start at their defaults. A throwing getter
            // leaves the caller reading 0, which is false.
            bool __value = default;
            *value = default;

            try
            {
                // The bool becomes exactly 1 or 0, so true is written as 1 and false as 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionDepthFrameReader>(thisPtr).IsPaused;
                *value = (byte)(__value ? 1 : 0);
            } catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native remove for FrameArrived. It uses the FrameArrived token table for this reader to
        /// find the managed handler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_FrameArrived_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionDepthFrameReader>(thisPtr);
                // A missing object, a missing table or an unknown token all skip the detach. The
                // method still reports 0 to the caller.
                if (__this != null && _FrameArrived_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                    __this.FrameArrived -= __handler;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns HResult directly, without recording error info first.
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// FrameArrived delivers PerceptionDepthFrameArrivedEventArgs. Add and remove share one
        /// EventSource per reader.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameReader, global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs> global::Windows.Devices.Perception.IPerceptionDepthFrameReader.FrameArrived
        {
            add
            {
                // The first subscription on a reader creates its EventSource with
                // CreateFrameArrivedSourceForAdd. Later ones reuse it from _FrameArrived.
                _FrameArrived.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameReader, global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>>>.CreateValueCallback(CreateFrameArrivedSourceForAdd)).Subscribe(value);
            }
            remove
            {
                // Unsubscribes from the cached source, creating one with the remove factory only
                // if none exists yet.
                _FrameArrived.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameReader, global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>>>.CreateValueCallback(CreateFrameArrivedSourceForRemove)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Forwards disposal to the reader's own IDisposable implementation through its
        /// IWinRTObject view.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
    }
}
