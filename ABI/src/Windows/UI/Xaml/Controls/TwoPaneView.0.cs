/*
 * Creates a two-pane view control composed from a native Windows Runtime object, and forwards COM
 * interface queries to that object. The constructor asks the native factory for an instance,
 * supplying the managed object as outer only for derived classes, and saves the reference in
 * _inner. The ITwoPaneView wrapper is created on first use, and the table of extra interfaces is
 * empty. In GetInterface, IInspectable and overridable interfaces are declined, and others are
 * looked up on the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public partial class TwoPaneView :
        global::Windows.UI.Xaml.Controls.Control,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Creates a new instance of the <see cref="TwoPaneView"/> class.</summary>
        public TwoPaneView() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // True when a class derived from TwoPaneView is being constructed.
            bool __isOverride = GetType() != typeof(global::Windows.UI.Xaml.Controls.TwoPaneView);
            // A derived instance becomes the outer object for native composition; otherwise null
            // is passed.
            object __this = __isOverride ? this : null;
            // The factory also outputs an inner pointer, whose reference this constructor owns and
            // releases below.
            nint __baseInterface = TwoPaneView._ITwoPaneViewFactory.Instance.CreateInstance(
                __this,
                out nint __innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(
                    __isOverride,
                    this,
                    __baseInterface,
                    __innerInterface,
                    out _inner);
                // _inner is captured by reading the field at first access, so the wrapper is built
                // only on demand.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITwoPaneView>(() => (global::Windows.UI.Xaml.Controls.ITwoPaneView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITwoPaneView), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Releases the inner pointer on every path, including when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Initialised to null so that each NotHandled result carries no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            // A negative HRESULT means the native object does not support iid.
            if (result >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference from GetRef, and the using block releases the
                    // temporary one held by objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
