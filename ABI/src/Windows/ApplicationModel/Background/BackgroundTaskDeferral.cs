/*
 * Wraps a native background task deferral, whose only operation, Complete, forwards to the
 * _default interface reference. Two wrappers are equal when they hold the same native pointer,
 * with null treated as a zero pointer, and the hash uses that pointer as well. The COM query hook
 * answers interface requests other than IInspectable from the inner reference.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BackgroundTaskDeferral :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer, falling back to the IWinRTObject view of this object when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IBackgroundTaskDeferral _default => _defaultLazy.Value;

        public static BackgroundTaskDeferral FromAbi(nint thisPtr)
        {
            // A zero pointer returns null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<BackgroundTaskDeferral>.FromAbi(thisPtr);
        }

        public static bool operator ==(BackgroundTaskDeferral x, BackgroundTaskDeferral y)
        {
            // For example, two separate wrappers over one native deferral compare equal here. A
            // wrapper and null compare unequal unless the wrapper's pointer is zero.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(BackgroundTaskDeferral x, BackgroundTaskDeferral y)
        {
            return !(x == y);
        }
        public bool Equals(BackgroundTaskDeferral other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is BackgroundTaskDeferral other && this == other;
        }
        public override int GetHashCode()
        {
            // Matches the pointer comparison above, so equal wrappers share a hash code.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IBackgroundTaskDeferral AsInternal(InterfaceTag<IBackgroundTaskDeferral> _) => _default;
        public void Complete()
        {
            _default.Complete();
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first because every return path needs ppv to be set.
            ppv = default;

            // IsOverridableInterface always returns false, so only IInspectable requests are
            // passed back to the runtime here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;


            // TryAs succeeds with a non-negative HRESULT. The counted reference from GetRef goes
            // to the caller, and the using block releases the temporary one.
            if (_inner.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // IIDs the inner object refuses fall back to the runtime's own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IBackgroundTaskDeferral slh() => (IBackgroundTaskDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTaskDeferral), _inner);
    }
}
