/*
 * Projects a native composable flyout class into a managed type that other classes may derive
 * from. The public constructor calls the nested factory's CreateInstance, passing the managed
 * object as the outer object when a subclass is being built. ComWrappersHelper.Init then stores
 * the resulting reference in _inner. The other constructors either wrap an existing reference or
 * serve subclasses that chain through DerivedComposed. Equality and hashing use ThisPtr, and
 * GetInterface forwards COM queries to the native object except IInspectable and any IID the base
 * reserves.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class TextCommandBarFlyout : global::Windows.UI.Xaml.Controls.CommandBarFlyout, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout _default => _defaultLazy.Value;
        public TextCommandBarFlyout() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True when a subclass is being constructed. For example, new TextCommandBarFlyout()
            // gives false, while constructing a class MyFlyout : TextCommandBarFlyout gives true
            // because GetType() returns MyFlyout.
            bool isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.TextCommandBarFlyout);
            // In the aggregation case the managed object is passed as the outer object, so the
            // native instance is composed with it; otherwise null asks for a standalone instance.
            object baseInspectable = isAggregation ? this : null;
            // Returns the composed object pointer and, through the out parameter, a separate inner
            // inspectable pointer; Init uses both.
            global::System.IntPtr composed = global::Windows.UI.Xaml.Controls.TextCommandBarFlyout._ITextCommandBarFlyoutFactory.Instance.CreateInstance(baseInspectable, out global::System.IntPtr innerInspectable);
            try
            {
                // Fills _inner from the composed and inner pointers; _inner must be set before
                // _default is first read, because the lambda below wraps it at that time.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, composed, innerInspectable, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout>(() => (global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releases the reference received through innerInspectable whether Init returned
                // or threw.
                global::System.Runtime.InteropServices.Marshal.Release(innerInspectable);
            }
        }
        public static global::Windows.UI.Xaml.Controls.TextCommandBarFlyout FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextCommandBarFlyout>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference instead of activating a new one; subclasses and this
        /// assembly can call it.
        /// </summary>
        protected internal TextCommandBarFlyout(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID computed from the helper type of ITextCommandBarFlyout
            // and keeps the result in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout>(() => (global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Null sides compare as IntPtr.Zero, so two wrappers are equal exactly when their native
        /// pointers are.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.TextCommandBarFlyout x, global::Windows.UI.Xaml.Controls.TextCommandBarFlyout y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.TextCommandBarFlyout x, global::Windows.UI.Xaml.Controls.TextCommandBarFlyout y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.TextCommandBarFlyout other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.TextCommandBarFlyout that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Chaining constructor for subclasses. It sets no _inner itself. Its lambda wraps whatever
        /// NativeObject, that is _inner, holds at the first read of _default, and it uses a plain
        /// IInspectable rather than a SingleInterfaceOptimizedObject.
        /// </summary>
        protected TextCommandBarFlyout(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout>(() => (global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only for an exact TextCommandBarFlyout; any subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.TextCommandBarFlyout);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout> _) => _default;
        /// <summary>
        /// Defers to the CommandBarFlyout base; whatever IIDs it reports as overridable are
        /// answered NotHandled in GetInterface.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; a negative HRESULT ends NotHandled with
            // ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _ITextCommandBarFlyoutFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            internal static global::Windows.UI.Xaml.Controls.TextCommandBarFlyout._ITextCommandBarFlyoutFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITextCommandBarFlyoutFactory()
            {
                // A static constructor runs once, before the type is first used, so _instance
                // exists by the time Instance is read.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.TextCommandBarFlyout._ITextCommandBarFlyoutFactory>();
            }
        }
    }
}
