/*
 * Serves as the native-callable side of several XAML control interfaces: scroll viewers, scroll
 * view change event args, the search box and its event args. Each static entry point receives a
 * raw thisPtr, resolves the managed object with ComWrappersSupport.FindObject and calls the
 * matching projected member. Values are converted at the boundary: bools travel as bytes, nullable
 * numbers as interface pointers read by MarshalInterface, strings as handles read by
 * MarshalString, and enums as 32-bit slots. Exceptions are turned into HRESULT return codes, and 0
 * means success. Out slots are cleared before the call, so a failure leaves defaults behind rather
 * than leftover memory. IScrollViewer3 also keeps per-object event state in weak tables, shared by
 * its native remove entry points and its managed event accessors.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Lets an object that is cast dynamically to the projected IScrollViewer2 pick up these
    /// members. Its two entry points serve the two ChangeView overloads, which differ only in the
    /// trailing disableAnimation byte.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("64E9BE10-4DD1-494D-ABF7-CBD3C577491D")]
    interface IScrollViewer2 : global::Windows.UI.Xaml.Controls.IScrollViewer2
    {
        /// <summary>
        /// Native code calls this with the stdcall convention, so it must stay static and must not
        /// let an exception escape. The three target values arrive as IntPtr references rather than
        /// plain numbers because each one is nullable. MarshalInterface.FromAbi reads each pointer
        /// into a double? or float? before the call, and ChangeView's bool answer goes back through
        /// the byte pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ChangeView_8(global::System.IntPtr thisPtr, global::System.IntPtr horizontalOffset, global::System.IntPtr verticalOffset, global::System.IntPtr zoomFactor, byte* result)
        {
            // Both the local and the caller's out byte start at their defaults. If FindObject or
            // ChangeView throws, the caller therefore reads 0 (false) instead of whatever the
            // memory held before.
            bool __result = default;
            *result = default;
            try
            {
                // The object is looked up again on every call from thisPtr, and no instance is
                // cached in this interface. The bool result is narrowed to one byte for the ABI: a
                // true answer is written as 1 and a false one as 0.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewer2>(thisPtr).ChangeView(WinRT.MarshalInterface<global::System.Nullable<double>>.FromAbi(horizontalOffset), WinRT.MarshalInterface<global::System.Nullable<double>>.FromAbi(verticalOffset), WinRT.MarshalInterface<global::System.Nullable<float>>.FromAbi(zoomFactor));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller first. The following
                // line then turns the same exception into the failure code returned in place of 0.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when nothing threw, so *result already holds the converted answer. The
            // 0 returned here is the success code.
            return 0;
        }
        /// <summary>
        /// Same path as the three-argument overload, plus a disableAnimation flag that arrives as a
        /// byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ChangeView_9(global::System.IntPtr thisPtr, global::System.IntPtr horizontalOffset, global::System.IntPtr verticalOffset, global::System.IntPtr zoomFactor, byte disableAnimation, byte* result)
        {
            // Defaults are set before the try for the same reason as in the overload above: a
            // failure leaves false in the caller's slot.
            bool __result = default;
            *result = default;
            try
            {
                // Any nonzero byte counts as true, so both 1 and 255 ask for animation to be
                // disabled, and only 0 leaves it enabled.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewer2>(thisPtr).ChangeView(WinRT.MarshalInterface<global::System.Nullable<double>>.FromAbi(horizontalOffset), WinRT.MarshalInterface<global::System.Nullable<double>>.FromAbi(verticalOffset), WinRT.MarshalInterface<global::System.Nullable<float>>.FromAbi(zoomFactor), disableAnimation != 0);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Failure path matching the other overload: the error info is recorded, then the
                // exception's HRESULT is returned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Static, so a single value serves every object reached through this interface. The entry
        /// points above keep no per-object state and find their target through thisPtr on each
        /// call.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("74E9BE21-5DE2-595E-BC08-DBD3C577492C")]
    partial interface IScrollViewer3 : global::Windows.UI.Xaml.Controls.IScrollViewer3
    {
        /// <summary>
        /// Native remove entry point for DirectManipulationCompleted. The caller hands back the
        /// token it received when it registered. The per-object token table maps that token to the
        /// managed delegate, RemoveEventHandler takes the entry out and returns the delegate, and
        /// the delegate is then unsubscribed from the object's event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_DirectManipulationCompleted_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Any exception from FindObject is handled by the catch below; the null check on
                // the next step covers a lookup that yields null.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewer3>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>> __token_table;
                global::System.EventHandler<object> handler;
                // The checks short-circuit in order: no object, no token table for that object, or
                // an unknown or already-removed token each skips the unsubscribe. Removing the
                // same token twice is therefore harmless, because the second call finds nothing.
                if (__this != null && _DirectManipulationCompleted_TokenTables.TryGetValue(__this, out __token_table) && __token_table.RemoveEventHandler(token, out handler))
                {
                    // Uses the delegate recovered from the table, not a new one. Event removal
                    // matches by delegate, so only the handler stored under this token is
                    // detached.
                    __this.DirectManipulationCompleted -= handler;
                }
                // Success is returned whether or not a handler was actually found and removed.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other entry points in this document, this path returns the
                // exception's own HResult and does not call SetErrorInfo first.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Mirrors the DirectManipulationCompleted remove above, but uses the
        /// DirectManipulationStarted token tables and event. An unknown token or a missing object
        /// again ends with 0 and no change.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_DirectManipulationStarted_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // The target object is resolved from thisPtr exactly as in the Completed remove.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewer3>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>> __token_table;
                global::System.EventHandler<object> handler;
                // The same three-step guard as above: an object, a token table for it, and a token
                // that is still present.
                if (__this != null && _DirectManipulationStarted_TokenTables.TryGetValue(__this, out __token_table) && __token_table.RemoveEventHandler(token, out handler))
                {
                    // Detaches the delegate that was stored under the token from the object's
                    // DirectManipulationStarted event.
                    __this.DirectManipulationStarted -= handler;
                }
                // Returns success even when the token matched nothing.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the raw HResult, without recording error info.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Static slot shared by every object reached through IScrollViewer3.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// One token table per managed object for DirectManipulationCompleted. ConditionalWeakTable
        /// holds its keys weakly, so an entry does not keep its object alive and disappears once
        /// that object is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Controls.IScrollViewer3, WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _DirectManipulationCompleted_TokenTables = new();
        /// <summary>
        /// The same per-object token table, kept separately for DirectManipulationStarted, so
        /// tokens from the two events never share a table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Controls.IScrollViewer3, WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _DirectManipulationStarted_TokenTables = new();
        /// <summary>
        /// One EventSource per WinRT object for DirectManipulationCompleted, used by the managed
        /// add and remove accessors below. Its key type is IWinRTObject rather than the interface,
        /// which is why the accessors cast this.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>> _DirectManipulationCompleted = new();
        /// <summary>
        /// The matching per-object EventSource store for DirectManipulationStarted.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>> _DirectManipulationStarted = new();
        /// <summary>
        /// Explicit implementation, so these accessors run only when the event is reached through
        /// the projected IScrollViewer3. The cast through object to IWinRTObject expects the
        /// implementing object to also be an IWinRTObject; if it is not, the cast throws
        /// InvalidCastException.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.UI.Xaml.Controls.IScrollViewer3.DirectManipulationCompleted
        {
            // GetValue returns the source already stored for this object and calls the ForAdd
            // factory only when there is none yet. Repeated subscriptions on one object therefore
            // reach the same EventSource.
            add => _DirectManipulationCompleted.GetValue((WinRT.IWinRTObject)(object)this, CreateDirectManipulationCompletedSourceForAdd).Subscribe(value);
            // Remove looks in the same table but uses the ForRemove factory for the case where no
            // source exists yet. Once a source exists, add and remove both act on that one
            // instance.
            remove => _DirectManipulationCompleted.GetValue((WinRT.IWinRTObject)(object)this, CreateDirectManipulationCompletedSourceForRemove).Unsubscribe(value);
        }
        event global::System.EventHandler<object> global::Windows.UI.Xaml.Controls.IScrollViewer3.DirectManipulationStarted
        {
            // Same lookup-or-create pattern as DirectManipulationCompleted, but in the Started
            // table with the ForAdd factory.
            add => _DirectManipulationStarted.GetValue((WinRT.IWinRTObject)(object)this, CreateDirectManipulationStartedSourceForAdd).Subscribe(value);
            // Unsubscribes through the Started table; the ForRemove factory is used only when the
            // object has no source yet.
            remove => _DirectManipulationStarted.GetValue((WinRT.IWinRTObject)(object)this, CreateDirectManipulationStartedSourceForRemove).Unsubscribe(value);
        }
    }
    /// <summary>
    /// Implements three read-write properties of IScrollViewer4 as getter and setter entry points.
    /// The two bool properties cross as bytes and the two anchor ratios as raw doubles.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("786FB0C4-50A9-5A45-8A92-7BF372E19098")]
    interface IScrollViewer4 : global::Windows.UI.Xaml.Controls.IScrollViewer4
    {
        /// <summary>
        /// The setter receives the bool as a byte. Any nonzero value sets the property to true, and
        /// 0 sets it to false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CanContentRenderOutsideBounds_7(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // The object is resolved from thisPtr and assigned in one expression, so an
                // exception from either step takes the same catch path.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewer4>(thisPtr).CanContentRenderOutsideBounds = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The getter writes through the caller's byte pointer; the slot holds 0 if the lookup or
        /// the property read throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanContentRenderOutsideBounds_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The bool is narrowed to 1 or 0 before it is written to the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewer4>(thisPtr).CanContentRenderOutsideBounds;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The double passes through unchanged, with no range check at this layer. A value such as
        /// 1.5 reaches the property setter as is, and any rejection happens there and comes back as
        /// an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HorizontalAnchorRatio_3(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // If the setter throws, for example on an out-of-range ratio, the exception is
                // converted in the catch rather than crossing the native boundary.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewer4>(thisPtr).HorizontalAnchorRatio = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The caller's double slot is cleared to 0.0 before the read, so a failed call leaves 0.0
        /// rather than stale data.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalAnchorRatio_2(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // The value is copied to the caller only after the property read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewer4>(thisPtr).HorizontalAnchorRatio;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same byte-to-bool conversion as the other setters: nonzero becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ReduceViewportForCoreInputViewOcclusions_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Assigns the converted flag to the resolved object's property.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewer4>(thisPtr).ReduceViewportForCoreInputViewOcclusions = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The out byte is set to 0 up front and overwritten with 1 or 0 only on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ReduceViewportForCoreInputViewOcclusions_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Reads the property and narrows it to a byte for the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewer4>(thisPtr).ReduceViewportForCoreInputViewOcclusions;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Vertical counterpart of the horizontal ratio setter; the double passes through with no
        /// checks here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_VerticalAnchorRatio_5(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // Any exception from the setter becomes the returned failure code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewer4>(thisPtr).VerticalAnchorRatio = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The caller's slot starts at 0.0 and receives the ratio only if the read succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalAnchorRatio_4(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // Reads the vertical ratio from the resolved object.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewer4>(thisPtr).VerticalAnchorRatio;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Static slot shared by every object reached through IScrollViewer4.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Read-only view state with three getters: the two offsets as doubles and the zoom factor as a
    /// float. There are no setters on this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("64E9BE01-4DC2-493E-ABE8-CBD3C577490E")]
    interface IScrollViewerView : global::Windows.UI.Xaml.Controls.IScrollViewerView
    {
        /// <summary>
        /// Clears the double out slot before the read, so a caller that ignores the returned code
        /// sees 0.0 after a failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalOffset_0(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // Reads the horizontal offset from the object behind thisPtr.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerView>(thisPtr).HorizontalOffset;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same pattern as HorizontalOffset, for the vertical offset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalOffset_1(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // Reads the vertical offset; the out slot is written only after this succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerView>(thisPtr).VerticalOffset;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The zoom factor is a four-byte float, not a double. The caller's pointer must point at a
        /// float-sized slot, which is cleared to 0 first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ZoomFactor_2(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                // Reads ZoomFactor; the float is written to the caller unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerView>(thisPtr).ZoomFactor;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Static slot shared by every object reached through IScrollViewerView.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Exposes the one IsIntermediate flag of the view-changed event args to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4DD04F7E-7A11-4B2E-9933-577DF39252B6")]
    interface IScrollViewerViewChangedEventArgs : global::Windows.UI.Xaml.Controls.IScrollViewerViewChangedEventArgs
    {
        /// <summary>
        /// The bool crosses as a byte: 1 for true, 0 for false, and 0 on failure because the slot
        /// is cleared first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsIntermediate_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Reads the flag from the event args object resolved through thisPtr.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerViewChangedEventArgs>(thisPtr).IsIntermediate;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Static slot shared by every object reached through IScrollViewerViewChangedEventArgs.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Exposes the IsInertial flag of the view-changing event args to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4DD04F7F-7A11-4B2E-9933-577DF39252B6")]
    interface IScrollViewerViewChangingEventArgs : global::Windows.UI.Xaml.Controls.IScrollViewerViewChangingEventArgs
    {
        /// <summary>
        /// Same byte encoding as IsIntermediate: the out byte is preset to 0 and set to 1 only when
        /// the flag reads true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsInertial_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Reads IsInertial from the resolved event args object.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerViewChangingEventArgs>(thisPtr).IsInertial;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Static slot shared by every object reached through IScrollViewerViewChangingEventArgs.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Entry points for the search box. Bool properties have both a getter and a setter here, while
    /// PlaceholderText, QueryText and SearchHistoryContext have only setters in this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F89ECC5A-99BA-4BD4-966C-F11FA443D13C")]
    interface ISearchBox : global::Windows.UI.Xaml.Controls.ISearchBox
    {
        /// <summary>
        /// Any nonzero byte turns ChooseSuggestionOnEnter on, and 0 turns it off.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ChooseSuggestionOnEnter_11(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // The object lookup and the assignment sit in one try, so a failure in either one
                // returns an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISearchBox>(thisPtr).ChooseSuggestionOnEnter = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The out byte is cleared first, so it reads 0 if the call fails.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ChooseSuggestionOnEnter_10(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Reads the flag; it is narrowed to 1 or 0 before being written.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISearchBox>(thisPtr).ChooseSuggestionOnEnter;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same byte-to-bool rule as the other setters: nonzero means true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FocusOnKeyboardInput_9(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Assigns FocusOnKeyboardInput on the resolved search box.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISearchBox>(thisPtr).FocusOnKeyboardInput = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The out byte is preset to 0 and overwritten only on a successful read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FocusOnKeyboardInput_8(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Reads FocusOnKeyboardInput for conversion to a byte.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISearchBox>(thisPtr).FocusOnKeyboardInput;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The text arrives as a string handle that the caller passed in. This method converts the
        /// handle with MarshalString.FromAbi and does not release it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PlaceholderText_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The handle is converted to a .NET string before the setter runs, so an exception
                // from either step takes the same failure path.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISearchBox>(thisPtr).PlaceholderText = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same string-handle conversion as PlaceholderText, applied to QueryText.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_QueryText_7(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Converts the handle and assigns the result to QueryText.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISearchBox>(thisPtr).QueryText = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same string-handle conversion, applied to SearchHistoryContext.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SearchHistoryContext_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Converts the handle and assigns the result to SearchHistoryContext.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISearchBox>(thisPtr).SearchHistoryContext = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Nonzero turns search history on, and 0 turns it off.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SearchHistoryEnabled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Assigns the converted flag to SearchHistoryEnabled.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISearchBox>(thisPtr).SearchHistoryEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The out byte is cleared first, then set to 1 or 0 from the property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SearchHistoryEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Reads SearchHistoryEnabled from the resolved search box.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISearchBox>(thisPtr).SearchHistoryEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Static slot shared by every object reached through ISearchBox.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Exposes the key modifiers held by the query-submitted event args.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("126E90FD-3C4E-4CCB-9AEF-4705D19FE548")]
    interface ISearchBoxQuerySubmittedEventArgs : global::Windows.UI.Xaml.Controls.ISearchBoxQuerySubmittedEventArgs
    {
        /// <summary>
        /// The enum crosses as a 32-bit flags value. Combined modifiers, such as Control together
        /// with Shift, reach the caller as their set bits without any translation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeyModifiers_3(global::System.IntPtr thisPtr, global::Windows.System.VirtualKeyModifiers* value)
        {
            // The local starts at the enum default, and the caller's slot is zeroed through an int
            // pointer, which clears the full four-byte width of the enum.
            global::Windows.System.VirtualKeyModifiers __value = default;
            *(int*)value = default;
            try
            {
                // Reads KeyModifiers; the value is written back through the enum-typed pointer
                // only on success.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISearchBoxQuerySubmittedEventArgs>(thisPtr).KeyModifiers;
                *(global::Windows.System.VirtualKeyModifiers*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Static slot shared by every object reached through ISearchBoxQuerySubmittedEventArgs.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Exposes the key modifiers held by the result-suggestion-chosen event args, in the same way
    /// as the query-submitted args.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("18918C23-E4C3-4662-A03B-D054FFD0F905")]
    interface ISearchBoxResultSuggestionChosenEventArgs : global::Windows.UI.Xaml.Controls.ISearchBoxResultSuggestionChosenEventArgs
    {
        /// <summary>
        /// Same four-byte flags transfer as the query-submitted version; the slot reads 0, meaning
        /// no modifier bits, if the call fails.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeyModifiers_1(global::System.IntPtr thisPtr, global::Windows.System.VirtualKeyModifiers* value)
        {
            // The caller's slot is zeroed as an int before the try, so a failure leaves no stray
            // bits in it.
            global::Windows.System.VirtualKeyModifiers __value = default;
            *(int*)value = default;
            try
            {
                // Reads KeyModifiers from the resolved event args and copies it out unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISearchBoxResultSuggestionChosenEventArgs>(thisPtr).KeyModifiers;
                *(global::Windows.System.VirtualKeyModifiers*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Static slot shared by every object reached through
        /// ISearchBoxResultSuggestionChosenEventArgs.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
