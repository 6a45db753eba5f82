/*
 * Projects the native controller that creates a dispatcher queue on a thread of its own and later
 * shuts that queue down. CreateOnDedicatedThread is the static entry point, reached through a
 * lazily built statics object, and the static constructor sets _factory for As<I>. The
 * DispatcherQueue property returns the controller's queue, and ShutdownQueueAsync ends it
 * asynchronously. Equality, hashing and native interface queries use the pointer in _inner.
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
    public sealed partial class DispatcherQueueController :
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
        private IDispatcherQueueController _default => _defaultLazy.Value;

        /// <summary>
        /// Queries the activation factory for interface I; _factory is ready because the static
        /// constructor set it.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Gets a controller from native code through the statics Instance. Its queue is then
        /// reached through DispatcherQueue.
        /// </summary>
        public static DispatcherQueueController CreateOnDedicatedThread() => _IDispatcherQueueControllerStatics.Instance.CreateOnDedicatedThread();
        /// <summary>
        /// Zero gives null. Other pointers are resolved by MarshalInspectable and cast, which
        /// throws for a different class.
        /// </summary>
        public static DispatcherQueueController FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : (DispatcherQueueController)MarshalInspectable<DispatcherQueueController>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null as zero, so two wrappers of one controller are
        /// equal.
        /// </summary>
        public static bool operator ==(DispatcherQueueController x, DispatcherQueueController y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DispatcherQueueController x, DispatcherQueueController y) => !(x == y);
        public bool Equals(DispatcherQueueController other) => this == other;
        public override bool Equals(object obj) => obj is DispatcherQueueController other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IDispatcherQueueController AsInternal(InterfaceTag<IDispatcherQueueController> _) => _default;
        /// <summary>
        /// The shutdown is reported complete through the returned IAsyncAction, not by this call
        /// returning.
        /// </summary>
        public Windows.Foundation.IAsyncAction ShutdownQueueAsync() =>
            _default.ShutdownQueueAsync();
        /// <summary>
        /// Each read asks the native controller. Any wrappers returned for the same queue compare
        /// equal through DispatcherQueue's pointer equality.
        /// </summary>
        public DispatcherQueue DispatcherQueue => _default.DispatcherQueue;
        #region Interface IDynamicInterfaceCastable support
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default path, and IsOverridableInterface
            // always returns false here.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means found. GetRef gives ppv its own reference, and the
            // using block releases the temporary objRef.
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
        /// Runs before As&lt;I&gt; or any other static member, so _factory is never unset when
        /// used.
        /// </summary>
        static DispatcherQueueController()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.System", "Windows.System.DispatcherQueueController");
        }

        [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
        internal partial class _IDispatcherQueueControllerStatics :
            WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Converted through object because the statics interface is supplied at run time
            /// through IDynamicInterfaceCastable.
            /// </summary>
            internal static IDispatcherQueueControllerStatics Instance => (IDispatcherQueueControllerStatics)(object)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IDispatcherQueueControllerStatics()
            {
                _instance = new WinRT.WeakLazy<_IDispatcherQueueControllerStatics>();
            }
        }
    }
}
