/*
 * Exposes a native Windows Runtime template-settings object to managed code, giving read access to
 * its KeyboardAcceleratorTextMinWidth. An instance comes from FromAbi or the internal constructor.
 * The constructor narrows the given object reference to the IAppBarToggleButtonTemplateSettings
 * interface and stores it in _inner. The property getter then calls through _default, a lazily
 * built wrapper over that reference. Equality and hashing compare native pointers rather than
 * managed wrappers, and GetInterface answers COM interface queries by forwarding them to the
 * native object.
 */
using System;
using System.Collections.Generic;

namespace Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class AppBarToggleButtonTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The raw native pointer is this wrapper's identity; the equality operators and
        /// GetHashCode are built on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IAppBarToggleButtonTemplateSettings _default => _defaultLazy.Value;
        public static AppBarToggleButtonTemplateSettings FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper, so a native null passes
            // straight through as a managed null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<AppBarToggleButtonTemplateSettings>.FromAbi(thisPtr);
        }
        internal AppBarToggleButtonTemplateSettings(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID is taken from the interface's helper type, and the object reference is
            // queried for it. The result becomes _inner, which every later native call goes
            // through.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAppBarToggleButtonTemplateSettings))));
            // The lambda reads _inner, so _inner must be assigned before this line. Passing true
            // makes the Lazy thread-safe, so concurrent first reads build only one wrapper.
            _defaultLazy = new global::System.Lazy<IAppBarToggleButtonTemplateSettings>(() => (IAppBarToggleButtonTemplateSettings) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarToggleButtonTemplateSettings), _inner), true);
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
        }

        /// <summary>
        /// Null sides become IntPtr.Zero. Two nulls are therefore equal, and null never equals a
        /// wrapper with a live pointer; two distinct wrappers over the same pointer compare equal.
        /// </summary>
        public static bool operator ==(AppBarToggleButtonTemplateSettings x, AppBarToggleButtonTemplateSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppBarToggleButtonTemplateSettings x, AppBarToggleButtonTemplateSettings y) => !(x == y);
        public bool Equals(AppBarToggleButtonTemplateSettings other) => this == other;
        public override bool Equals(object obj) => obj is AppBarToggleButtonTemplateSettings other && this == other;
        /// <summary>
        /// The hash uses the same pointer as ==, so wrappers that compare equal also hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IAppBarToggleButtonTemplateSettings AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IAppBarToggleButtonTemplateSettings> _) => _default;

        public double KeyboardAcceleratorTextMinWidth
        {
            get => _default.KeyboardAcceleratorTextMinWidth;
        }

        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any interface the base marks overridable are returned as
            // NotHandled, so the runtime's default lookup deals with them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT-style code, where any non-negative value means the native
            // object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands back a pointer the caller owns. This lets the temporary objRef
                    // be disposed when the using block ends without invalidating ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // If the native object lacks the interface, ppv stays zero and NotHandled lets normal
            // lookup continue.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
