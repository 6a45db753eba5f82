/*
 * Wraps a native Windows Runtime thread-pool timer object in a managed class, so callers use
 * ordinary static methods, properties and equality. The four static Create methods send their
 * arguments through the cached statics object `_IThreadPoolTimerStatics.Instance`, which returns a
 * ThreadPoolTimer bound to a native object. Instance members such as Cancel, Delay and Period go
 * through `_default`, an IThreadPoolTimer view built by MakeDefault over the `_inner` reference.
 * Equality, hashing and interface queries all work on the underlying native pointer and not on the
 * managed wrapper. The static constructor sets `_factory` before As<I> can use it.
 */
namespace Windows.System.Threading
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ThreadPoolTimer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer held by `_inner` when it is set. Equality and hashing depend on this
        /// value, so two wrappers over the same native object count as equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Every instance call below goes through this property, which returns `_defaultLazy.Value`
        /// rather than building a new interface view on each access.
        /// </summary>
        private global::Windows.System.Threading.IThreadPoolTimer _default => _defaultLazy.Value;

        /// <summary>
        /// Passes the handler and period unchanged to the native statics object and returns the
        /// timer it creates. The TimeSpan is not checked on the managed side.
        /// </summary>
        public static global::Windows.System.Threading.ThreadPoolTimer CreatePeriodicTimer(global::Windows.System.Threading.TimerElapsedHandler handler, global::System.TimeSpan period)
        {
            return _IThreadPoolTimerStatics.Instance.CreatePeriodicTimer(handler, period);
        }

        public static global::Windows.System.Threading.ThreadPoolTimer CreateTimer(global::Windows.System.Threading.TimerElapsedHandler handler, global::System.TimeSpan delay)
        {
            return _IThreadPoolTimerStatics.Instance.CreateTimer(handler, delay);
        }

        /// <summary>
        /// Same as the two-argument overload, but a third destroyed handler is also passed to the
        /// native call.
        /// </summary>
        public static global::Windows.System.Threading.ThreadPoolTimer CreatePeriodicTimer(global::Windows.System.Threading.TimerElapsedHandler handler, global::System.TimeSpan period, global::Windows.System.Threading.TimerDestroyedHandler destroyed)
        {
            return _IThreadPoolTimerStatics.Instance.CreatePeriodicTimer(handler, period, destroyed);
        }

        public static global::Windows.System.Threading.ThreadPoolTimer CreateTimer(global::Windows.System.Threading.TimerElapsedHandler handler, global::System.TimeSpan delay, global::Windows.System.Threading.TimerDestroyedHandler destroyed)
        {
            return _IThreadPoolTimerStatics.Instance.CreateTimer(handler, delay, destroyed);
        }

        public static global::Windows.System.Threading.ThreadPoolTimer FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer maps to a null wrapper, so marshalling never receives a zero
            // pointer.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.System.Threading.ThreadPoolTimer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero. Two nulls are therefore equal, and null never
        /// equals a live timer.
        /// </summary>
        public static bool operator ==(ThreadPoolTimer x, ThreadPoolTimer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ThreadPoolTimer x, ThreadPoolTimer y) => !(x == y);
        public bool Equals(ThreadPoolTimer other) => this == other;
        public override bool Equals(object obj) => obj is ThreadPoolTimer other && this == other;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Queries the activation factory for interface I, not any timer instance, so it works
        /// without an object.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        private global::Windows.System.Threading.IThreadPoolTimer AsInternal(InterfaceTag<global::Windows.System.Threading.IThreadPoolTimer> _) => _default;

        public void Cancel() => _default.Cancel();

        /// <summary>
        /// Both values are read from the native timer on each access and are not stored here.
        /// </summary>
        public global::System.TimeSpan Delay { get => _default.Delay; }
        public global::System.TimeSpan Period { get => _default.Period; }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so every NotHandled return leaves the out pointer empty.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined here so the runtime's default handling answers for it.
            // IsOverridableInterface always returns false, so only the GUID test can take this
            // branch.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is copied into ppv before the using block disposes the temporary
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IThreadPoolTimerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast to the statics interface relies on the class implementing
            /// IDynamicInterfaceCastable over its native `_obj`.
            /// </summary>
            internal static global::Windows.System.Threading.IThreadPoolTimerStatics Instance => (global::Windows.System.Threading.IThreadPoolTimerStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IThreadPoolTimerStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IThreadPoolTimerStatics>();
            }
        }

        static ThreadPoolTimer()
        {
            // Names the namespace and runtime class that As<I> will query through `_factory`.
            _factory = new global::WinRT.BaseActivationFactory("Windows.System.Threading", "Windows.System.Threading.ThreadPoolTimer");
        }

        /// <summary>
        /// Wraps `_inner` as a single-interface object tagged with IThreadPoolTimer. The cast
        /// through object succeeds because the wrapper casts dynamically, not through a
        /// compile-time interface.
        /// </summary>
        private global::Windows.System.Threading.IThreadPoolTimer MakeDefault() => (global::Windows.System.Threading.IThreadPoolTimer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Threading.IThreadPoolTimer), _inner);
    }
}
