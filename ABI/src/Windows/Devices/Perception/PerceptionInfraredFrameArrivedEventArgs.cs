/*
 * Wraps the native event arguments raised when an infrared frame arrives, carrying the frame's
 * RelativeTime and a TryOpenFrame call that hands back a PerceptionInfraredFrame. Both members
 * read through _default, the default interface view held in _defaultLazy. FromAbi, the equality
 * operators and GetHashCode all work on the native pointer. GetInterface passes COM queries on to
 * the wrapped native object.
 */
namespace Windows.Devices.Perception
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionInfraredFrameArrivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Pointer that defines identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IPerceptionInfraredFrameArrivedEventArgs AsInternal(InterfaceTag<IPerceptionInfraredFrameArrivedEventArgs> _) => _default;
        private IPerceptionInfraredFrameArrivedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null; other pointers are turned into wrappers by
        /// MarshalInspectable.
        /// </summary>
        public static PerceptionInfraredFrameArrivedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<PerceptionInfraredFrameArrivedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null is read as pointer zero on either side, so equality reduces to comparing two
        /// pointers: equal pointers give true, as does a pair of nulls.
        /// </summary>
        public static bool operator ==(PerceptionInfraredFrameArrivedEventArgs x, PerceptionInfraredFrameArrivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionInfraredFrameArrivedEventArgs x, PerceptionInfraredFrameArrivedEventArgs y) => !(x == y);
        public bool Equals(PerceptionInfraredFrameArrivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionInfraredFrameArrivedEventArgs that && this == that;
        /// <summary>
        /// Same pointer as ==, so Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Always NotHandled for IInspectable, since IsOverridableInterface returns false;
            // every other interface id goes to TryAs.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from TryAs means success: GetRef adds the caller's reference,
            // and disposing objRef releases only the local one.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Reuses a native object already in SingleInterfaceOptimizedObject form, otherwise wraps
        /// _inner in one typed for the event-args interface.
        /// </summary>
        private IPerceptionInfraredFrameArrivedEventArgs CreateDefault()
        {
            if (((WinRT.IWinRTObject)this).NativeObject is WinRT.SingleInterfaceOptimizedObject)
            {
                return (IPerceptionInfraredFrameArrivedEventArgs)((WinRT.SingleInterfaceOptimizedObject)((WinRT.IWinRTObject)this).NativeObject);
            }
            return (IPerceptionInfraredFrameArrivedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionInfraredFrameArrivedEventArgs), _inner);
        }
        /// <summary>
        /// Each call goes to the native TryOpenFrame; the returned frame is IDisposable, so the
        /// caller disposes it when done.
        /// </summary>
        public Windows.Devices.Perception.PerceptionInfraredFrame TryOpenFrame()
        {
            return _default.TryOpenFrame();
        }
        public global::System.TimeSpan RelativeTime
        {
            get => _default.RelativeTime;
        }
    }
}
