/*
 * Lets native callers read gesture event data from managed objects and remove edge-gesture event
 * handlers. Each getter takes a raw object pointer and maps it back to its managed instance with
 * ComWrappersSupport.FindObject. It then reads one property, writes it through the caller's out
 * pointer, and returns 0 or an HRESULT taken from the caught exception. The edge-gesture interface
 * matches native remove calls to handlers through per-object token tables. Its managed event add
 * and remove go through per-object event sources held in ConditionalWeakTables.
 */
namespace ABI.Windows.UI.Input
{
    using WinRT = global::WinRT;
    /// <summary>
    /// When an IDynamicInterfaceCastable object is cast to the public ICrossSlidingEventArgs, the
    /// runtime uses this interface's default members as the implementation; the Guid is the
    /// interface identifier that native callers query for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E9374738-6F88-41D9-8720-78E08E398349")]
    internal interface ICrossSlidingEventArgs : global::Windows.UI.Input.ICrossSlidingEventArgs
    {
        /// <summary>
        /// Being static, this single pointer-sized value belongs to the interface type rather than
        /// to any object; nothing in this interface reads it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Only native code can call this, using the stdcall convention; the int result is an
        /// HRESULT, where 0 means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CrossSlidingState_2(nint thisPtr, global::Windows.UI.Input.CrossSlidingState* value)
        {
            global::Windows.UI.Input.CrossSlidingState __value = default;
            *value = default;
            try
            {
                // thisPtr is the native pointer to the wrapped object, and FindObject returns the
                // managed instance behind it as the public interface. The enum is then written
                // through an int pointer, so the caller receives its numeric value as four bytes.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.ICrossSlidingEventArgs>((nint)thisPtr).CrossSlidingState;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first so the native side can retrieve the exception's
                // details, then the mapped HRESULT is returned; the out value stays at the default
                // set earlier.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only when lookup, read and write all succeeded.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PointerDeviceType_0(nint thisPtr, global::Windows.Devices.Input.PointerDeviceType* value)
        {
            global::Windows.Devices.Input.PointerDeviceType __value = default;
            *value = default;
            try
            {
                // PointerDeviceType is read and stored as its int value, in the same way as the
                // CrossSlidingState getter above.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.ICrossSlidingEventArgs>((nint)thisPtr).PointerDeviceType;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Adds ContactCount on top of ICrossSlidingEventArgs, exposed to native code under its own
    /// interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EEFB7D48-C070-59F3-8DAB-BCAF621D8687")]
    internal interface ICrossSlidingEventArgs2 : global::Windows.UI.Input.ICrossSlidingEventArgs2
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ContactCount_0(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // ContactCount is already a uint, so it is stored directly with no enum
                // conversion; if anything throws, the out value stays 0.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.ICrossSlidingEventArgs2>((nint)thisPtr).ContactCount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Dragging counterpart of ICrossSlidingEventArgs: its getters for dragging state and pointer
    /// device type use the same pointer-to-object lookup and HRESULT pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1C905384-083C-4BD3-B559-179CDDEB33EC")]
    internal interface IDraggingEventArgs : global::Windows.UI.Input.IDraggingEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DraggingState_2(nint thisPtr, global::Windows.UI.Input.DraggingState* value)
        {
            global::Windows.UI.Input.DraggingState __value = default;
            *value = default;
            try
            {
                // DraggingState is written as its int value, matching how the other enum getters
                // here marshal their results.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IDraggingEventArgs>((nint)thisPtr).DraggingState;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PointerDeviceType_0(nint thisPtr, global::Windows.Devices.Input.PointerDeviceType* value)
        {
            global::Windows.Devices.Input.PointerDeviceType __value = default;
            *value = default;
            try
            {
                // A failed lookup or read leaves the device type at its default and returns the
                // exception's HRESULT.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IDraggingEventArgs>((nint)thisPtr).PointerDeviceType;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Adds ContactCount to the dragging arguments and reads it the same way as
    /// ICrossSlidingEventArgs2 does.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("71EFDBF9-382A-55CA-B4B9-008123C1BF1A")]
    internal interface IDraggingEventArgs2 : global::Windows.UI.Input.IDraggingEventArgs2
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ContactCount_0(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IDraggingEventArgs2>((nint)thisPtr).ContactCount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("580D5292-2AB1-49AA-A7F0-33BD3F8DF9F1")]
    internal partial interface IEdgeGesture : global::Windows.UI.Input.IEdgeGesture
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native unsubscribe entry for Canceled: the token is the one issued when the handler was
        /// registered, and it is used to find that handler again.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Canceled_5(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var _this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IEdgeGesture>((nint)thisPtr);
                // If no managed object is found, the call changes nothing and still reports
                // success.
                if (_this is not null)
                {
                    // Both checks must pass: the object must have a Canceled token table, and the
                    // token must still be in it. An unknown or already removed token is ignored,
                    // and 0 is returned.
                    if (_Canceled_TokenTables.TryGetValue(_this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                    {
                        // RemoveEventHandler hands back the delegate stored for the token, so the
                        // managed event is unsubscribed with the same instance that was added.
                        _this.Canceled -= handler;
                    }
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the property getters, this path returns the exception's HResult directly
                // and records no error info.
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Does the same token lookup as the Canceled remover, using the Completed token tables and
        /// event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Completed_3(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var _this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IEdgeGesture>((nint)thisPtr);
                if (_this is not null)
                {
                    if (_Completed_TokenTables.TryGetValue(_this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                    {
                        _this.Completed -= handler;
                    }
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Does the same token lookup as the Canceled remover, using the Starting token tables and
        /// event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Starting_1(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var _this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IEdgeGesture>((nint)thisPtr);
                if (_this is not null)
                {
                    if (_Starting_TokenTables.TryGetValue(_this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                    {
                        _this.Starting -= handler;
                    }
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Managed subscriptions go through an event source cached per object in a
        /// ConditionalWeakTable. The source is created on first use and lives only as long as the
        /// object it is keyed on.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs> global::Windows.UI.Input.IEdgeGesture.Canceled
        {
            // The object is cast to IWinRTObject to serve as the table key. If no source is cached
            // yet, CanceledSourceForAdd creates one, and the handler is then subscribed to it.
            add => _Canceled.GetValue((WinRT.IWinRTObject)(object)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs>>>.CreateValueCallback(CanceledSourceForAdd)).Subscribe(value);
            // Removal passes a separate factory, CanceledSourceForRemove, so an unsubscribe that
            // finds no cached source builds one through that callback instead of the add one.
            remove => _Canceled.GetValue((WinRT.IWinRTObject)(object)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs>>>.CreateValueCallback(CanceledSourceForRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// Completed follows the same add and remove pattern as Canceled, with its own table and
        /// factory callbacks.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs> global::Windows.UI.Input.IEdgeGesture.Completed
        {
            add => _Completed.GetValue((WinRT.IWinRTObject)(object)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs>>>.CreateValueCallback(CompletedSourceForAdd)).Subscribe(value);
            remove => _Completed.GetValue((WinRT.IWinRTObject)(object)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs>>>.CreateValueCallback(CompletedSourceForRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// Starting keeps a separate table, so for the same object its event source is independent
        /// of the Canceled and Completed ones.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs> global::Windows.UI.Input.IEdgeGesture.Starting
        {
            add => _Starting.GetValue((WinRT.IWinRTObject)(object)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs>>>.CreateValueCallback(StartingSourceForAdd)).Subscribe(value);
            remove => _Starting.GetValue((WinRT.IWinRTObject)(object)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs>>>.CreateValueCallback(StartingSourceForRemove)).Unsubscribe(value);
        }
    }
    /// <summary>
    /// Carries the edge gesture's kind; this getter is its only member.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("44FA4A24-2D09-42E1-8B5E-368208796A4C")]
    internal interface IEdgeGestureEventArgs : global::Windows.UI.Input.IEdgeGestureEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Kind_0(nint thisPtr, global::Windows.UI.Input.EdgeGestureKind* value)
        {
            global::Windows.UI.Input.EdgeGestureKind __value = default;
            *value = default;
            try
            {
                // Kind is read from the managed arguments object and written as its int value; on
                // failure the caller gets the default kind and an HRESULT.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IEdgeGestureEventArgs>((nint)thisPtr).Kind;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
