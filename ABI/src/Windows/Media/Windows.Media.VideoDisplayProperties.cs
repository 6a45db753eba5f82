/*
 * Carries display metadata for a video item: Title and Subtitle are read and written through the
 * IVideoDisplayProperties view in _default, while Genres comes from the IVideoDisplayProperties2
 * view, kept as a Lazy in _lazyInterfaces and built on first use. The class has no public
 * constructor, so instances come from FromAbi or marshaling. Equality and hashing compare the
 * native pointer rather than managed references.
 */
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VideoDisplayProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.IVideoDisplayProperties _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper.
        /// </summary>
        public static global::Windows.Media.VideoDisplayProperties FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.VideoDisplayProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands compare as IntPtr.Zero, so two nulls are equal and two wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(VideoDisplayProperties x, VideoDisplayProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VideoDisplayProperties x, VideoDisplayProperties y) => !(x == y);
        public bool Equals(VideoDisplayProperties other) => this == other;
        public override bool Equals(object obj) => obj is VideoDisplayProperties that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.IVideoDisplayProperties AsInternal(InterfaceTag<global::Windows.Media.IVideoDisplayProperties> _) => this._default;
        /// <summary>
        /// The second view is fetched by its Type from _lazyInterfaces and cast to Lazy, so only
        /// the first read builds it.
        /// </summary>
        private global::Windows.Media.IVideoDisplayProperties2 AsInternal(InterfaceTag<global::Windows.Media.IVideoDisplayProperties2> _) => ((global::System.Lazy<global::Windows.Media.IVideoDisplayProperties2>)this._lazyInterfaces[typeof(global::Windows.Media.IVideoDisplayProperties2)]).Value;
        /// <summary>
        /// Getter only: callers cannot replace the list, and any changes they make go to the list
        /// object the second interface returns.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Genres => this.AsInternal(default(InterfaceTag<global::Windows.Media.IVideoDisplayProperties2>)).Genres;
        /// <summary>
        /// Subtitle and Title pass strings to and from the native object unchanged, with no null or
        /// length checks in this wrapper.
        /// </summary>
        public string Subtitle
        {
            get => _default.Subtitle;
            set => _default.Subtitle = value;
        }
        public string Title
        {
            get => _default.Title;
            set => _default.Title = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable and refused iids return NotHandled with ppv zero; a native TryAs result of
        /// zero or above fills ppv through GetRef before objRef is disposed.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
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
        /// The first view is built over _inner only; the second falls back to NativeObject when
        /// _inner is null.
        /// </summary>
        private IVideoDisplayProperties MakeVideoDisplayProperties() => (IVideoDisplayProperties)(new WinRT.SingleInterfaceOptimizedObject(typeof(IVideoDisplayProperties), _inner));
        private IVideoDisplayProperties2 MakeVideoDisplayProperties2() => (IVideoDisplayProperties2)(new WinRT.SingleInterfaceOptimizedObject(typeof(IVideoDisplayProperties2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
    }
}
