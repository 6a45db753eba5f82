/*
 * Wraps a native Xaml content dialog in a projected class that derives from the projected
 * ContentControl. The public constructor passes DerivedComposed to the base so the base activates
 * nothing, then creates the single native object through the dialog factory, giving itself as
 * outer object only for subclasses. The objRef constructor wraps an existing object, and the
 * DerivedComposed constructor defers creation to a further subclass. IContentDialog2 and
 * IContentDialog3 are wrapped lazily, and GetInterface forwards COM queries to the native object.
 */
namespace Windows.UI.Xaml.Controls;

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public partial class ContentDialog : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>Creates an instance of <see cref="ContentDialog"/>.</summary>
    public ContentDialog() :
        base(global::WinRT.DerivedComposed.Instance)
    {
        // A class derived from ContentDialog gives true, so the factory aggregates the new native
        // object under that managed instance; a plain ContentDialog gives false and a null outer.
        bool isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.ContentDialog);
        global::System.Object baseInspectable = isAggregation ? this : null;
        // inner comes back as a raw pointer whose reference this constructor holds until the
        // finally block.
        var composableObjRef = _IContentDialogFactory.Instance.CreateInstance(baseInspectable, out global::System.IntPtr inner);
        try
        {
            // Must run before any lazy value below is read, because they wrap _inner.
            global::WinRT.ComWrappersHelper.Init(isAggregation, this, composableObjRef, inner, out _inner);
            _defaultLazy = new global::System.Lazy<IContentDialog>(() => (IContentDialog)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContentDialog), _inner));
            // Entries stay unevaluated until read; each wraps _inner, or NativeObject when _inner
            // is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Object>()
        { { typeof(global::Windows.UI.Xaml.Controls.IContentDialog2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IContentDialog2>(() => (global::Windows.UI.Xaml.Controls.IContentDialog2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IContentDialog2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IContentDialog3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IContentDialog3>(() => (global::Windows.UI.Xaml.Controls.IContentDialog3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IContentDialog3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        finally
        {
            // Runs whether or not Init succeeds, so the reference on the inner pointer is released
            // on both paths.
            global::System.Runtime.InteropServices.Marshal.Release(inner);
        }
    }

    /// <summary>Creates a <see cref="ContentDialog" /> from a native COM object.</summary>
    /// <param name="objRef">The native COM object.</param>
    protected internal ContentDialog(global::WinRT.IObjectReference objRef) :
        base(global::WinRT.DerivedComposed.Instance)
    {
        // The existing native object is queried for IContentDialog's IID; no activation takes
        // place here.
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IContentDialog))));
        _defaultLazy = new global::System.Lazy<IContentDialog>(() => (IContentDialog)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContentDialog), _inner));
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Object>()
        { { typeof(global::Windows.UI.Xaml.Controls.IContentDialog2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IContentDialog2>(() => (global::Windows.UI.Xaml.Controls.IContentDialog2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IContentDialog2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IContentDialog3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IContentDialog3>(() => (global::Windows.UI.Xaml.Controls.IContentDialog3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IContentDialog3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
    }

    /// <summary>
    /// Chains to ContentControl's DerivedComposed constructor, so neither level activates a native
    /// object and the most derived constructor does it.
    /// </summary>
    protected ContentDialog(global::WinRT.DerivedComposed _) : base(_)
    {
        // Falls back to an IInspectable over NativeObject because _inner is not set on this path.
        _defaultLazy = new global::System.Lazy<IContentDialog>(() => (IContentDialog)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Object>()
        { { typeof(global::Windows.UI.Xaml.Controls.IContentDialog2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IContentDialog2>(() => (global::Windows.UI.Xaml.Controls.IContentDialog2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IContentDialog2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IContentDialog3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IContentDialog3>(() => (global::Windows.UI.Xaml.Controls.IContentDialog3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IContentDialog3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
    }

    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // Zeroed up front, so ppv is null on each NotHandled return.
        ppv = global::System.IntPtr.Zero;
        // Queries for overridable interfaces or IInspectable stay with the runtime instead of
        // going to the native object.
        if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT from TryAs means the native object exposes iid.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // The caller's pointer comes from GetRef; objRef itself is disposed when the using
                // block ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        // Interfaces the native object does not expose are left NotHandled.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

}
