/*
 * Creates a native SearchBox through its activation factory and forwards interface queries to the
 * resulting native object. The constructor detects whether it runs for a subclass and passes
 * itself as the outer object only in that case. It then lets ComWrappersHelper.Init fill _inner
 * and sets up the lazy default-interface wrapper.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class SearchBox :
        global::Windows.UI.Xaml.Controls.Control,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public SearchBox() : base(WinRT.DerivedComposed.Instance)
        {
            // A plain new SearchBox() gives false here and passes null as the outer object. A
            // subclass such as MyBox : SearchBox gives true, so the factory receives this instance
            // as its outer object.
            var isDerivedComposable = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.SearchBox);
            var baseInspectable = isDerivedComposable ? this : default;
            var qiResult = global::Windows.UI.Xaml.Controls.SearchBox._ISearchBoxFactory.Instance.CreateInstance(baseInspectable, out var thisPtr);
            try
            {
                // _inner has to be assigned here before _defaultLazy can be read, since its lambda
                // reads _inner on first use.
                WinRT.ComWrappersHelper.Init(isDerivedComposable, this, qiResult, thisPtr, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISearchBox>(() => (global::Windows.UI.Xaml.Controls.ISearchBox)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISearchBox), _inner));
                // No extra interfaces are registered, so this map starts empty.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>() {
                };
            }
            finally
            {
                // Runs whether Init succeeds or throws, dropping the reference returned through
                // thisPtr so the constructor keeps none of its own.
                global::System.Runtime.InteropServices.Marshal.Release(thisPtr);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces stay with the runtime, even for subclasses.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
