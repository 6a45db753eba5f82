/*
 * Projects a native dispatcher queue that accepts callbacks, with an optional priority, creates
 * timers, and raises events when shutdown starts and when it completes. GetForCurrentThread
 * reaches the native statics through a lazy holder, and the static constructor prepares _factory
 * for As<I>. Members of the first interface go through _default, while HasThreadAccess comes from
 * a second interface stored in _lazyInterfaces. Equality, hashing and native interface queries all
 * use the pointer held in _inner.
 */
using System;
using WinRT;

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class DispatcherQueue :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private IDispatcherQueue _default => _defaultLazy.Value;

        /// <summary>
        /// Queries the activation factory for another interface. It relies on _factory having been
        /// set by the static constructor.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Calls through the statics Instance on every use. Wrappers for the same native queue
        /// compare equal by pointer, whether or not they are the same managed object.
        /// </summary>
        public static DispatcherQueue GetForCurrentThread() => _IDispatcherQueueStatics.Instance.GetForCurrentThread();
        public static DispatcherQueue FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : (DispatcherQueue)MarshalInspectable<DispatcherQueue>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal and null never equals a queue with
        /// a nonzero pointer.
        /// </summary>
        public static bool operator ==(DispatcherQueue x, DispatcherQueue y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DispatcherQueue x, DispatcherQueue y) => !(x == y);
        public bool Equals(DispatcherQueue other) => this == other;
        public override bool Equals(object obj) => obj is DispatcherQueue other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IDispatcherQueue AsInternal(InterfaceTag<IDispatcherQueue> _) => _default;
        /// <summary>
        /// Returns a DispatcherQueueTimer wrapper from the native queue.
        /// </summary>
        public DispatcherQueueTimer CreateTimer() =>
            _default.CreateTimer();
        /// <summary>
        /// The bool is the native result, so false means the callback was not queued.
        /// </summary>
        public bool TryEnqueue(DispatcherQueueHandler callback) =>
            _default.TryEnqueue(callback);
        /// <summary>
        /// Behaves like the one-argument overload, with the priority also passed to native code.
        /// </summary>
        public bool TryEnqueue(DispatcherQueuePriority priority, DispatcherQueueHandler callback) =>
            _default.TryEnqueue(priority, callback);
        /// <summary>
        /// Adding and removing go straight to _default, so a handler is only detached by removing
        /// an equal delegate.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<DispatcherQueue, DispatcherQueueShutdownStartingEventArgs> ShutdownStarting
        {
            add => _default.ShutdownStarting += value;
            remove => _default.ShutdownStarting -= value;
        }
        /// <summary>
        /// The second type argument is plain object, unlike the typed arguments of
        /// ShutdownStarting.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<DispatcherQueue, object> ShutdownCompleted
        {
            add => _default.ShutdownCompleted += value;
            remove => _default.ShutdownCompleted -= value;
        }
        /// <summary>
        /// Looks up the second interface in _lazyInterfaces by its Type and casts the entry to
        /// Lazy&lt;IDispatcherQueue2&gt;. The interface is therefore only obtained on first use.
        /// </summary>
        private IDispatcherQueue2 AsInternal(InterfaceTag<IDispatcherQueue2> _) => ((global::System.Lazy<IDispatcherQueue2>)_lazyInterfaces[typeof(IDispatcherQueue2)]).Value;
        /// <summary>
        /// Marked for a later platform than the class itself. Reading it goes through the
        /// IDispatcherQueue2 lookup above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool HasThreadAccess => AsInternal(new InterfaceTag<IDispatcherQueue2>()).HasThreadAccess;
        #region Interface IDynamicInterfaceCastable support
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is success. GetRef gives ppv its own reference
            // before objRef is disposed.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
        /// <summary>
        /// Sets _factory from the runtime class name before any static member can run.
        /// </summary>
        static DispatcherQueue()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.System", "Windows.System.DispatcherQueue");
        }

        [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
        internal partial class _IDispatcherQueueStatics :
            WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast through object succeeds at run time through IDynamicInterfaceCastable,
            /// since the nested class does not declare IDispatcherQueueStatics.
            /// </summary>
            internal static IDispatcherQueueStatics Instance => (IDispatcherQueueStatics)(object)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IDispatcherQueueStatics()
            {
                _instance = new WinRT.WeakLazy<_IDispatcherQueueStatics>();
            }
        }
    }
}
