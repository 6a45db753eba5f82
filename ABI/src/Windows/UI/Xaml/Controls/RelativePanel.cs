/*
 * Wraps a native Windows Runtime RelativePanel so .NET code can use it as a XAML Panel, either by
 * activating a new instance through a factory singleton or by wrapping an existing object
 * reference. Besides the default IRelativePanel view held lazily in _default, each constructor
 * registers a lazy IRelativePanel2 view in _lazyInterfaces, which the AsInternal overloads reach
 * for BackgroundSizing. Relative-layout attached properties are static get/set pairs that hand the
 * child element and value to the statics singleton. Equality compares native pointers, and the
 * ICustomQueryInterface hook answers native interface queries from the wrapped object.
 */
#pragma warning disable 169
#pragma warning disable 649
#pragma warning disable 1591
#nullable enable

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class RelativePanel : global::Windows.UI.Xaml.Controls.Panel, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity; the equality operators and GetHashCode read it, so two
        /// wrappers over one native object compare equal.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Created on first access through _defaultLazy, so the interface wrapper is only built
        /// when BorderBrush, Padding or another default member is first used.
        /// </summary>
        private IRelativePanel _default => _defaultLazy.Value;

        public RelativePanel() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Non-null only while a subclass is being built, so the native panel is aggregated
            // with the .NET object; a plain RelativePanel passes null and gets a standalone native
            // instance.
            var __this = GetType() != typeof(RelativePanel) ? this : default;
            // CreateInstance returns the outer interface and, through the out parameter, an inner
            // interface reference whose release this constructor owns.
            var __interfaceInstance = _IRelativePanelFactory.Instance.CreateInstance(__this, out var __innerInterface);
            try
            {
                // Init stores the native reference in _inner; the first argument tells it whether
                // a subclass is being composed.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(RelativePanel), this, __interfaceInstance, __innerInterface, out _inner);
                // The lambda reads _inner when it first runs, which is after Init has assigned it.
                _defaultLazy = new global::System.Lazy<IRelativePanel>(() => (IRelativePanel)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRelativePanel), _inner));
                // Registers a lazy IRelativePanel2 view keyed by its Type; the lambda falls back
                // to NativeObject when _inner is null and runs only on the first BackgroundSizing
                // access.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{ { typeof(IRelativePanel2), new global::System.Lazy<IRelativePanel2>(() => (IRelativePanel2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRelativePanel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                // Release sits in finally so the inner reference from CreateInstance is dropped
                // even if Init or the dictionary setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        /// <summary>
        /// Exposes casting and type information for projected types used internal to the framework.
        /// </summary>
		internal partial class _IRelativePanelFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared singleton resolved through the WeakLazy field below, created on first use
            /// rather than at type load.
            /// </summary>
            internal static _IRelativePanelFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, so this helper's native object is not marked as unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            internal static global::WinRT.WeakLazy<_IRelativePanelFactory> _instance = new();
        }

        /// <summary>
        /// Queries the activation factory created in the static constructor for interface I, for
        /// example a statics interface.
        /// </summary>
        public static @I As<@I>() => _factory.AsInterface<@I>();
        /// <summary>
        /// Each attached-property pair forwards the element and value unchanged to the native
        /// statics; no null or type check happens here, so such input reaches the native call as
        /// is.
        /// </summary>
        public static object GetLeftOf(global::Windows.UI.Xaml.UIElement element) => _IRelativePanelStatics.Instance.GetLeftOf(element);
        public static void SetLeftOf(global::Windows.UI.Xaml.UIElement element, object value) => _IRelativePanelStatics.Instance.SetLeftOf(element, value);
        /// <summary>
        /// Like LeftOf, Above, RightOf and Below take and return object, so any value accepted by
        /// the native statics can be stored.
        /// </summary>
        public static object GetAbove(global::Windows.UI.Xaml.UIElement element) => _IRelativePanelStatics.Instance.GetAbove(element);
        public static void SetAbove(global::Windows.UI.Xaml.UIElement element, object value) => _IRelativePanelStatics.Instance.SetAbove(element, value);
        public static object GetRightOf(global::Windows.UI.Xaml.UIElement element) => _IRelativePanelStatics.Instance.GetRightOf(element);
        public static void SetRightOf(global::Windows.UI.Xaml.UIElement element, object value) => _IRelativePanelStatics.Instance.SetRightOf(element, value);
        public static object GetBelow(global::Windows.UI.Xaml.UIElement element) => _IRelativePanelStatics.Instance.GetBelow(element);
        public static void SetBelow(global::Windows.UI.Xaml.UIElement element, object value) => _IRelativePanelStatics.Instance.SetBelow(element, value);
        /// <summary>
        /// The center alignment pairs follow the same shape: the element is the target and the
        /// value is returned or set as object.
        /// </summary>
        public static object GetAlignHorizontalCenterWith(global::Windows.UI.Xaml.UIElement element) => _IRelativePanelStatics.Instance.GetAlignHorizontalCenterWith(element);
        public static void SetAlignHorizontalCenterWith(global::Windows.UI.Xaml.UIElement element, object value) => _IRelativePanelStatics.Instance.SetAlignHorizontalCenterWith(element, value);
        public static object GetAlignVerticalCenterWith(global::Windows.UI.Xaml.UIElement element) => _IRelativePanelStatics.Instance.GetAlignVerticalCenterWith(element);
        public static void SetAlignVerticalCenterWith(global::Windows.UI.Xaml.UIElement element, object value) => _IRelativePanelStatics.Instance.SetAlignVerticalCenterWith(element, value);
        /// <summary>
        /// The edge alignment pairs forward in the same way, each getter returning whatever object
        /// the native property holds.
        /// </summary>
        public static object GetAlignLeftWith(global::Windows.UI.Xaml.UIElement element) => _IRelativePanelStatics.Instance.GetAlignLeftWith(element);
        public static void SetAlignLeftWith(global::Windows.UI.Xaml.UIElement element, object value) => _IRelativePanelStatics.Instance.SetAlignLeftWith(element, value);
        public static object GetAlignTopWith(global::Windows.UI.Xaml.UIElement element) => _IRelativePanelStatics.Instance.GetAlignTopWith(element);
        public static void SetAlignTopWith(global::Windows.UI.Xaml.UIElement element, object value) => _IRelativePanelStatics.Instance.SetAlignTopWith(element, value);
        public static object GetAlignRightWith(global::Windows.UI.Xaml.UIElement element) => _IRelativePanelStatics.Instance.GetAlignRightWith(element);
        public static void SetAlignRightWith(global::Windows.UI.Xaml.UIElement element, object value) => _IRelativePanelStatics.Instance.SetAlignRightWith(element, value);
        public static object GetAlignBottomWith(global::Windows.UI.Xaml.UIElement element) => _IRelativePanelStatics.Instance.GetAlignBottomWith(element);
        public static void SetAlignBottomWith(global::Windows.UI.Xaml.UIElement element, object value) => _IRelativePanelStatics.Instance.SetAlignBottomWith(element, value);
        /// <summary>
        /// The WithPanel pairs take and return bool instead of object, so no reference to another
        /// element is involved.
        /// </summary>
        public static bool GetAlignLeftWithPanel(global::Windows.UI.Xaml.UIElement element) => _IRelativePanelStatics.Instance.GetAlignLeftWithPanel(element);
        public static void SetAlignLeftWithPanel(global::Windows.UI.Xaml.UIElement element, bool value) => _IRelativePanelStatics.Instance.SetAlignLeftWithPanel(element, value);
        public static bool GetAlignTopWithPanel(global::Windows.UI.Xaml.UIElement element) => _IRelativePanelStatics.Instance.GetAlignTopWithPanel(element);
        public static void SetAlignTopWithPanel(global::Windows.UI.Xaml.UIElement element, bool value) => _IRelativePanelStatics.Instance.SetAlignTopWithPanel(element, value);
        public static bool GetAlignRightWithPanel(global::Windows.UI.Xaml.UIElement element) => _IRelativePanelStatics.Instance.GetAlignRightWithPanel(element);
        public static void SetAlignRightWithPanel(global::Windows.UI.Xaml.UIElement element, bool value) => _IRelativePanelStatics.Instance.SetAlignRightWithPanel(element, value);
        public static bool GetAlignBottomWithPanel(global::Windows.UI.Xaml.UIElement element) => _IRelativePanelStatics.Instance.GetAlignBottomWithPanel(element);
        public static void SetAlignBottomWithPanel(global::Windows.UI.Xaml.UIElement element, bool value) => _IRelativePanelStatics.Instance.SetAlignBottomWithPanel(element, value);
        /// <summary>
        /// Center WithPanel flags follow the same bool forwarding as the edge flags above.
        /// </summary>
        public static bool GetAlignHorizontalCenterWithPanel(global::Windows.UI.Xaml.UIElement element) => _IRelativePanelStatics.Instance.GetAlignHorizontalCenterWithPanel(element);
        public static void SetAlignHorizontalCenterWithPanel(global::Windows.UI.Xaml.UIElement element, bool value) => _IRelativePanelStatics.Instance.SetAlignHorizontalCenterWithPanel(element, value);
        public static bool GetAlignVerticalCenterWithPanel(global::Windows.UI.Xaml.UIElement element) => _IRelativePanelStatics.Instance.GetAlignVerticalCenterWithPanel(element);
        public static void SetAlignVerticalCenterWithPanel(global::Windows.UI.Xaml.UIElement element, bool value) => _IRelativePanelStatics.Instance.SetAlignVerticalCenterWithPanel(element, value);

        /// <summary>
        /// Exposes casting and type information for projected types used internal to the framework.
        /// </summary>
		internal partial class _IRelativePanelStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast on the WeakLazy value relies on IDynamicInterfaceCastable, so the static
            /// members in this class resolve against the native statics object.
            /// </summary>
            internal static IRelativePanelStatics Instance => (IRelativePanelStatics)_instance.Value!;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Backing store for Instance; each static member reads through it, so the statics
            /// wrapper is built once on first use.
            /// </summary>
            internal static global::WinRT.WeakLazy<_IRelativePanelStatics> _instance = new();
        }
        /// <summary>
        /// Dependency-property identifiers are fetched from the native statics on every access;
        /// nothing here caches them.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AboveProperty => _IRelativePanelStatics.Instance.AboveProperty;
        public static global::Windows.UI.Xaml.DependencyProperty AlignBottomWithPanelProperty => _IRelativePanelStatics.Instance.AlignBottomWithPanelProperty;
        public static global::Windows.UI.Xaml.DependencyProperty AlignBottomWithProperty => _IRelativePanelStatics.Instance.AlignBottomWithProperty;
        public static global::Windows.UI.Xaml.DependencyProperty AlignHorizontalCenterWithPanelProperty => _IRelativePanelStatics.Instance.AlignHorizontalCenterWithPanelProperty;
        public static global::Windows.UI.Xaml.DependencyProperty AlignHorizontalCenterWithProperty => _IRelativePanelStatics.Instance.AlignHorizontalCenterWithProperty;
        public static global::Windows.UI.Xaml.DependencyProperty AlignLeftWithPanelProperty => _IRelativePanelStatics.Instance.AlignLeftWithPanelProperty;
        public static global::Windows.UI.Xaml.DependencyProperty AlignLeftWithProperty => _IRelativePanelStatics.Instance.AlignLeftWithProperty;
        public static global::Windows.UI.Xaml.DependencyProperty AlignRightWithPanelProperty => _IRelativePanelStatics.Instance.AlignRightWithPanelProperty;
        public static global::Windows.UI.Xaml.DependencyProperty AlignRightWithProperty => _IRelativePanelStatics.Instance.AlignRightWithProperty;
        public static global::Windows.UI.Xaml.DependencyProperty AlignTopWithPanelProperty => _IRelativePanelStatics.Instance.AlignTopWithPanelProperty;
        public static global::Windows.UI.Xaml.DependencyProperty AlignTopWithProperty => _IRelativePanelStatics.Instance.AlignTopWithProperty;
        public static global::Windows.UI.Xaml.DependencyProperty AlignVerticalCenterWithPanelProperty => _IRelativePanelStatics.Instance.AlignVerticalCenterWithPanelProperty;
        public static global::Windows.UI.Xaml.DependencyProperty AlignVerticalCenterWithProperty => _IRelativePanelStatics.Instance.AlignVerticalCenterWithProperty;
        public static global::Windows.UI.Xaml.DependencyProperty BelowProperty => _IRelativePanelStatics.Instance.BelowProperty;
        /// <summary>
        /// BorderBrush, BorderThickness, CornerRadius and Padding identifiers come from the same
        /// first statics interface as the layout identifiers.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty => _IRelativePanelStatics.Instance.BorderBrushProperty;
        public static global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty => _IRelativePanelStatics.Instance.BorderThicknessProperty;
        public static global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty => _IRelativePanelStatics.Instance.CornerRadiusProperty;
        public static global::Windows.UI.Xaml.DependencyProperty LeftOfProperty => _IRelativePanelStatics.Instance.LeftOfProperty;
        public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty => _IRelativePanelStatics.Instance.PaddingProperty;
        public static global::Windows.UI.Xaml.DependencyProperty RightOfProperty => _IRelativePanelStatics.Instance.RightOfProperty;
        /// <summary>
        /// Static constructor runs before any static member, so _factory is set before As&lt;I&gt;
        /// can use it.
        /// </summary>
        static RelativePanel() => _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.RelativePanel");
        /// <summary>
        /// Creates a projection over a WinRT interface pointer / com object reference.
        /// This is helpful when the type is not known at compile time.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.RelativePanel FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<RelativePanel>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference: objRef is queried for the IRelativePanel IID and the
        /// result becomes _inner, without activating a new instance.
        /// </summary>
        protected internal RelativePanel(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRelativePanel))));
            _defaultLazy = new global::System.Lazy<IRelativePanel>(() => (IRelativePanel)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRelativePanel), _inner));
            // Registers the same lazy IRelativePanel2 entry as the public constructor, so the
            // AsInternal lookup finds its key on this path too.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{ { typeof(IRelativePanel2), new global::System.Lazy<IRelativePanel2>(() => (IRelativePanel2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRelativePanel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// Null maps to a zero pointer, so two nulls compare equal and a null never equals a live
        /// wrapper; two wrappers over one native pointer are equal even if they are distinct .NET
        /// objects.
        /// </summary>
        public static bool operator ==(RelativePanel x, RelativePanel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RelativePanel x, RelativePanel y) => !(x == y);
        public bool Equals(RelativePanel other) => this == other;
        public override bool Equals(object obj) => obj is RelativePanel that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, keeping hash codes consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected RelativePanel(global::WinRT.DerivedComposed _) : base(_)
        {
            // For derived classes: _default wraps NativeObject as IInspectable, and _inner is not
            // assigned here.
            _defaultLazy = new global::System.Lazy<IRelativePanel>(() => (IRelativePanel)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // Because _inner is not set on this path, the IRelativePanel2 lambda's fallback to
            // NativeObject supplies the reference when it runs.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{ { typeof(IRelativePanel2), new global::System.Lazy<IRelativePanel2>(() => (IRelativePanel2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRelativePanel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// True only for the exact RelativePanel type; subclass instances report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RelativePanel);
        private IRelativePanel AsInternal(InterfaceTag<IRelativePanel> _) => _default;
        /// <summary>
        /// Casts the stored entry back to Lazy&lt;IRelativePanel2&gt;; all three constructors add
        /// this key, and Value builds the wrapper on the first call.
        /// </summary>
        private IRelativePanel2 AsInternal(InterfaceTag<IRelativePanel2> _) => ((global::System.Lazy<IRelativePanel2>)_lazyInterfaces[typeof(IRelativePanel2)]).Value!;

        /// <summary>
        /// Exposes casting and type information for projected types used internal to the framework.
        /// </summary>
		internal partial class _IRelativePanelStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Second statics singleton, resolved the same way as _IRelativePanelStatics but only
            /// used for BackgroundSizingProperty.
            /// </summary>
            internal static IRelativePanelStatics2 Instance => (IRelativePanelStatics2)_instance.Value!;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            internal static global::WinRT.WeakLazy<_IRelativePanelStatics2> _instance = new();
        }
        /// <summary>
        /// Marked with a later OS build (17763) than the class itself (10240), so platform
        /// analyzers flag calls that may run on older builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty => _IRelativePanelStatics2.Instance.BackgroundSizingProperty;
        /// <summary>
        /// Goes through the IRelativePanel2 view on every get and set instead of _default; the tag
        /// is only used to pick the overload.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.BackgroundSizing BackgroundSizing { get => AsInternal(new InterfaceTag<IRelativePanel2>()).BackgroundSizing; set => AsInternal(new InterfaceTag<IRelativePanel2>()).BackgroundSizing = value; }
        /// <summary>
        /// These four properties forward to the default interface view, unlike BackgroundSizing.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush BorderBrush { get => _default.BorderBrush; set => _default.BorderBrush = value; }
        public global::Windows.UI.Xaml.Thickness BorderThickness { get => _default.BorderThickness; set => _default.BorderThickness = value; }
        public global::Windows.UI.Xaml.CornerRadius CornerRadius { get => _default.CornerRadius; set => _default.CornerRadius = value; }
        public global::Windows.UI.Xaml.Thickness Padding { get => _default.Padding; set => _default.Padding = value; }
        /// <summary>
        /// Defers to Panel's answer, so the overridable interface set is unchanged.
        /// </summary>
        protected override bool IsOverridableInterface(System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled, leaving them to the default COM
            // handling of the managed object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For other IIDs, a non-negative HRESULT from querying the native object means the
            // interface is available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes a reference for the caller before the using block disposes
                    // objRef, so ppv stays valid afterwards.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported IIDs return NotHandled with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
