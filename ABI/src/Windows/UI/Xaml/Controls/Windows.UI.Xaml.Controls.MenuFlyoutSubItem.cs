/*
 * Wraps a Windows Runtime MenuFlyoutSubItem object so .NET code can use it, with the COM reference
 * held in _inner as the source for its native pointer, identity and interfaces. The public
 * constructor activates a native instance, and the internal constructor narrows it to
 * IMenuFlyoutSubItem and sets up lazily created wrappers for that interface and for
 * IMenuFlyoutSubItem2. Instance properties forward to those wrappers, while the static
 * dependency-property getters go through two nested statics classes held in weak lazy singletons.
 * Equality and hashing compare native pointers, and the custom QueryInterface hook answers
 * interface requests from the same native reference.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Items")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MenuFlyoutSubItem : global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer behind equality, hashing and registration; read from _inner when it
        /// is set, otherwise from the IWinRTObject native object.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// The IMenuFlyoutSubItem wrapper is created on first access, so Text and Items build it
        /// only once per instance.
        /// </summary>
        private IMenuFlyoutSubItem _default => _defaultLazy.Value;

        /// <summary>Creates an instance of <see cref="global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem" />.</summary>
        public MenuFlyoutSubItem() : this(global::WinRT.ActivationFactory<MenuFlyoutSubItem>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained internal constructor has set _inner, so ThisPtr is valid
            // here; this maps the native pointer to this managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Gets an interface to the object's default interface.</summary>
        /// <returns>The object cast to its default interface.</returns>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty" /> object that backs the <see cref="P:Windows.UI.Xaml.Controls.MenuFlyoutSubItem.Text" /> Windows Runtime property.</summary>
        /// <returns>A <see cref="global::Windows.UI.Xaml.DependencyProperty" />.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty TextProperty { get => _IMenuFlyoutSubItemStatics.Instance.TextProperty; }

        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty" /> object that backs the <see cref="P:Windows.UI.Xaml.Controls.MenuFlyoutSubItem.Icon" /> Windows Runtime property.</summary>
        /// <returns>A <see cref="global::Windows.UI.Xaml.DependencyProperty" />.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty IconProperty { get => _IMenuFlyoutSubItemStatics2.Instance.IconProperty; }
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled through MarshalInspectable
        /// and then cast, which throws InvalidCastException if the result is some other type.
        /// </summary>
        public static MenuFlyoutSubItem FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? default : (MenuFlyoutSubItem)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem>.FromAbi(thisPtr);

        /// <summary>
        /// Receives the activated object; every interface path used by the properties and by
        /// QueryInterface is set up here.
        /// </summary>
        internal MenuFlyoutSubItem(global::WinRT.IObjectReference obj) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the object for the IID taken from the helper type of IMenuFlyoutSubItem and
            // keeps that reference as _inner.
            _inner = obj.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem))));
            _defaultLazy = new Lazy<IMenuFlyoutSubItem>(() => (IMenuFlyoutSubItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutSubItem), _inner));
            // Secondary interfaces are keyed by type and built on first use; AsInternal casts the
            // entry back to Lazy<IMenuFlyoutSubItem2>, so each key must hold a Lazy of its own
            // interface type.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2)] = new Lazy<IMenuFlyoutSubItem2>(() => (IMenuFlyoutSubItem2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutSubItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls compare equal and two wrappers over the same
        /// native pointer are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(MenuFlyoutSubItem x, MenuFlyoutSubItem y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MenuFlyoutSubItem x, MenuFlyoutSubItem y) => !(x == y);
        public bool Equals(MenuFlyoutSubItem other) => this == other;
        public override bool Equals(object obj) => obj is MenuFlyoutSubItem other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// This reference serves the ThisPtr fallback, the QueryInterface lookup and the
        /// IMenuFlyoutSubItem2 wrapper.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag overloads choose a wrapper by the tag's type argument; the tag value
        /// itself is never read.
        /// </summary>
        private IMenuFlyoutSubItem AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem> _) => _default;
        private IMenuFlyoutSubItem2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2> _) => ((Lazy<IMenuFlyoutSubItem2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2)]).Value;

        /// <summary>Gets or sets a <see cref="global::Windows.UI.Xaml.Controls.IconElement" /> object that serves as the icon of the <see cref="global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem" />.</summary>
        /// <returns>The icon of the <see cref="global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem" />.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Controls.IconElement Icon
        {
            // Icon goes through IMenuFlyoutSubItem2, in line with its later OS version attribute.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2>)).Icon;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2>)).Icon = value;
        }

        /// <summary>Gets the items that appear in the <see cref="global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem" />.</summary>
        /// <returns>A collection of <see cref="global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase" /> items that appear in the <see cref="global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem" />.</returns>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase> Items
        {
            // Read-only: callers change the menu by editing the returned list, not by replacing
            // it.
            get => _default.Items;
        }

        /// <summary>Gets or sets the text of the <see cref="global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem" />.</summary>
        /// <returns>The text of the <see cref="global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem" />.</returns>
        public string Text
        {
            get => _default.Text;
            set => _default.Text = value;
        }

        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Called when native code queries this managed object; ppv is cleared first so every
        /// NotHandled path returns it as zero.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if ((IsOverridableInterface(iid)) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes the reference from GetRef before the using block disposes the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }

        static MenuFlyoutSubItem()
        {
            // Factory used by activation and by As<I>, built once when the type is first used,
            // from the namespace and runtime class name.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.MenuFlyoutSubItem");
        }

        internal partial class _IMenuFlyoutSubItemStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The statics object is created on first access through WeakLazy, and the cast to
            /// IMenuFlyoutSubItemStatics is resolved through IDynamicInterfaceCastable.
            /// </summary>
            internal static IMenuFlyoutSubItemStatics Instance => (IMenuFlyoutSubItemStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the instance wrapper, the statics object reports its native object as not
            /// unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMenuFlyoutSubItemStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IMenuFlyoutSubItemStatics>();
            }
        }

        internal partial class _IMenuFlyoutSubItemStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern as the first statics class; it serves only IconProperty, which needs
            /// the newer OS version.
            /// </summary>
            internal static IMenuFlyoutSubItemStatics2 Instance => (IMenuFlyoutSubItemStatics2)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMenuFlyoutSubItemStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IMenuFlyoutSubItemStatics2>();
            }
        }
    }
}
