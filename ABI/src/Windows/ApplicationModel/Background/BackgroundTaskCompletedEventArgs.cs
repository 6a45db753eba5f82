/*
 * Wraps a native background task completed event args object. It exposes the finished task
 * instance's Guid and CheckResult, and both forward to the _default interface reference. Equality
 * and hashing use the native pointer, so two wrappers of one native object compare equal. The COM
 * query hook passes interface requests other than IInspectable to the inner reference.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BackgroundTaskCompletedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The identity pointer comes from _inner, or from the IWinRTObject view of this object
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IBackgroundTaskCompletedEventArgs _default => _defaultLazy.Value;

        public static BackgroundTaskCompletedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null, so an absent native object yields no wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<BackgroundTaskCompletedEventArgs>.FromAbi(thisPtr);
        }

        public static bool operator ==(BackgroundTaskCompletedEventArgs x, BackgroundTaskCompletedEventArgs y)
        {
            // Null counts as IntPtr.Zero, so two nulls are equal, and separate wrappers of the
            // same native object are equal too.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(BackgroundTaskCompletedEventArgs x, BackgroundTaskCompletedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(BackgroundTaskCompletedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is BackgroundTaskCompletedEventArgs other && this == other;
        }
        public override int GetHashCode()
        {
            // Uses the same pointer as the equality operator, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IBackgroundTaskCompletedEventArgs AsInternal(InterfaceTag<IBackgroundTaskCompletedEventArgs> _) => _default;
        public void CheckResult()
        {
            _default.CheckResult();
        }
        public global::System.Guid InstanceId
        {
            get
            {
                // Read from the native object on each access; this wrapper keeps no copy.
                return _default.InstanceId;
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter has to be set even on the paths that return NotHandled.
            ppv = default;

            // IsOverridableInterface is always false, so only IInspectable requests go back to the
            // runtime here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;


            // A non-negative HRESULT means the inner object answered the IID. GetRef then returns
            // a reference the caller owns, and the using block releases objRef.
            if (_inner.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject typed as the base interface.
        /// </summary>
        private IBackgroundTaskCompletedEventArgs slg() => (IBackgroundTaskCompletedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTaskCompletedEventArgs), _inner);
    }
}
