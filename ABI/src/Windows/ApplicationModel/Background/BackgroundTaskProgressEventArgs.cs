/*
 * Wraps a native background task progress event args object. It exposes the task instance's Guid
 * and an unsigned progress value, both read from the _default interface reference on each access.
 * Equality and hashing follow the native pointer, so wrappers of one native object match. The COM
 * query hook forwards interface requests other than IInspectable to the inner reference.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BackgroundTaskProgressEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The identity pointer is taken from _inner, or from the IWinRTObject view of this object
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IBackgroundTaskProgressEventArgs _default => _defaultLazy.Value;

        public static BackgroundTaskProgressEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<BackgroundTaskProgressEventArgs>.FromAbi(thisPtr);
        }

        public static bool operator ==(BackgroundTaskProgressEventArgs x, BackgroundTaskProgressEventArgs y)
        {
            // Null is treated as IntPtr.Zero, so two nulls compare equal, and wrappers holding the
            // same native pointer are equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(BackgroundTaskProgressEventArgs x, BackgroundTaskProgressEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(BackgroundTaskProgressEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is BackgroundTaskProgressEventArgs other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the pointer the equality operator compares.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IBackgroundTaskProgressEventArgs AsInternal(InterfaceTag<IBackgroundTaskProgressEventArgs> _) => _default;
        public global::System.Guid InstanceId
        {
            get
            {
                return _default.InstanceId;
            }
        }
        public uint Progress
        {
            get
            {
                // Read afresh from the native object on every access; this wrapper caches no
                // value.
                return _default.Progress;
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is set first so that every return path leaves it assigned.
            ppv = default;

            // With IsOverridableInterface always false, only IInspectable requests are returned to
            // the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;


            // A non-negative HRESULT means success. The caller receives its own counted reference
            // from GetRef, and the temporary objRef is released by using.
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
        private IBackgroundTaskProgressEventArgs sli() => (IBackgroundTaskProgressEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTaskProgressEventArgs), _inner);
    }
}
