/*
 * Wraps a native TextBox control so managed code can create it, subclass it, and reach its later
 * interface versions. Three constructors cover creating a new native instance through the factory,
 * adopting an existing reference, and serving a subclass via DerivedComposed. Each one registers a
 * default ITextBox view and seven extra views, ITextBox2 through ITextBox8, as Lazy values built
 * on first use from _inner or, when _inner is null, from NativeObject. GetInterface forwards
 * native interface queries to NativeObject.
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
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
public partial class TextBox : Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Creates a new native TextBox; the factory call, Init and the lazy setup must run in this
    /// order, since the lazy views read the _inner that Init assigns.
    /// </summary>
    public TextBox() : base(WinRT.DerivedComposed.Instance)
    {
        // Example: new TextBox() gives false; an instance of a class deriving from TextBox gives
        // true.
        bool hasRCW = this.GetType() != typeof(TextBox);

        // Only a subclass hands itself to the factory as baseInspectable; a plain TextBox passes
        // null.
        object baseInspectable = hasRCW ? this : null;
        // Returns the object pointer in composed and a second pointer in innerInterface, which the
        // finally below releases.
        IntPtr composed = _ITextBoxFactory.Instance.CreateInstance(baseInspectable, out IntPtr innerInterface);
        try
        {
            // Init receives hasRCW, this and both pointers, and sets _inner before anything reads
            // it.
            global::WinRT.ComWrappersHelper.Init(hasRCW, this, composed, innerInterface, out _inner);
            _defaultLazy = new global::System.Lazy<ITextBox>(() => (ITextBox)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox), _inner));
            // Seven entries, one per extra interface; none is built until its Lazy value is read.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {{ typeof(ITextBox2),new global::System.Lazy<ITextBox2>(() => (ITextBox2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox2), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBox3),new global::System.Lazy<ITextBox3>(() => (ITextBox3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox3), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBox4),new global::System.Lazy<ITextBox4>(() => (ITextBox4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox4), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBox5),new global::System.Lazy<ITextBox5>(() => (ITextBox5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox5), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBox6),new global::System.Lazy<ITextBox6>(() => (ITextBox6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox6), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBox7),new global::System.Lazy<ITextBox7>(() => (ITextBox7)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox7), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBox8),new global::System.Lazy<ITextBox8>(() => (ITextBox8)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox8), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) }};}
        finally
        {
            // Runs on every exit path, so innerInterface is released even when Init or the
            // dictionary setup throws.
            global::System.Runtime.InteropServices.Marshal.Release(innerInterface);
        }
    }

    /// <summary>
    /// Adopts an existing native object: objRef is queried for the ITextBox interface ID and the
    /// result becomes _inner, with no factory call and nothing to release here.
    /// </summary>
    protected internal TextBox(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
    {
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ITextBox))));
        // Reads _inner lazily, so it sees the value assigned on the line above.
        _defaultLazy = new global::System.Lazy<ITextBox>(() => (ITextBox)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox), _inner));
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {{ typeof(ITextBox2),new global::System.Lazy<ITextBox2>(() => (ITextBox2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox2), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBox3),new global::System.Lazy<ITextBox3>(() => (ITextBox3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox3), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBox4),new global::System.Lazy<ITextBox4>(() => (ITextBox4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox4), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBox5),new global::System.Lazy<ITextBox5>(() => (ITextBox5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox5), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBox6),new global::System.Lazy<ITextBox6>(() => (ITextBox6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox6), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBox7),new global::System.Lazy<ITextBox7>(() => (ITextBox7)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox7), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBox8),new global::System.Lazy<ITextBox8>(() => (ITextBox8)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox8), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) }};
    }

    /// <summary>
    /// Reached from a subclass through base(DerivedComposed); creates no native object and does not
    /// assign _inner.
    /// </summary>
    protected TextBox(WinRT.DerivedComposed _) : base(_)
    {
        // Here the default view wraps NativeObject as a plain IInspectable instead of wrapping
        // _inner.
        _defaultLazy = new global::System.Lazy<ITextBox>(() => (ITextBox)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
        // With _inner not assigned by this constructor, the ?? fallback in each entry picks
        // NativeObject.
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {{ typeof(ITextBox2),new global::System.Lazy<ITextBox2>(() => (ITextBox2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox2), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBox3),new global::System.Lazy<ITextBox3>(() => (ITextBox3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox3), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBox4),new global::System.Lazy<ITextBox4>(() => (ITextBox4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox4), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBox5),new global::System.Lazy<ITextBox5>(() => (ITextBox5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox5), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBox6),new global::System.Lazy<ITextBox6>(() => (ITextBox6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox6), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBox7),new global::System.Lazy<ITextBox7>(() => (ITextBox7)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox7), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBox8),new global::System.Lazy<ITextBox8>(() => (ITextBox8)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox8), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) }};
    }

    /// <summary>
    /// Lets the native side query this wrapper: Handled with a reference in ppv when NativeObject
    /// supports iid, NotHandled otherwise.
    /// </summary>
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        // Cleared first so no NotHandled return leaves ppv undefined.
        ppv = IntPtr.Zero;
        // IInspectable and overridable interfaces are left to the runtime's default handling.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs reports success with a non-negative HRESULT; a failure drops to the NotHandled
        // return.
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
