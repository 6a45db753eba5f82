/*
 * Wraps a native infrared frame reader. Callers subscribe to FrameArrived, pause or resume
 * delivery with IsPaused, pull the newest frame with TryReadLatestFrame, reach the owning Source,
 * and release the reader with Dispose. Reader members forward to _default. Dispose goes through a
 * separate IDisposable view kept in _lazyInterfaces. Equality, hashing and COM queries rely on the
 * native pointer, so any two wrappers of one native reader compare equal.
 */
namespace Windows.Devices.Perception
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionInfraredFrameReader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Native pointer used for ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null comes back for a zero pointer; any other value is resolved by MarshalInspectable.
        /// </summary>
        public static PerceptionInfraredFrameReader FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<PerceptionInfraredFrameReader>.FromAbi(thisPtr);
        }

        /// <summary>
        /// With null mapped to zero, two nulls are equal, a null never equals a live reader, and
        /// live readers are equal only for matching pointers.
        /// </summary>
        public static bool operator ==(PerceptionInfraredFrameReader x, PerceptionInfraredFrameReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionInfraredFrameReader x, PerceptionInfraredFrameReader y) => !(x == y);
        public bool Equals(PerceptionInfraredFrameReader other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionInfraredFrameReader that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface always returns false, so IInspectable is the only id returned
            // as NotHandled before querying the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // When TryAs succeeds, ppv receives a pointer whose reference GetRef added for the
            // caller; objRef is released on leaving the using block.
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
        /// Builds the default interface view, reusing a native object already in
        /// SingleInterfaceOptimizedObject form or wrapping _inner in a new one.
        /// </summary>
        private IPerceptionInfraredFrameReader CreateDefault()
        {
            if (((WinRT.IWinRTObject)this).NativeObject is WinRT.SingleInterfaceOptimizedObject)
            {
                return (IPerceptionInfraredFrameReader)((WinRT.SingleInterfaceOptimizedObject)((WinRT.IWinRTObject)this).NativeObject);
            }
            return (IPerceptionInfraredFrameReader)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionInfraredFrameReader), _inner);
        }
        private IPerceptionInfraredFrameReader AsInternal(InterfaceTag<IPerceptionInfraredFrameReader> _) => _default;
        private IPerceptionInfraredFrameReader _default => _defaultLazy.Value;
        /// <summary>
        /// Finds the Lazy&lt;IDisposable&gt; stored under typeof(IDisposable) and returns its
        /// Value, which is separate from the _default view.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        public void Dispose()
        {
            // The default InterfaceTag<IDisposable> value steers the call to the IDisposable
            // overload of AsInternal.
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }
        private global::System.IDisposable CreateDisposable()
        {
            // Uses NativeObject when _inner is null and _inner otherwise. An object already in
            // SingleInterfaceOptimizedObject form becomes the IDisposable view directly. Any other
            // object is wrapped in a new view typed for IDisposable.
            if (_inner is null ? ((WinRT.IWinRTObject)this).NativeObject is WinRT.SingleInterfaceOptimizedObject : _inner is WinRT.SingleInterfaceOptimizedObject)
            {
                return (global::System.IDisposable)((WinRT.SingleInterfaceOptimizedObject)(_inner ?? ((WinRT.IWinRTObject)this).NativeObject));
            }
            return (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Forwards to the native reader on every call.
        /// </summary>
        public Windows.Devices.Perception.PerceptionInfraredFrame TryReadLatestFrame()
        {
            return _default.TryReadLatestFrame();
        }
        public event Windows.Foundation.TypedEventHandler<Windows.Devices.Perception.PerceptionInfraredFrameReader, Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs> FrameArrived
        {
            // Handlers are attached and detached on the native reader through _default, so removal
            // has to pass the same delegate instance that was added.
            add => _default.FrameArrived += value;
            remove => _default.FrameArrived -= value;
        }
        public bool IsPaused
        {
            get => _default.IsPaused;
            // Both reading and writing go straight to the native reader; nothing is cached on the
            // managed side.
            set => _default.IsPaused = value;
        }
        public Windows.Devices.Perception.PerceptionInfraredFrameSource Source
        {
            get => _default.Source;
        }
    }
}
