/*
 * Wraps a native infrared perception frame, giving access to its image as a VideoFrame and letting
 * callers release it through Dispose. VideoFrame reads through the default interface view in
 * _default. Dispose instead takes an IDisposable view stored under typeof(IDisposable) in
 * _lazyInterfaces and built in the shape CreateDisposable returns. Equality, hashing and COM
 * interface queries all go through the native pointer of the wrapped object.
 */
namespace Windows.Devices.Perception
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionInfraredFrame : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Native pointer behind equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IPerceptionInfraredFrame AsInternal(InterfaceTag<IPerceptionInfraredFrame> _) => _default;
        private IPerceptionInfraredFrame _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable supplies the managed frame.
        /// </summary>
        public static PerceptionInfraredFrame FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<PerceptionInfraredFrame>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Both sides fall back to pointer zero when null, so two null frames are equal and a null
        /// never equals a live frame.
        /// </summary>
        public static bool operator ==(PerceptionInfraredFrame x, PerceptionInfraredFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionInfraredFrame x, PerceptionInfraredFrame y) => !(x == y);
        public bool Equals(PerceptionInfraredFrame other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionInfraredFrame that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Only IInspectable is declined, because IsOverridableInterface always returns false;
            // the runtime then applies its own handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On a non-negative HRESULT the caller receives an added reference through GetRef, and
            // the using block releases the temporary objRef.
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
        /// Returns the native object itself when it is already a SingleInterfaceOptimizedObject, or
        /// a new one over _inner typed for the frame interface.
        /// </summary>
        private IPerceptionInfraredFrame CreateDefault()
        {
            if (((WinRT.IWinRTObject)this).NativeObject is WinRT.SingleInterfaceOptimizedObject)
            {
                return (IPerceptionInfraredFrame)((WinRT.SingleInterfaceOptimizedObject)((WinRT.IWinRTObject)this).NativeObject);
            }
            return (IPerceptionInfraredFrame)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionInfraredFrame), _inner);
        }
        /// <summary>
        /// The InterfaceTag argument only selects this overload; the entry in _lazyInterfaces keyed
        /// by typeof(IDisposable) is cast to Lazy&lt;IDisposable&gt;, and its Value is returned.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        public void Dispose()
        {
            // Passing default(InterfaceTag<IDisposable>) picks the IDisposable overload of
            // AsInternal, so disposal goes to the native object rather than to _default.
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }
        private global::System.IDisposable CreateDisposable()
        {
            // Tests NativeObject when _inner is null and _inner otherwise. Whichever is chosen is
            // reused directly if it is already a SingleInterfaceOptimizedObject. Otherwise it is
            // wrapped in a new one typed for IDisposable.
            if (_inner is null ? ((WinRT.IWinRTObject)this).NativeObject is WinRT.SingleInterfaceOptimizedObject : _inner is WinRT.SingleInterfaceOptimizedObject)
            {
                return (global::System.IDisposable)((WinRT.SingleInterfaceOptimizedObject)(_inner ?? ((WinRT.IWinRTObject)this).NativeObject));
            }
            return (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        public Windows.Media.VideoFrame VideoFrame
        {
            get => _default.VideoFrame;
        }
    }
}
