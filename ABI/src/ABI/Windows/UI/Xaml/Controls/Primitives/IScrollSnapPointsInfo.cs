/*
 * Connects native callers to a managed snap-point provider and keeps per-object state for its
 * horizontal and vertical change events. The stubs answer the snap-point query and the regularity
 * flags by resolving the native this pointer and forwarding the call. They remove native event
 * subscriptions by turning a registration token back into the handler stored for it. The explicit
 * event accessors let managed code subscribe on a wrapped object through one event source per
 * object and event. All per-object state lives in ConditionalWeakTable fields, so an entry does
 * not keep its object alive and goes away once the object is collected.
 */
#pragma warning disable CS0169
#pragma warning disable CS0618
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0036
#pragma warning disable IDE1006
using Windows.UI.Xaml.Controls.Primitives;
using System;
using WinRT;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1B5D1336-E61B-4D51-BE41-FD8DDC55C58C")]
    internal partial interface IScrollSnapPointsInfo : global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo
    {
        static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Maps each managed implementation to the tokens handed out for its horizontal-change
        /// subscriptions. The remove stub below looks up a token here to get back the exact
        /// delegate to detach.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo, WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _HorizontalSnapPointsChanged_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo, WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>>();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo, WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _VerticalSnapPointsChanged_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo, WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>>();
        /// <summary>
        /// Holds one event source per wrapped object for horizontal changes, so repeated adds and
        /// removes on the same object share that source.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>> _HorizontalSnapPointsChanged = new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>>();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>> _VerticalSnapPointsChanged = new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>>();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetRegularSnapPoints_7(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment, float* offset, float* returnValue)
        {
            // Both out pointers are zeroed before the call, so a throw leaves the caller with 0
            // for both the offset and the returned spacing.
            float __returnValue = default;
            *offset = default;
            *returnValue = default;
            // The offset is collected in a local through the managed out parameter. It is copied
            // to the native pointer, together with the return value, only after the call returns.
            float __offset = default;
            try
            {
                __returnValue = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>((IntPtr)thisPtr).GetRegularSnapPoints(orientation, alignment, out __offset);
                *offset = __offset;
                *returnValue = __returnValue;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AreHorizontalSnapPointsRegular_0(IntPtr thisPtr, byte* value)
        {
            // The managed bool is sent as one byte, 1 for true and 0 for false. The byte is zeroed
            // first, so a failure reads as false.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>((IntPtr)thisPtr).AreHorizontalSnapPointsRegular;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AreVerticalSnapPointsRegular_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>((IntPtr)thisPtr).AreVerticalSnapPointsRegular;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_HorizontalSnapPointsChanged_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>((IntPtr)thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>> __table;
                EventHandler<object> __handler;
                // Three conditions must all hold before anything is detached: the object resolved,
                // a token table exists for it, and the token is found in that table. An unknown
                // token, or an object with no table, skips the detach and still returns 0.
                if (__this != null && _HorizontalSnapPointsChanged_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.HorizontalSnapPointsChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other stubs, this path returns the exception's own HResult without
                // calling SetErrorInfo, so no error details are recorded for the native caller.
                return __exception__.HResult;
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_VerticalSnapPointsChanged_5(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>((IntPtr)thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>> __table;
                EventHandler<object> __handler;
                // Applies the same three-part check as the horizontal case, against the vertical
                // token tables.
                if (__this != null && _VerticalSnapPointsChanged_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.VerticalSnapPointsChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        event global::System.EventHandler<object> global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.HorizontalSnapPointsChanged
        {
            // GetValue runs the add factory only when this object has no entry yet. Later adds
            // reuse the stored source and only subscribe the delegate.
            add
            {
                // The cast requires this object to be an IWinRTObject; otherwise it throws
                // InvalidCastException before any subscription happens.
                _HorizontalSnapPointsChanged.GetValue((IWinRTObject)(object)this, CreateHorizontalSnapPointsChangedSourceOnAdd).Subscribe(value);
            }
            // Removal passes its own factory, so removing a handler from an object that never
            // subscribed still creates and stores a source before Unsubscribe runs.
            remove
            {
                _HorizontalSnapPointsChanged.GetValue((IWinRTObject)(object)this, CreateHorizontalSnapPointsChangedSourceOnRemove).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Vertical counterpart of the accessor above. It uses its own table, so horizontal and
        /// vertical subscribers never share a source.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.VerticalSnapPointsChanged
        {
            add
            {
                _VerticalSnapPointsChanged.GetValue((IWinRTObject)(object)this, CreateVerticalSnapPointsChangedSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _VerticalSnapPointsChanged.GetValue((IWinRTObject)(object)this, CreateVerticalSnapPointsChangedSourceOnRemove).Unsubscribe(value);
            }
        }
    }
}
