/*
 * Connects a native XAML frame object to .NET through three constructors: activating a new native
 * instance, adopting an existing object reference, or acting as the base for a subclass that comes
 * through the DerivedComposed overload. Each constructor fills _defaultLazy and _lazyInterfaces, a
 * table keyed by interface Type whose wrappers are built only when first requested; the first two
 * constructors also set _inner. GetInterface then forwards most QueryInterface requests that reach
 * this managed object to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Frame : global::Windows.UI.Xaml.Controls.ContentControl, global::Windows.UI.Xaml.Controls.INavigate, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a brand-new native frame. The base is entered through its DerivedComposed
        /// overload, the same overload this class offers subclasses below, and in this class that
        /// overload only sets up the lazy tables and activates nothing.
        /// </summary>
        public Frame() : base(WinRT.DerivedComposed.Instance)
        {
            // Worked case: for new Frame(), GetType() equals typeof(Frame), so __this is null. For
            // a subclass declared as class MyFrame : Frame the test fails, so __this is this.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.Frame) ? this : default;
            // Under WinRT composition a non-null outer asks the native object to aggregate this
            // managed object. The out parameter receives the inner instance as a raw pointer,
            // which the finally block releases.
            var ____baseInstance = _IFrameFactory.Instance.CreateInstance(__this, out var ____innerInstance);
            try
            {
                // The bool passed here repeats the subclass test behind __this. Init assigns
                // _inner, which every wrapper lambda below reads.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.Frame), this, ____baseInstance, ____innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame>(() => (global::Windows.UI.Xaml.Controls.IFrame)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame), _inner));
                // Five entries, for IFrame2 through IFrame5 and INavigate. Each lambda prefers
                // _inner and falls back to NativeObject when _inner is null, so the
                // DerivedComposed constructor can use the same lambdas.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.IFrame2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame2>(() => (global::Windows.UI.Xaml.Controls.IFrame2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.IFrame3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame3>(() => (global::Windows.UI.Xaml.Controls.IFrame3)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.IFrame4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame4>(() => (global::Windows.UI.Xaml.Controls.IFrame4)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.IFrame5), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame5>(() => (global::Windows.UI.Xaml.Controls.IFrame5)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.INavigate), new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigate>(() => (global::Windows.UI.Xaml.Controls.INavigate)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigate), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs on every path, including when Init or the table setup throws, so the
                // pointer from the out parameter is released exactly once. It must not be used
                // after this.
                global::System.Runtime.InteropServices.Marshal.Release(____innerInstance);
            }
        }
        /// <summary>
        /// Wraps an existing native object instead of activating one. objRef is only queried here,
        /// never disposed or released, so the caller keeps its own reference.
        /// </summary>
        protected internal Frame(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Asks objRef for the IID of IFrame's helper type, so _inner holds the default
            // interface whatever interface objRef referred to.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IFrame))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame>(() => (global::Windows.UI.Xaml.Controls.IFrame)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IFrame2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame2>(() => (global::Windows.UI.Xaml.Controls.IFrame2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IFrame3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame3>(() => (global::Windows.UI.Xaml.Controls.IFrame3)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IFrame4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame4>(() => (global::Windows.UI.Xaml.Controls.IFrame4)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IFrame5), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame5>(() => (global::Windows.UI.Xaml.Controls.IFrame5)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.INavigate), new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigate>(() => (global::Windows.UI.Xaml.Controls.INavigate)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigate), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Runs for subclasses that pass DerivedComposed down. It creates and queries nothing and
        /// never assigns _inner, so both the default wrapper and the table entries resolve against
        /// NativeObject when first used.
        /// </summary>
        protected Frame(WinRT.DerivedComposed _) : base (_)
        {
           // With no _inner to narrow, the default interface is wrapped as a plain IInspectable
           // over NativeObject instead of a SingleInterfaceOptimizedObject for IFrame.
           _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame>(() => (global::Windows.UI.Xaml.Controls.IFrame)new global::WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
           _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
        {
                { typeof(global::Windows.UI.Xaml.Controls.IFrame2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame2>(() => (global::Windows.UI.Xaml.Controls.IFrame2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IFrame3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame3>(() => (global::Windows.UI.Xaml.Controls.IFrame3)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IFrame4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame4>(() => (global::Windows.UI.Xaml.Controls.IFrame4)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IFrame5), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame5>(() => (global::Windows.UI.Xaml.Controls.IFrame5)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.INavigate), new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigate>(() => (global::Windows.UI.Xaml.Controls.INavigate)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigate), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Overridable interface IDs and IInspectable are left to default handling, and any other
        /// ID is handed to the native object. The method returns Handled only when that native
        /// query succeeds and never returns Failed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            
            // ppv is cleared first so each NotHandled return leaves a null pointer behind.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // NotHandled sends these IDs back to the runtime's default QueryInterface handling
                // instead of to the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more counts as success, so
            // S_FALSE passes as well as S_OK.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken from GetRef inside the using block, before the
                    // temporary objRef is disposed at its end.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
