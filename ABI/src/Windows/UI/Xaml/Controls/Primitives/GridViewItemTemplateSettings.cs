/*
 * Wraps a native Windows Runtime grid view item template settings object so managed code can read
 * its drag item count. A wrapper comes from FromAbi, given a raw pointer, or from the internal
 * constructor, given an object reference; the constructor keeps the queried interface reference in
 * _inner. Every member reads through _inner, using a typed interface view that is built lazily on
 * first use. Equality and hashing compare native pointers. GetInterface answers COM interface
 * queries by passing them on to the native object.
 */
#pragma warning disable 1591

namespace Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GridViewItemTemplateSettings :
        DependencyObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Prefers the pointer held by _inner and otherwise asks the IWinRTObject native object;
        /// equality and hashing both rest on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null) { return _inner.ThisPtr; }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemTemplateSettings _default => _defaultLazy.Value;
        public static global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings FromAbi(global::System.IntPtr thisPtr)
        {
          // A zero pointer yields null rather than a wrapper; any other pointer goes to
          // MarshalInspectable to get the managed object for it.
          if(thisPtr == global::System.IntPtr.Zero) return null;
          return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings>.FromAbi(thisPtr);
        }

        internal GridViewItemTemplateSettings(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the interface ID derived from the helper type of
            // IGridViewItemTemplateSettings, so _inner holds that interface rather than the
            // reference passed in.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemTemplateSettings))));
            // The lambda captures _inner, so _inner must be assigned first; the view is built only
            // when a member first needs it.
            _defaultLazy = new global::System.Lazy<IGridViewItemTemplateSettings>(() => (global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemTemplateSettings)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemTemplateSettings), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }

        /// <summary>
        /// Identity is the native pointer: a null side counts as IntPtr.Zero, so two nulls are
        /// equal, null never equals a live wrapper, and two wrappers over one native object are
        /// equal.
        /// </summary>
        public static bool operator ==(GridViewItemTemplateSettings x, GridViewItemTemplateSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(GridViewItemTemplateSettings x, GridViewItemTemplateSettings y) => !(x == y);
        public bool Equals(GridViewItemTemplateSettings other) => this == other;
        public override bool Equals(object obj) => obj is GridViewItemTemplateSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemTemplateSettings AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemTemplateSettings> _) => _default;

        public global::System.Int32 DragItemsCount
        {
            // Read from the native object on each access; no value is cached, so repeated reads
            // can differ.
            get => _default.DragItemsCount;
        }
        protected override bool IsOverridableInterface(System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // ppv is already zero, so every NotHandled return hands back no pointer; IInspectable
            // and overridable IDs are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other ID is tried on the native object; an HRESULT of zero or more means the
            // interface is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, and the using block then releases
                    // the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemTemplateSettings low() => (global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemTemplateSettings)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemTemplateSettings), _inner);
    }
}
#pragma warning restore 1591
