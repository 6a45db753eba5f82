/*
 * Bridges several Windows.System runtime types between managed code and their native ABI. A
 * marshaler struct converts FolderLauncherOptions objects and arrays to and from native interface
 * pointers, passing each call to the shared WinRT marshaling helpers and treating null as a zero
 * pointer. The other interfaces hold static thunks that native code can call: each finds the
 * managed object behind the incoming native pointer with ComWrappersSupport.FindObject, calls the
 * matching member, writes any result through an out pointer and turns exceptions into HRESULT
 * codes. The watcher interface also keeps per-object event sources in ConditionalWeakTable fields,
 * so adding and removing a handler on the same object reaches the same source.
 */
using System;

namespace ABI.Windows.System
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion lists; the struct has no fields, and its static members are
    /// the marshaling entry points for FolderLauncherOptions, used in matching create and dispose
    /// pairs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct FolderLauncherOptions
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it wraps obj through MarshalInspectable and
        /// narrows the reference with As to the interface whose IID comes from the helper type of
        /// IFolderLauncherOptions, so native code receives that interface rather than the generic
        /// inspectable one. Pair the result with DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.System.FolderLauncherOptions obj) { return obj is null ? null : WinRT.MarshalInspectable<global::Windows.System.FolderLauncherOptions>.CreateMarshaler(
            obj,
            true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.IFolderLauncherOptions)))); }
        /// <summary>
        /// Null maps to IntPtr.Zero, so a missing marshaler reaches native code as a null pointer
        /// instead of failing inside the helper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) { return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        /// <summary>
        /// Delegates straight to the projected class's own FromAbi, so the rules for turning an
        /// incoming pointer into an object live there.
        /// </summary>
        public static global::Windows.System.FolderLauncherOptions FromAbi(IntPtr thisPtr) => global::Windows.System.FolderLauncherOptions.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this builds its own marshaler from the object and returns GetRef of it,
        /// so the caller gets a raw pointer without keeping an IObjectReference; DisposeAbi is the
        /// counterpart that takes such a raw pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.FolderLauncherOptions obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler above, so null elements yield null marshalers
        /// and non-null ones get the same interface narrowing as single objects.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.MarshalerArray CreateMarshalerArray(global::Windows.System.FolderLauncherOptions[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The shared helper reads the element count and native data pointer out of the boxed
        /// array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with FromAbi, so array elements follow the same rules
        /// as single pointers.
        /// </summary>
        public static global::Windows.System.FolderLauncherOptions[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so a null element becomes a zero pointer in
        /// the native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.FolderLauncherOptions[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes to the MarshalInspectable&lt;object&gt; helpers rather than a typed one,
        /// since releasing a reference here does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases the marshalers held in an array built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer such as one returned by FromManaged; DisposeAbiArray below does the
        /// same for a boxed native array.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

#pragma warning disable CS0169
namespace ABI.Windows.System
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("75575070-01D3-489A-9325-52F9CC6EDE0A")]
    internal partial interface IAppDiagnosticInfoWatcher : global::Windows.System.IAppDiagnosticInfoWatcher
    {
        /// <summary>
        /// A single static pointer shared by every object that uses this interface, not stored per
        /// object.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method directly through a
        /// function pointer. Such a method cannot be called from managed code, and an exception
        /// must not escape it to the native caller, which is why the body catches everything and
        /// returns an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Start_9(IntPtr thisPtr)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed watcher, and Start
                // is then called on it; any exception, whether from the lookup or from Start,
                // lands in the catch.
                WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppDiagnosticInfoWatcher>((IntPtr)thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception so the native caller can retrieve error
                // details, and GetHRForException turns it into the failure code returned; for
                // example, a thrown InvalidOperationException comes back as a failure HRESULT
                // rather than as a managed exception.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Stop_10(IntPtr thisPtr)
        {
            try
            {
                // Same shape as Start: look up the managed object, call the member, map any
                // exception to an HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppDiagnosticInfoWatcher>((IntPtr)thisPtr).Stop();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_8(IntPtr thisPtr, global::Windows.System.AppDiagnosticInfoWatcherStatus* value)
        {
            // The out slot is cleared before anything can throw, so a caller that ignores a
            // failure code still reads a defined default status rather than leftover memory.
            global::Windows.System.AppDiagnosticInfoWatcherStatus __value = default;
            *value = default;
            try
            {
                // The status is copied into the caller's slot only after the getter returns, so a
                // throwing getter leaves the default written above.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppDiagnosticInfoWatcher>((IntPtr)thisPtr).Status;
                (*value) = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Added_1(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                // Undoes a native subscription by token: finds the managed watcher, looks up that
                // object's token table in _Added_TokenTables, and if the token maps to a handler,
                // drops it from the table and detaches that handler from Added.
                global::Windows.System.IAppDiagnosticInfoWatcher __this = WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppDiagnosticInfoWatcher>((IntPtr)thisPtr);
                WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>> __eventTable;
                // A missing object, no table for it or an unknown token all fall through to
                // success, so removing the same token twice, or one never issued, returns 0 and
                // changes nothing.
                if (__this != null && _Added_TokenTables.TryGetValue(__this, out __eventTable))
                {
                    // RemoveEventHandler both drops the token and yields the delegate it stood
                    // for; that exact delegate is needed because -= detaches by matching the
                    // handler that was added.
                    if (__eventTable.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs> __handler))
                    {
                        __this.Added -= __handler;
                    }
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the getter thunks, this path returns the exception's HResult directly and
                // records no error info.
                return __exception__.HResult;
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_EnumerationCompleted_5(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                // Same token-table pattern as remove_Added, using
                // _EnumerationCompleted_TokenTables and a handler whose event arguments are typed
                // as object.
                global::Windows.System.IAppDiagnosticInfoWatcher __this = WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppDiagnosticInfoWatcher>((IntPtr)thisPtr);
                WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object>> __eventTable;
                if (__this != null && _EnumerationCompleted_TokenTables.TryGetValue(__this, out __eventTable))
                {
                    if (__eventTable.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object> __handler))
                    {
                        __this.EnumerationCompleted -= __handler;
                    }
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Removed_3(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                // Same pattern for Removed, using _Removed_TokenTables and the typed event-args
                // handler.
                global::Windows.System.IAppDiagnosticInfoWatcher __this = WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppDiagnosticInfoWatcher>((IntPtr)thisPtr);
                WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>> __eventTable;
                if (__this != null && _Removed_TokenTables.TryGetValue(__this, out __eventTable))
                {
                    if (__eventTable.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs> __handler))
                    {
                        __this.Removed -= __handler;
                    }
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Stopped_7(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                // Same pattern for Stopped, using _Stopped_TokenTables and an object-argument
                // handler.
                global::Windows.System.IAppDiagnosticInfoWatcher __this = WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppDiagnosticInfoWatcher>((IntPtr)thisPtr);
                WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object>> __eventTable;
                if (__this != null && _Stopped_TokenTables.TryGetValue(__this, out __eventTable))
                {
                    if (__eventTable.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object> __handler))
                    {
                        __this.Stopped -= __handler;
                    }
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// The explicit event implementations route subscriptions to a per-object EventSource held
        /// in _Added, a ConditionalWeakTable keyed on the object as IWinRTObject, so an entry lives
        /// only as long as that object does.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs> global::Windows.System.IAppDiagnosticInfoWatcher.Added
        {
            add
            {
                // GetValue invokes the supplied callback only when this object has no entry yet.
                // Whichever accessor runs first creates the EventSource, through gpe for add or
                // gpf for remove, and later calls on both accessors reuse that same source.
                _Added.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>>>.CreateValueCallback(gpe)).Subscribe(value);
            }
            remove
            {
                // Unsubscribe reaches the same EventSource that Subscribe used for this object, so
                // the handler can be matched and detached there.
                _Added.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>>>.CreateValueCallback(gpf)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Follows the Added pattern with object event arguments, using _EnumerationCompleted and
        /// the callbacks gpg for add and gph for remove.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object> global::Windows.System.IAppDiagnosticInfoWatcher.EnumerationCompleted
        {
            add
            {
                _EnumerationCompleted.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object>>>.CreateValueCallback(gpg)).Subscribe(value);
            }
            remove
            {
                _EnumerationCompleted.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object>>>.CreateValueCallback(gph)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Mirrors Added with the same typed event arguments, using _Removed and the callbacks gpi
        /// and gpj.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs> global::Windows.System.IAppDiagnosticInfoWatcher.Removed
        {
            add
            {
                _Removed.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>>>.CreateValueCallback(gpi)).Subscribe(value);
            }
            remove
            {
                _Removed.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>>>.CreateValueCallback(gpj)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Mirrors EnumerationCompleted, using _Stopped and the callbacks gpk and gpl.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object> global::Windows.System.IAppDiagnosticInfoWatcher.Stopped
        {
            add
            {
                _Stopped.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object>>>.CreateValueCallback(gpk)).Subscribe(value);
            }
            remove
            {
                _Stopped.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object>>>.CreateValueCallback(gpl)).Unsubscribe(value);
            }
        }
    }
}

namespace ABI.Windows.System
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a managed wrapper that implements
    /// IDynamicInterfaceCastable expose this interface at runtime; the Guid attribute gives the
    /// interface identity, and the nested thunks serve native callers reading the memory figures.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("6D65339B-4D6F-45BC-9C5E-E49B3FF2758D")]
    internal interface IAppMemoryReport : global::Windows.System.IAppMemoryReport
    {
        /// <summary>
        /// Static, so one pointer is shared by every object that uses this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PeakPrivateCommitUsage_1(IntPtr thisPtr, ulong* value)
        {
            // Cleared first so the caller reads zero if the lookup or getter throws; ulong is
            // blittable, so the value is written as is with no conversion.
            ulong __value = default;
            *value = default;
            try
            {
                // The figure is read from the managed report found for thisPtr and copied out only
                // once the getter has returned.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppMemoryReport>((IntPtr)thisPtr).PeakPrivateCommitUsage;
                (*value) = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures follow the same SetErrorInfo-then-HRESULT pattern as the watcher
                // thunks.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PrivateCommitUsage_0(IntPtr thisPtr, ulong* value)
        {
            // Same cleared-then-copied pattern as the peak getter, here for PrivateCommitUsage.
            ulong __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppMemoryReport>((IntPtr)thisPtr).PrivateCommitUsage;
                (*value) = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TotalCommitLimit_3(IntPtr thisPtr, ulong* value)
        {
            // Same pattern, here for TotalCommitLimit.
            ulong __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppMemoryReport>((IntPtr)thisPtr).TotalCommitLimit;
                (*value) = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TotalCommitUsage_2(IntPtr thisPtr, ulong* value)
        {
            // Same pattern, here for TotalCommitUsage.
            ulong __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppMemoryReport>((IntPtr)thisPtr).TotalCommitUsage;
                (*value) = __value;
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

namespace ABI.Windows.System
{
    using WinRT = global::WinRT;
    /// <summary>
    /// A separate interface with its own Guid, so a native caller that queries for it receives only
    /// the ExpectedTotalCommitLimit getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("5F7F3738-51B7-42DC-B7ED-79BA46D28857")]
    internal interface IAppMemoryReport2 : global::Windows.System.IAppMemoryReport2
    {
        public static new IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExpectedTotalCommitLimit_0(IntPtr thisPtr, ulong* value)
        {
            // Same cleared-then-copied pattern as the memory report getters.
            ulong __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppMemoryReport2>((IntPtr)thisPtr).ExpectedTotalCommitLimit;
                (*value) = __value;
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

namespace ABI.Windows.System
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Event arguments that expose the old and new limits as two read-only ulong getters, each
    /// built the same way.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("79F86664-FECA-4DA5-9E40-2BC63EFDC979")]
    internal interface IAppMemoryUsageLimitChangingEventArgs : global::Windows.System.IAppMemoryUsageLimitChangingEventArgs
    {
        public static new IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NewLimit_1(IntPtr thisPtr, ulong* value)
        {
            // NewLimit is zeroed first and copied only after the getter succeeds.
            ulong __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppMemoryUsageLimitChangingEventArgs>((IntPtr)thisPtr).NewLimit;
                (*value) = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OldLimit_0(IntPtr thisPtr, ulong* value)
        {
            // OldLimit follows the same steps as NewLimit.
            ulong __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppMemoryUsageLimitChangingEventArgs>((IntPtr)thisPtr).OldLimit;
                (*value) = __value;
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

namespace ABI.Windows.System
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Carries the single IsShared getter, the only thunk here that converts its value before
    /// writing it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("B913F77A-E807-49F4-845E-7B8BDCFE8EE7")]
    internal interface IAppResourceGroupInfo : global::Windows.System.IAppResourceGroupInfo
    {
        public static new IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsShared_1(IntPtr thisPtr, byte* value)
        {
            // The managed value is a bool but the native slot is one byte, so the slot is cleared
            // to 0 first and then written as 1 for true or 0 for false; for example, IsShared true
            // stores byte 1.
            bool __value = default;
            *value = default;
            try
            {
                // The conversion runs only after the getter succeeds, so a throwing getter leaves
                // 0 in the slot.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupInfo>((IntPtr)thisPtr).IsShared;
                (*value) = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK is returned only after the byte has been written.
            return 0;
        }
    }
}
