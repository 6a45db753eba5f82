/*
 * Projects the native event arguments passed to DispatcherQueue.ShutdownStarting, whose one member
 * hands out a Deferral. GetDeferral forwards to _default. Equality and hashing compare the native
 * pointer in _inner, and interface queries from native code are answered from that same reference.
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
    public sealed partial class DispatcherQueueShutdownStartingEventArgs :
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
        private IDispatcherQueueShutdownStartingEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null. Any other pointer is resolved and cast, and the cast throws
        /// if the object is of another class.
        /// </summary>
        public static DispatcherQueueShutdownStartingEventArgs FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : (DispatcherQueueShutdownStartingEventArgs)MarshalInspectable<DispatcherQueueShutdownStartingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Two argument wrappers are equal when they share a native pointer. Null counts as zero,
        /// so two nulls are equal.
        /// </summary>
        public static bool operator ==(DispatcherQueueShutdownStartingEventArgs x, DispatcherQueueShutdownStartingEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DispatcherQueueShutdownStartingEventArgs x, DispatcherQueueShutdownStartingEventArgs y) => !(x == y);
        public bool Equals(DispatcherQueueShutdownStartingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DispatcherQueueShutdownStartingEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IDispatcherQueueShutdownStartingEventArgs AsInternal(InterfaceTag<IDispatcherQueueShutdownStartingEventArgs> _) => _default;
        /// <summary>
        /// Returns a Windows.Foundation.Deferral from native code, and completing it is left to the
        /// caller.
        /// </summary>
        public Windows.Foundation.Deferral GetDeferral() =>
            _default.GetDeferral();
        #region Interface IDynamicInterfaceCastable support
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first means every NotHandled return leaves the caller with no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs is success. GetRef gives ppv its own reference,
            // which stays valid after objRef is disposed.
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
    }
}
