/*
 * Lets .NET code use the CoreAppWindowPreview runtime class through a native reference in _inner.
 * Its one static call, GetIdFromWindow, goes through a nested statics class whose instance is
 * created lazily and cast to ICoreAppWindowPreviewStatics. Identity, equality and COM interface
 * queries all resolve through the native pointer that ThisPtr returns.
 */
namespace Windows.UI.Core.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class CoreAppWindowPreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers the pointer of _inner, falling back to the NativeObject reference only when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Core.Preview.ICoreAppWindowPreview _default => _defaultLazy.Value;
        public static I As<I>() => _factory.AsInterface<I>();
        public static int GetIdFromWindow(global::Windows.UI.WindowManagement.AppWindow window)
        {
            // Touching Instance runs the nested class's static constructor first, which creates
            // _instance.
            return global::Windows.UI.Core.Preview.CoreAppWindowPreview._ICoreAppWindowPreviewStatics.Instance.GetIdFromWindow(window);
        }
        public static global::Windows.UI.Core.Preview.CoreAppWindowPreview FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, a null wrapper counting as zero: two nulls are equal, and two
        /// distinct wrappers over one native object are equal too.
        /// </summary>
        public static bool operator ==(CoreAppWindowPreview x, CoreAppWindowPreview y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(CoreAppWindowPreview x, CoreAppWindowPreview y) => !(x == y);
        public bool Equals(CoreAppWindowPreview other) => this == other;
        public override bool Equals(object obj) => obj is CoreAppWindowPreview that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ICoreAppWindowPreview AsInternal(InterfaceTag<ICoreAppWindowPreview> _) => _default;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is false for every IID, so only an IInspectable request stops
            // here, and it is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the interface is unavailable, and ppv stays
            // zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // ppv takes the reference from GetRef before the using block disposes objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        static CoreAppWindowPreview()
        {
            _factory = new("Windows.UI.Core.Preview", "Windows.UI.Core.Preview.CoreAppWindowPreview");
        }
        internal class _ICoreAppWindowPreviewStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The class declares only IWinRTObject and IDynamicInterfaceCastable, so this cast is
            /// answered through dynamic interface casting rather than a direct implementation.
            /// </summary>
            internal static global::Windows.UI.Core.Preview.ICoreAppWindowPreviewStatics Instance => (global::Windows.UI.Core.Preview.ICoreAppWindowPreviewStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ICoreAppWindowPreviewStatics()
            {
                _instance = new global::WinRT.WeakLazy<_ICoreAppWindowPreviewStatics>();
            }
        }
        /// <summary>
        /// Wraps _inner alone as an ICoreAppWindowPreview, with no NativeObject fallback.
        /// </summary>
        private global::Windows.UI.Core.Preview.ICoreAppWindowPreview nhy() => (global::Windows.UI.Core.Preview.ICoreAppWindowPreview)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.Preview.ICoreAppWindowPreview), _inner);
    }
}
