using System;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MenuFlyoutItemBase : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// With no wrapped reference of its own, this falls back to NativeObject. The cast goes
        /// through IWinRTObject, so a subclass that re-implements that interface, such as
        /// MenuFlyoutSeparator, supplies the pointer. Equality and hashing both rest on this value.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::System.Lazy<IMenuFlyoutItemBase> _defaultLazy;
        /// <summary>
        /// Resolved on first use, not in the constructor, so the object reference behind it is
        /// already in place when it is read.
        /// </summary>
        private IMenuFlyoutItemBase _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a <see cref="MenuFlyoutItemBase"/> from a <see cref="IntPtr"/> representing an IInspectable instance.
        /// </summary>
        /// <param name="thisPtr">The pointer to wrap.</param>
        /// <returns>An instance of <see cref="MenuFlyoutItemBase"/> wrapping the pointer.</returns>
        public static global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>.FromAbi(thisPtr);
        /// <summary>
        /// Creates an instance of the projected type around an instance of the WinRT interface that it projects.
        /// </summary>
        /// <param name="objRef">The object reference holding the instance, which may come from a different context or thread.</param>
        protected internal MenuFlyoutItemBase(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IMenuFlyoutItemBase interface. This reference is what
            // NativeObject returns, so two wrappers compare equal only when they hold this same
            // interface pointer.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IMenuFlyoutItemBase).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IMenuFlyoutItemBase>(() => (IMenuFlyoutItemBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItemBase), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Checks if one <see cref="MenuFlyoutItemBase"/> is equal to another.
        /// </summary>
        /// <param name="x">One to check.</param>
        /// <param name="y">The other to check.</param>
        /// <returns>If x and y are equal.</returns>
        public static bool operator ==(MenuFlyoutItemBase x, MenuFlyoutItemBase y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Checks if one <see cref="MenuFlyoutItemBase"/> is not equal to another.
        /// </summary>
        /// <param name="x">One to check.</param>
        /// <param name="y">The other to check.</param>
        /// <returns>If x and y are not equal.</returns>
        public static bool operator !=(MenuFlyoutItemBase x, MenuFlyoutItemBase y) => !(x == y);
        /// <summary>
        /// Checks if this <see cref="MenuFlyoutItemBase"/> is equal to another <see cref="MenuFlyoutItemBase"/>.
        /// </summary>
        /// <param name="other">The other to check.</param>
        /// <returns>If this and other are equal.</returns>
        public bool Equals(MenuFlyoutItemBase other) => this == other;
        /// <summary>
        /// Checks if this object is equal to another object.
        /// </summary>
        /// <param name="obj">The object to check.</param>
        /// <returns>If this and obj are equal.</returns>
        public override bool Equals(object obj) => obj is MenuFlyoutItemBase that && this == that;
        /// <summary>
        /// Gets a hash code for the object instance.
        /// </summary>
        /// <returns>The hash code</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Initializes a new instance of the <see cref="MenuFlyoutItemBase"/> class.
        /// </summary>
        protected MenuFlyoutItemBase(global::WinRT.DerivedComposed _) : base(_)
        {
            // This constructor never sets _inner. The default interface is built lazily over
            // whatever NativeObject returns once the most derived constructor has finished.
            _defaultLazy = new global::System.Lazy<IMenuFlyoutItemBase>(() => (IMenuFlyoutItemBase)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only when the runtime type is exactly MenuFlyoutItemBase. Any managed subclass
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MenuFlyoutItemBase);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMenuFlyoutItemBase AsInternal(InterfaceTag<IMenuFlyoutItemBase> _) => _default;


        /// <summary>
        /// Determines if the object overrides the interface, in which case
        /// the CCW will be asked for the interface first before proceeding
        /// with aggregation semantics.
        /// </summary>
        /// <param name="iid">The interface to check if the object overrides.</param>
        /// <returns>If the object overrides the interface.</returns>
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid) ||
            false;
        /// <summary>
        /// The order matters. Overridable interfaces and IInspectable are left to the runtime. Only
        /// the remaining IDs are forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is an out parameter and has to be assigned before any of the early returns.
            ppv = default;
            if(IsOverridableInterface(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if(typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult result;
            // TryAs returns an HRESULT. Any value of zero or above is success, and a negative
            // value leaves objRef unusable.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed at the end of this block. GetRef hands back a pointer that
                // carries its own reference, so ppv outlives the disposal.
                using(objRef)
                {
                    ppv = objRef.GetRef();
                    result = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // If the native object rejects the ID, ppv stays zero and the runtime decides the
                // result.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return result;
        }

        internal partial class _IMenuFlyoutItemBaseFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static _IMenuFlyoutItemBaseFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMenuFlyoutItemBaseFactory()
            {
                // The factory is created on the first read of Instance, not when this type is
                // initialized.
                _instance = new global::WinRT.WeakLazy<_IMenuFlyoutItemBaseFactory>();
            }
        }
    }
}
