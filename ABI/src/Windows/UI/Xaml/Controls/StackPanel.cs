/*
 * Projects the native StackPanel runtime class into .NET. Each constructor either creates a native
 * object or wraps an existing one, keeps the reference in _inner, and sets up deferred wrappers
 * for the default interface and for IStackPanel2, IStackPanel4, IStackPanel5,
 * IScrollSnapPointsInfo and IInsertionPanel. The public constructor builds the object through the
 * factory, making this managed object the outer one when a subclass is being constructed. The
 * DerivedComposed constructor leaves _inner unassigned, so its deferred wrappers fall back to
 * NativeObject. GetInterface answers COM QueryInterface calls by forwarding most interface IDs to
 * the native object.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public partial class StackPanel :
        global::Windows.UI.Xaml.Controls.Panel,
        global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo,
        global::Windows.UI.Xaml.Controls.IInsertionPanel,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Passes the DerivedComposed marker to the base class; the native object for this instance
        /// is created below through the StackPanel factory.
        /// </summary>
        public StackPanel() : base(global::WinRT.DerivedComposed.Instance)
        {
            // The check compares the runtime type with StackPanel itself. Constructing class
            // MyPanel : StackPanel gives GetType() == MyPanel, so aggregating is true; new
            // StackPanel() gives false.
            bool aggregating = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.StackPanel);
            // When aggregating, this managed object goes to the factory as the outer object so the
            // native part is composed inside it; null asks for a standalone instance.
            object? baseInspectable = aggregating ? this : null;
            nint composedPtr, innerPtr;
            // innerPtr comes back holding a reference that this constructor owns and must drop,
            // which the finally block does.
            composedPtr = _IStackPanelFactory.Instance.CreateInstance(baseInspectable, out innerPtr);
            try
            {
                // Init binds this managed object to the two native pointers and produces _inner,
                // the reference that the default interface wrapper below reads.
                global::WinRT.ComWrappersHelper.Init(aggregating, this, composedPtr, innerPtr, out _inner);
                // The default interface wrapper is built only on first access, not during
                // construction.
                _defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.IStackPanel)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel), _inner));
                // Maps each additional interface type to a Lazy wrapper, so the native object is
                // asked for that interface only when it is first used. The _inner ?? NativeObject
                // fallback covers objects built through the DerivedComposed constructor, which
                // never assigns _inner.
                _lazyInterfaces = new()
                {
                    { typeof(global::Windows.UI.Xaml.Controls.IStackPanel2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel2>(() => (global::Windows.UI.Xaml.Controls.IStackPanel2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.IStackPanel4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel4>(() => (global::Windows.UI.Xaml.Controls.IStackPanel4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.IStackPanel5), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel5>(() => (global::Windows.UI.Xaml.Controls.IStackPanel5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.IInsertionPanel), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInsertionPanel>(() => (global::Windows.UI.Xaml.Controls.IInsertionPanel)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInsertionPanel), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Drops the reference on innerPtr that CreateInstance returned. Because this sits
                // in finally, it also runs when Init or the setup after it throws, so that
                // reference is not leaked on failure.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }
        /// <summary>
        /// Wraps an existing native object instead of creating one. objRef is queried for the
        /// interface ID that GuidGenerator derives from IStackPanel's helper type, and the result
        /// becomes _inner. No factory call and no Release happen here.
        /// </summary>
        protected internal StackPanel(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IStackPanel))));
            _defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.IStackPanel)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel), _inner));
            // Same interface map as in the public constructor, so a wrapper made from an existing
            // reference can be cast to the same extra interfaces.
            _lazyInterfaces = new()
            {
                { typeof(global::Windows.UI.Xaml.Controls.IStackPanel2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel2>(() => (global::Windows.UI.Xaml.Controls.IStackPanel2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IStackPanel4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel4>(() => (global::Windows.UI.Xaml.Controls.IStackPanel4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IStackPanel5), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel5>(() => (global::Windows.UI.Xaml.Controls.IStackPanel5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IInsertionPanel), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInsertionPanel>(() => (global::Windows.UI.Xaml.Controls.IInsertionPanel)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInsertionPanel), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Used by derived projected classes that pass the DerivedComposed marker down and create
        /// the native object themselves. It calls no factory and assigns no _inner.
        /// </summary>
        protected StackPanel(WinRT.DerivedComposed _) : base(_)
        {
            // With no _inner available, the default interface is reached by wrapping NativeObject
            // as an IInspectable, resolved on first use.
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IStackPanel)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // This constructor leaves _inner unassigned, so each lambda takes the NativeObject
            // branch of the ?? whenever _inner is still null at first use.
            _lazyInterfaces = new()
            {
                { typeof(global::Windows.UI.Xaml.Controls.IStackPanel2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel2>(() => (global::Windows.UI.Xaml.Controls.IStackPanel2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IStackPanel4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel4>(() => (global::Windows.UI.Xaml.Controls.IStackPanel4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IStackPanel5), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel5>(() => (global::Windows.UI.Xaml.Controls.IStackPanel5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IInsertionPanel), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInsertionPanel>(() => (global::Windows.UI.Xaml.Controls.IInsertionPanel)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInsertionPanel), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Called when native code queries this object's COM wrapper for an interface. Returning
        /// NotHandled lets the runtime's default lookup continue; Handled means ppv holds the
        /// pointer to return.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv has to be assigned on every path, and zero is the value left for all NotHandled
            // returns.
            ppv = default;
            // IInspectable and any interface ID that IsOverridableInterface accepts are left to
            // the default handling, so they resolve on the managed side instead of being forwarded
            // to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface ID is requested from the native object. TryAs yields an HRESULT,
            // and a value >= 0 (S_OK or another success code) means objRef holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed when this block ends, so the pointer placed in ppv by GetRef
                // has to stay valid after that disposal.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // If the native object does not support iid, ppv stays zero and the default handling
            // decides the result.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
