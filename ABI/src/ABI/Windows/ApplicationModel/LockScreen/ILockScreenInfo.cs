/*
 * Connects the lock-screen info object between managed code and the Windows Runtime ABI. The
 * interface gives a dynamically castable object its four change events. Each add or remove
 * accessor looks up an event source for the current object in a per-event store, then subscribes
 * or unsubscribes the delegate there. Native callers reach unmanaged entry points that map a
 * registration token back to its handler through per-event token tables and detach it. The
 * LockScreenInfo struct holds only static helpers that turn projected objects, single or in
 * arrays, into native interface pointers and back, and release them.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.ApplicationModel.LockScreen
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F59AA65C-9711-4DC9-A630-95B6CB8CDAD0")]
    internal partial interface ILockScreenInfo : global::Windows.ApplicationModel.LockScreen.ILockScreenInfo
    {
        /// <summary>
        /// This is an explicit implementation, so callers reach the event only through the Windows
        /// interface type. The accessors forward to an event source kept per object rather than to
        /// a delegate field.
        /// </summary>
        unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, global::System.Object> global::Windows.ApplicationModel.LockScreen.ILockScreenInfo.LockScreenImageChanged {
            add
            {
                // The cast to IWinRTObject is a plain reference cast, so an object that does not
                // implement it throws InvalidCastException before anything is subscribed. The
                // store then returns the event source tied to this object, with ihi as the second
                // argument.
                WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, global::System.Object>> _eventSource = _LockScreenImageChanged.GetValue((WinRT.IWinRTObject)this, ihi);
                _eventSource.Subscribe(value);
            }
            // Removal asks the same store for this object's event source, here with ihj as the
            // second argument, and unsubscribes the delegate from it.
            remove => _LockScreenImageChanged.GetValue((WinRT.IWinRTObject)this, ihj).Unsubscribe(value);
        }
        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this through a function pointer,
        /// while managed code cannot call it directly. No exception may escape such a method, so
        /// the body catches all of them and returns an HRESULT instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_LockScreenImageChanged_1(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.LockScreen.ILockScreenInfo>(thisPtr);
                // The checks short-circuit. A pointer with no managed object, an object with no
                // token table, or a token the table does not hold each skip the unsubscribe and
                // fall through to success. Otherwise RemoveEventHandler takes the token out of the
                // table and yields the handler it stood for.
                if (__this != null && _LockScreenImageChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Detaching goes through the event's remove accessor on the found object, so
                    // the handler also leaves that object's event source.
                    __this.LockScreenImageChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Only the exception's HResult reaches the native caller; no error info is
                // recorded here.
                return __exception__.HResult;
            }
            // 0 is S_OK, which is also returned when no handler was found, so removing an unknown
            // or already removed token succeeds silently.
            return 0;
        }
        /// <summary>
        /// Follows the same pattern as LockScreenImageChanged, with _DetailTextChanged as the store
        /// and ihg and ihh passed for add and remove.
        /// </summary>
        unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, global::System.Object> global::Windows.ApplicationModel.LockScreen.ILockScreenInfo.DetailTextChanged {
            add
            {
                WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, global::System.Object>> _eventSource = _DetailTextChanged.GetValue((WinRT.IWinRTObject)this, ihg);
                _eventSource.Subscribe(value);
            }
            remove => _DetailTextChanged.GetValue((WinRT.IWinRTObject)this, ihh).Unsubscribe(value);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_DetailTextChanged_7(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.LockScreen.ILockScreenInfo>(thisPtr);
                // As with the image event, a missing object, table or token returns 0 without
                // touching DetailTextChanged.
                if (__this != null && _DetailTextChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.DetailTextChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Follows the same pattern, with _BadgesChanged as the store and ihe and ihf passed for
        /// add and remove.
        /// </summary>
        unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, global::System.Object> global::Windows.ApplicationModel.LockScreen.ILockScreenInfo.BadgesChanged {
            add
            {
                WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, global::System.Object>> _eventSource = _BadgesChanged.GetValue((WinRT.IWinRTObject)this, ihe);
                _eventSource.Subscribe(value);
            }
            remove => _BadgesChanged.GetValue((WinRT.IWinRTObject)this, ihf).Unsubscribe(value);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_BadgesChanged_4(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.LockScreen.ILockScreenInfo>(thisPtr);
                // A missing object, table or token leaves BadgesChanged untouched and still
                // reports success.
                if (__this != null && _BadgesChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.BadgesChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Follows the same pattern, with _AlarmIconChanged as the store and ihc and ihd passed for
        /// add and remove.
        /// </summary>
        unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, global::System.Object> global::Windows.ApplicationModel.LockScreen.ILockScreenInfo.AlarmIconChanged {
            add
            {
                WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, global::System.Object>> _eventSource = _AlarmIconChanged.GetValue((WinRT.IWinRTObject)this, ihc);
                _eventSource.Subscribe(value);
            }
            remove => _AlarmIconChanged.GetValue((WinRT.IWinRTObject)this, ihd).Unsubscribe(value);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_AlarmIconChanged_10(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.LockScreen.ILockScreenInfo>(thisPtr);
                // A missing object, table or token leaves AlarmIconChanged untouched and still
                // reports success.
                if (__this != null && _AlarmIconChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.AlarmIconChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.LockScreen
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct holds no instance data; its static methods marshal LockScreenInfo objects, and
    /// EditorBrowsable Never hides it from code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct LockScreenInfo
    {
        /// <summary>
        /// Null maps to null. Otherwise the inspectable marshaler's reference is queried with As
        /// for the IID computed from the helper type of ILockScreenInfo, so the returned reference
        /// points at that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.LockScreen.LockScreenInfo obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenInfo))));
        /// <summary>
        /// A null reference yields IntPtr.Zero without calling the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.LockScreen.LockScreenInfo FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.LockScreen.LockScreenInfo.FromAbi(thisPtr);
        /// <summary>
        /// Reuses CreateMarshaler, so the pointer comes from the same interface reference; a null
        /// object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.LockScreen.LockScreenInfo obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so null elements become null marshalers.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.LockScreen.LockScreenInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.LockScreen.LockScreenInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.LockScreen.LockScreenInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// projected type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
