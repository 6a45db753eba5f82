/*
 * Wraps a native Windows Runtime watcher that reports a relative panel. Start, Stop and the
 * Changed event are forwarded to the default interface view, and RelativePanel is read through it.
 * That view comes from _defaultLazy and is built once on first use; Dispose instead reaches an
 * IDisposable view fetched by type from _lazyInterfaces. Identity, equality and QueryInterface all
 * rest on the native pointer held by _inner, so two wrappers over the same object compare equal.
 */
namespace Windows.Media.Capture
{
#pragma warning disable CS0169,CS0649
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class MediaCaptureRelativePanelWatcher : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer and otherwise reads the one behind IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::Windows.Media.Capture.IMediaCaptureRelativePanelWatcher _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }

        /// <summary>
        /// Zero maps to null; other pointers are turned into a projected instance by the WinRT
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer comparison with null treated as IntPtr.Zero, so two nulls are equal and null
        /// never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(MediaCaptureRelativePanelWatcher x, MediaCaptureRelativePanelWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaCaptureRelativePanelWatcher x, MediaCaptureRelativePanelWatcher y) => !(x == y);
        public bool Equals(MediaCaptureRelativePanelWatcher other) => this == other;
        public override bool Equals(object obj) => obj is MediaCaptureRelativePanelWatcher other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Media.Capture.IMediaCaptureRelativePanelWatcher AsInternal(InterfaceTag<global::Windows.Media.Capture.IMediaCaptureRelativePanelWatcher> _)
        {
            return _default;
        }

        /// <summary>
        /// Start, Stop and Changed forward straight to the default view with no checks of their
        /// own.
        /// </summary>
        public void Start()
        {
            _default.Start();
        }

        public void Stop()
        {
            _default.Stop();
        }

        /// <summary>
        /// Subscriptions are kept by the default view. Removing a handler needs a delegate equal to
        /// the one that was added, as with any .NET event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher, object> Changed
        {
            add => _default.Changed += value;
            remove => _default.Changed -= value;
        }

        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            return ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        }

        public void Dispose()
        {
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }


        public global::Windows.Devices.Enumeration.Panel RelativePanel
        {
            get
            {
                var result = _default.RelativePanel;
                return result;
            }
        }
        /// <summary>
        /// Always false, so IInspectable is the only IID GetInterface refuses up front.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Queries the native object for any IID other than IInspectable. A failing HRESULT (below
        /// zero) returns NotHandled and leaves ppv zero; success hands out the pointer from GetRef
        /// and marks the call Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing objRef after GetRef releases only the temporary reference wrapper, not the
            // pointer given back in ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Default view bound to _inner alone; puy, for IDisposable, falls back to
        /// IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Media.Capture.IMediaCaptureRelativePanelWatcher pux()
        {
            return (IMediaCaptureRelativePanelWatcher)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IMediaCaptureRelativePanelWatcher), _inner);
        }
        private global::System.IDisposable puy()
        {
            return (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
