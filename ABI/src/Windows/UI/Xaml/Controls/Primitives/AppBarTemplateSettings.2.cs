/*
 * Wraps a native app bar template-settings object. Seven read-only layout values come through the
 * default interface. Three negative deltas come through a second interface, which is resolved only
 * when one of them is first read. Both interface views are lazy and are built from the single
 * native reference in _inner, which the internal constructor assigns first. Equality and hashing
 * compare that native pointer, and interface queries from native code are answered by asking the
 * same object.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity pointer, shared by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings _default
        {
            // Built once on first use; all seven default-interface properties read through it.
            get => _defaultLazy.Value;
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved to its wrapper by the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings>.FromAbi(thisPtr);
        internal AppBarTemplateSettings(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the incoming reference to the default interface's IID before either lazy
            // view is created from it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings))));
            // Deferred until _default is first read, so no interface view object exists for a
            // wrapper whose properties are never touched.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings>(() => (global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings), _inner)));
            // Keyed by interface type. Each value is a Lazy of exactly that interface, which the
            // cast in AsInternal depends on.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                // Built on first lookup from the same native reference as the default view.
                // Reading a Negative... property is what triggers it.
                [typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2>(() => (global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))),
            };
        }

        /// <summary>
        /// Nulls become zero pointers, so null == null is true and null == live wrapper is false.
        /// </summary>
        public static bool operator ==(AppBarTemplateSettings x, AppBarTemplateSettings y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppBarTemplateSettings x, AppBarTemplateSettings y) => !(x == y);
        public bool Equals(AppBarTemplateSettings other) => this == other;
        public override bool Equals(object obj) => obj is AppBarTemplateSettings that && this == that;

        /// <summary>
        /// Uses the same pointer as == so that equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings> _)
        {
            return _default;
        }

        private global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2> _)
        {
            // Looks up the entry by type and casts it back to its Lazy type. Reading .Value builds
            // the second-interface view on the first call and reuses it afterwards.
            return ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2)]).Value;
        }


        public global::Windows.Foundation.Rect ClipRect
        {
            // Each read fetches the current value from the native object; nothing is stored on the
            // wrapper.
            get => _default.ClipRect;
        }

        public global::Windows.UI.Xaml.Thickness CompactRootMargin
        {
            get => _default.CompactRootMargin;
        }

        public double CompactVerticalDelta
        {
            get => _default.CompactVerticalDelta;
        }

        public global::Windows.UI.Xaml.Thickness HiddenRootMargin
        {
            get => _default.HiddenRootMargin;
        }

        public double HiddenVerticalDelta
        {
            get => _default.HiddenVerticalDelta;
        }

        public global::Windows.UI.Xaml.Thickness MinimalRootMargin
        {
            get => _default.MinimalRootMargin;
        }

        public double MinimalVerticalDelta
        {
            get => _default.MinimalVerticalDelta;
        }

        /// <summary>
        /// These three getters are marked for a newer OS build than the class itself. They read
        /// through the second interface rather than the default one.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public double NegativeCompactVerticalDelta
        {
            // Resolves the second interface via the tag overload and then reads the value from it.
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2>()).NegativeCompactVerticalDelta;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public double NegativeHiddenVerticalDelta
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2>()).NegativeHiddenVerticalDelta;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public double NegativeMinimalVerticalDelta
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2>()).NegativeMinimalVerticalDelta;
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Defers to the DependencyObject base, so the base's set of overridable interfaces
            // applies here unchanged.
            return base.IsOverridableInterface(iid);
        }

        // Defining a dynamic cast.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that every NotHandled return leaves the caller no pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left for the runtime to answer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If the WinRT object exposes the interface natively, we can handle it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef belongs to the caller, while the using block
                    // disposes the temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
