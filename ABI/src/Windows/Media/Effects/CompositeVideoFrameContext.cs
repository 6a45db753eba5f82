/*
 * Gives managed access to a native composite video frame context: the background and output
 * frames, the list of surfaces to overlay, and a lookup from a surface to its media overlay. Every
 * member forwards to the native ICompositeVideoFrameContext view held through _default, so nothing
 * is stored on the managed side. Identity is the native pointer, used by the equality operators,
 * Equals, GetHashCode and FromAbi, and QueryInterface calls are answered by the native object.
 */
namespace Windows.Media.Effects
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class CompositeVideoFrameContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the pointer from _inner when present, otherwise from IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Media.Effects.ICompositeVideoFrameContext _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer returns null; anything else is marshalled by MarshalInspectable.
        /// </summary>
        public static CompositeVideoFrameContext FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Effects.CompositeVideoFrameContext>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as pointer zero, so two null contexts are equal while a null and a live
        /// context are not.
        /// </summary>
        public static bool operator ==(CompositeVideoFrameContext x, CompositeVideoFrameContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositeVideoFrameContext x, CompositeVideoFrameContext y) => !(x == y);
        public bool Equals(CompositeVideoFrameContext other) => this == other;
        public override bool Equals(object obj) => obj is CompositeVideoFrameContext other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Effects.ICompositeVideoFrameContext AsInternal(global::Windows.Media.Effects.CompositeVideoFrameContext.InterfaceTag<global::Windows.Media.Effects.ICompositeVideoFrameContext> _)
        {
            return _default;
        }

        /// <summary>
        /// The surface is passed unchanged to the native method, which produces the MediaOverlay.
        /// </summary>
        public global::Windows.Media.Editing.MediaOverlay GetOverlayForSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surfaceToOverlay)
        {
            return this._default.GetOverlayForSurface(surfaceToOverlay);
        }
        /// <summary>
        /// Each property read goes to the native object, so repeated reads return whatever the
        /// native object currently reports.
        /// </summary>
        public global::Windows.Media.VideoFrame BackgroundFrame
        {
            get => this._default.BackgroundFrame;
        }
        public global::Windows.Media.VideoFrame OutputFrame
        {
            get => this._default.OutputFrame;
        }
        /// <summary>
        /// Returned directly from the native view as a read-only list; no managed copy is made
        /// here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface> SurfacesToOverlay
        {
            get => this._default.SurfacesToOverlay;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Sets ppv to zero, returns NotHandled for the IInspectable IID because
        /// IsOverridableInterface is always false, and otherwise asks the native object for the
        /// IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as support; the caller's pointer comes from
            // GetRef, and objRef is disposed after it is taken.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default view is _inner wrapped in a SingleInterfaceOptimizedObject and cast to
        /// ICompositeVideoFrameContext.
        /// </summary>
        private global::Windows.Media.Effects.ICompositeVideoFrameContext MakeDefaultInterface() => (global::Windows.Media.Effects.ICompositeVideoFrameContext)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.ICompositeVideoFrameContext), _inner);
    }
}
