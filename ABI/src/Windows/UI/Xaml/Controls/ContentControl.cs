/*
 * Projects a native Xaml content control into .NET and lets subclasses extend it through COM
 * aggregation. The public constructor asks the activation factory for a new native object, the
 * objRef constructor wraps one that already exists, and the DerivedComposed constructor leaves
 * creating the native object to a derived projected class. Each constructor prepares lazy wrappers
 * for the default interface and for IContentControl2 and IContentControlOverrides, so none is
 * built until first use. GetInterface answers COM interface queries by forwarding them to the
 * native object.
 */
namespace Windows.UI.Xaml.Controls;

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Content")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public partial class ContentControl : global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.IContentControlOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>Creates an instance of <see cref="ContentControl"/>.</summary>
    public ContentControl() :
        base(global::WinRT.DerivedComposed.Instance)
    {
        // New ContentControl() gives false, while a class deriving from it gives true, and only
        // then is this passed as the outer object so the native side can reach managed overrides.
        bool isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.ContentControl);
        global::System.Object baseInspectable = isAggregation ? this : null;
        // Besides the composed object reference, the factory returns a raw inner pointer that this
        // constructor holds until the finally block.
        var composableObjRef = _IContentControlFactory.Instance.CreateInstance(baseInspectable, out global::System.IntPtr inner);
        try
        {
            // Writes _inner from the aggregation flag and both factory results; every lazy wrapper
            // below reads _inner.
            global::WinRT.ComWrappersHelper.Init(isAggregation, this, composableObjRef, inner, out _inner);
            // The lambda reads _inner only when the Lazy value is first accessed, after
            // construction has finished.
            _defaultLazy = new global::System.Lazy<IContentControl>(() => (IContentControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContentControl), _inner));
            // Each entry falls back to NativeObject when _inner is null, which matters on the
            // DerivedComposed path, where this class never sets _inner.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Object>()
        { { typeof(global::Windows.UI.Xaml.Controls.IContentControl2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IContentControl2>(() => (global::Windows.UI.Xaml.Controls.IContentControl2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IContentControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IContentControlOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IContentControlOverrides>(() => (global::Windows.UI.Xaml.Controls.IContentControlOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IContentControlOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        finally
        {
            // Runs even if Init throws, releasing the reference on the raw inner pointer.
            global::System.Runtime.InteropServices.Marshal.Release(inner);
        }
    }

    /// <summary>Creates a <see cref="ContentControl" /> from a native COM object.</summary>
    /// <param name="objRef">The native COM object.</param>
    protected internal ContentControl(global::WinRT.IObjectReference objRef) :
        base(global::WinRT.DerivedComposed.Instance)
    {
        // Queries the existing object for the IID of IContentControl's helper type; no new native
        // object is activated here.
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IContentControl))));
        _defaultLazy = new global::System.Lazy<IContentControl>(() => (IContentControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContentControl), _inner));
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Object>()
        { { typeof(global::Windows.UI.Xaml.Controls.IContentControl2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IContentControl2>(() => (global::Windows.UI.Xaml.Controls.IContentControl2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IContentControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IContentControlOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IContentControlOverrides>(() => (global::Windows.UI.Xaml.Controls.IContentControlOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IContentControlOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
    }

    /// <summary>
    /// A derived projected class such as ContentDialog chains here with DerivedComposed, so this
    /// level calls no factory and the derived constructor creates the one native object.
    /// </summary>
    protected ContentControl(global::WinRT.DerivedComposed _) : base(_)
    {
        // Wraps NativeObject as an IInspectable because this constructor never assigns _inner.
        _defaultLazy = new global::System.Lazy<IContentControl>(() => (IContentControl)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Object>()
        { { typeof(global::Windows.UI.Xaml.Controls.IContentControl2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IContentControl2>(() => (global::Windows.UI.Xaml.Controls.IContentControl2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IContentControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IContentControlOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IContentControlOverrides>(() => (global::Windows.UI.Xaml.Controls.IContentControlOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IContentControlOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
    }

    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // Cleared first so that every NotHandled exit returns a null pointer.
        ppv = global::System.IntPtr.Zero;
        // Queries for these are left NotHandled so the runtime answers them from the managed
        // object instead of forwarding them.
        if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs returns an HRESULT; any non-negative value means the native object supports iid.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // GetRef supplies the pointer handed to the caller, while the using block disposes
                // the temporary objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        // Interfaces the native object lacks fall through to the runtime's default handling.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

}
