/*
 * Wraps a native Windows Runtime TreeViewItemTemplateSettings object so managed code can read its
 * four values and their dependency property identifiers. A constructor does one of two things: it
 * activates a new native instance through the nested factory, or it adopts an existing object
 * reference. When a subclass is being built, activation passes the managed object in as the outer
 * object. Each instance property then forwards through _default, which builds the interface
 * wrapper over _inner on first use. Equality and hashing compare the native pointer, not the
 * managed object.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
#pragma warning disable 0169 // warning CS0169: The field '...' is never used

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public partial class TreeViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Each constructor sets this. Its value is built only on the first read of _default, so
        /// constructing the wrapper does not yet create the interface wrapper.
        /// </summary>
        private global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings _default => _defaultLazy.Value;
        /// <summary>
        /// Native pointer that identifies the wrapped object. The == operator and GetHashCode both
        /// use it, so two managed wrappers over the same native object compare equal and hash
        /// alike.
        /// </summary>
        nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public TreeViewItemTemplateSettings() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a subclass is being constructed. In that case the managed object is
            // passed as the outer object, while a plain TreeViewItemTemplateSettings passes null.
            var isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings);
            var baseInspectable = isAggregation ? this : null;
            // CreateInstance returns both the instance pointer and an inner interface pointer
            // through the out parameter. This constructor releases the inner interface pointer in
            // the finally block below.
            global::System.IntPtr ptr = _ITreeViewItemTemplateSettingsFactory.Instance.CreateInstance(baseInspectable, out global::System.IntPtr innerInterface);
            try
            {
                // Init sets _inner from ptr and innerInterface according to isAggregation.
                // _defaultLazy must only be read after this, because its factory lambda reads
                // _inner.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, ptr, innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings>(() => (global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings), _inner)); _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                // Runs whether Init succeeds or throws, so the out reference from CreateInstance
                // is released on both paths.
                global::System.Runtime.InteropServices.Marshal.Release(innerInterface);
            }
        }

        /// <summary>
        /// Queries the activation factory created in the static constructor for interface I. This
        /// reaches class-level interfaces that are not exposed as members of this class.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// Each read goes back to the statics instance; none of these identifiers is cached in a
        /// field of this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CollapsedGlyphVisibilityProperty => _ITreeViewItemTemplateSettingsStatics.Instance.CollapsedGlyphVisibilityProperty;
        public static global::Windows.UI.Xaml.DependencyProperty DragItemsCountProperty => _ITreeViewItemTemplateSettingsStatics.Instance.DragItemsCountProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ExpandedGlyphVisibilityProperty => _ITreeViewItemTemplateSettingsStatics.Instance.ExpandedGlyphVisibilityProperty;
        public static global::Windows.UI.Xaml.DependencyProperty IndentationProperty => _ITreeViewItemTemplateSettingsStatics.Instance.IndentationProperty;

        public static global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper; any other pointer is resolved by
            // MarshalInspectable.
            if(thisPtr == global::System.IntPtr.Zero) return null;

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings>.FromAbi(thisPtr);
        }

        protected internal TreeViewItemTemplateSettings(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID derived from the helper type of
            // ITreeViewItemTemplateSettings, so _inner holds that interface rather than whatever
            // interface objRef carried.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings>(() => (global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings), _inner)); _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
        }

        /// <summary>
        /// A null operand maps to IntPtr.Zero, so two nulls compare equal. Two non-null wrappers
        /// are equal exactly when their ThisPtr values match.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings x, global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings x, global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings that && this == that;
        /// <summary>
        /// Stays consistent with == because both are computed from ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Protected, so only subclass constructors can call it. It does not assign _inner; the
        /// default interface is instead built from NativeObject wrapped as IInspectable.
        /// </summary>
        protected TreeViewItemTemplateSettings(global::WinRT.DerivedComposed _unused_param) : base (global::WinRT.DerivedComposed.Instance)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings>(() => (global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
        }

        /// <summary>
        /// True only for the exact type; a subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(TreeViewItemTemplateSettings);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings> _) =>  _default;

        public global::Windows.UI.Xaml.Visibility CollapsedGlyphVisibility => _default.CollapsedGlyphVisibility;
        public int DragItemsCount => _default.DragItemsCount;
        public global::Windows.UI.Xaml.Visibility ExpandedGlyphVisibility => _default.ExpandedGlyphVisibility;
        public global::Windows.UI.Xaml.Thickness Indentation => _default.Indentation;

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Answers runtime interface queries on this managed object by looking the interface up on
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Overridable interfaces and IInspectable are returned as NotHandled, so the default
            // query handling resolves them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef produces the reference handed back in ppv. The using block then
                    // disposes only the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid; ppv stays at the zero set
            // above.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static TreeViewItemTemplateSettings()
        {
            // The namespace and full class name identify which runtime class this factory
            // activates. As<I> depends on the factory created here.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings");
        }

        internal partial class _ITreeViewItemTemplateSettingsFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Read through the WeakLazy that the static constructor creates.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings._ITreeViewItemTemplateSettingsFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false for the factory's native object, unlike the outer class where the
            /// answer depends on the runtime type.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ITreeViewItemTemplateSettingsFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings._ITreeViewItemTemplateSettingsFactory>();
            }
        }

        internal partial class _ITreeViewItemTemplateSettingsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Cast through object because the nested class is used as the statics interface rather
            /// than through its own type.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettingsStatics Instance => (global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettingsStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ITreeViewItemTemplateSettingsStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings._ITreeViewItemTemplateSettingsStatics>();
            }
        }
    }
}
