/*
 * Wraps a native SwipeItems object as a DependencyObject that can also be used as an IList and
 * IEnumerable of SwipeItem. The public constructor asks the native factory for a new instance, the
 * objRef constructor adopts an existing reference, and the DerivedComposed constructor serves a
 * subclass without creating anything. Each constructor fills _defaultLazy and _lazyInterfaces,
 * whose wrappers are built on first use from _inner, or from NativeObject when _inner is null.
 * GetInterface answers native interface queries by forwarding them to NativeObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
namespace Windows.UI.Xaml.Controls{
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
[global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
public partial class SwipeItems : DependencyObject, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Creates a new native instance; the factory call, Init and the lazy setup must stay in this
    /// order because the lazy views read the _inner that Init assigns.
    /// </summary>
    public SwipeItems() : base(WinRT.DerivedComposed.Instance)
    {
        // Example: new SwipeItems() gives false, while an instance of a class deriving from
        // SwipeItems gives true.
        bool hasRCW = this.GetType() != typeof(SwipeItems);

        // Only a subclass hands itself to the factory; a plain SwipeItems passes null.
        object baseInspectable = hasRCW ? this : null;
        // The factory returns the object pointer in composed and a second pointer in
        // innerInterface, which the finally below releases.
        IntPtr composed = _ISwipeItemsFactory.Instance.CreateInstance(baseInspectable, out IntPtr innerInterface);
        try
        {
            global::WinRT.ComWrappersHelper.Init(hasRCW, this, composed, innerInterface, out _inner);
            // The lambda reads _inner when the value is first requested, not now, so the wrapper
            // is built once and only if used.
            _defaultLazy = new global::System.Lazy<ISwipeItems>(() => (ISwipeItems)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISwipeItems), _inner));
            // Maps the IList and IEnumerable views to lazy wrappers; the ?? fallback lets the same
            // entries work when _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {{ typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>),new global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>(() => (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>),new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) }};}
        finally
        {
            // Runs on every exit path, so innerInterface is released even if Init or the
            // dictionary setup throws.
            global::System.Runtime.InteropServices.Marshal.Release(innerInterface);
        }
    }

    /// <summary>
    /// Adopts an existing native object: objRef is queried for the ISwipeItems interface ID and the
    /// result becomes _inner, with no factory call.
    /// </summary>
    protected internal SwipeItems(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
    {
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ISwipeItems))));
        _defaultLazy = new global::System.Lazy<ISwipeItems>(() => (ISwipeItems)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISwipeItems), _inner));
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {{ typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>),new global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>(() => (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>),new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) }};
    }

    /// <summary>
    /// Reached from a subclass through base(DerivedComposed); creates no native object and never
    /// assigns _inner.
    /// </summary>
    protected SwipeItems(WinRT.DerivedComposed _) : base(_)
    {
        // Because _inner is unset here, the default view wraps NativeObject as a plain
        // IInspectable instead of wrapping _inner.
        _defaultLazy = new global::System.Lazy<ISwipeItems>(() => (ISwipeItems)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {{ typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>),new global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>(() => (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>),new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) }};
    }

    /// <summary>
    /// Returns Handled with a reference in ppv when NativeObject supports iid, otherwise NotHandled
    /// so the runtime uses its own handling.
    /// </summary>
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        // Cleared first so every NotHandled return leaves ppv as a null pointer.
        ppv = IntPtr.Zero;
        // IInspectable and interfaces accepted by IsOverridableInterface are never forwarded to
        // the native object.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs means the native object supports iid; a failure falls
        // through to NotHandled.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
        {
            // objRef is disposed as the method returns, after GetRef has filled ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        return CustomQueryInterfaceResult.NotHandled;
    }
}
}
