using System;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MenuFlyoutSeparator : global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the pointer through IWinRTObject, so this class's own NativeObject is used even
        /// from the base class.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::System.Lazy<IMenuFlyoutSeparator> _defaultLazy;
        private IMenuFlyoutSeparator _default => _defaultLazy.Value;
        /// <summary>
        /// Initializes a new instance of the <see cref="MenuFlyoutSeparator"/> class.
        /// </summary>
        public MenuFlyoutSeparator() : base(global::WinRT.DerivedComposed.Instance)
        {
            // By this point the base constructor has already run in DerivedComposed mode. Its
            // default interface therefore resolves through this class's NativeObject. Aggregation
            // applies only to subclasses of MenuFlyoutSeparator.
            var __isAggregation = GetType() != typeof(MenuFlyoutSeparator);
            var __baseInterface = __isAggregation ? this : null;
            // The outer object is non-null only when aggregating. __innerPtr comes back owned by
            // this constructor.
            var __ptr = _IMenuFlyoutSeparatorFactory.Instance.CreateInstance(__baseInterface, out var __innerPtr);
            try
            {
                // Sets _inner. The _defaultLazy on the next line reads it, so these two lines must
                // stay in this order.
                global::WinRT.ComWrappersHelper.Init(__isAggregation, this, __ptr, __innerPtr, out _inner);
                _defaultLazy = new global::System.Lazy<IMenuFlyoutSeparator>(() => (IMenuFlyoutSeparator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutSeparator), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releases this constructor's reference on __innerPtr on both the success path and
                // the exception path.
                global::System.Runtime.InteropServices.Marshal.Release(__innerPtr);
            }
        }
        /// <summary>
        /// Creates a <see cref="MenuFlyoutSeparator"/> from a <see cref="IntPtr"/> representing an IInspectable instance.
        /// </summary>
        /// <param name="thisPtr">The pointer to wrap.</param>
        /// <returns>An instance of <see cref="MenuFlyoutSeparator"/> wrapping the pointer.</returns>
        public static global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator>.FromAbi(thisPtr);
        /// <summary>
        /// Creates an instance of the projected type around an instance of the WinRT interface that it projects.
        /// </summary>
        /// <param name="objRef">The object reference holding the instance, which may come from a different context or thread.</param>
        protected internal MenuFlyoutSeparator(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to IMenuFlyoutSeparator. NativeObject then returns this reference,
            // and the base class's lookups also go through it.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IMenuFlyoutSeparator).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IMenuFlyoutSeparator>(() => (IMenuFlyoutSeparator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutSeparator), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Checks if one <see cref="MenuFlyoutSeparator"/> is equal to another.
        /// </summary>
        /// <param name="x">One to check.</param>
        /// <param name="y">The other to check.</param>
        /// <returns>If x and y are equal.</returns>
        public static bool operator ==(MenuFlyoutSeparator x, MenuFlyoutSeparator y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Checks if one <see cref="MenuFlyoutSeparator"/> is not equal to another.
        /// </summary>
        /// <param name="x">One to check.</param>
        /// <param name="y">The other to check.</param>
        /// <returns>If x and y are not equal.</returns>
        public static bool operator !=(MenuFlyoutSeparator x, MenuFlyoutSeparator y) => !(x == y);
        /// <summary>
        /// Checks if this <see cref="MenuFlyoutSeparator"/> is equal to another <see cref="MenuFlyoutSeparator"/>.
        /// </summary>
        /// <param name="other">The other to check.</param>
        /// <returns>If this and other are equal.</returns>
        public bool Equals(MenuFlyoutSeparator other) => this == other;
        /// <summary>
        /// Checks if this object is equal to another object.
        /// </summary>
        /// <param name="obj">The object to check.</param>
        /// <returns>If this and obj are equal.</returns>
        public override bool Equals(object obj) => obj is MenuFlyoutSeparator that && this == that;
        /// <summary>
        /// Gets a hash code for the object instance.
        /// </summary>
        /// <returns>The hash code</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Initializes a new instance of the <see cref="MenuFlyoutSeparator"/> class.
        /// </summary>
        protected MenuFlyoutSeparator(global::WinRT.DerivedComposed _) : base(_)
        {
            // Used by subclasses. _inner stays null here, and the default interface wraps
            // NativeObject only when first read.
            _defaultLazy = new global::System.Lazy<IMenuFlyoutSeparator>(() => (IMenuFlyoutSeparator)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only for the exact MenuFlyoutSeparator type. Managed subclasses report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MenuFlyoutSeparator);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMenuFlyoutSeparator AsInternal(InterfaceTag<IMenuFlyoutSeparator> _) => _default;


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
        /// Overridable interfaces and IInspectable go back to the runtime. Every other ID is asked
        /// of the native object, and if that query fails ppv stays zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if(typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult result;
            // A negative HRESULT from TryAs means the interface is not available. The method then
            // returns NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // GetRef adds the reference that the caller of ppv now owns. Disposing objRef
                    // does not release that reference.
                    ppv = objRef.GetRef();
                    result = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return result;
        }

        internal partial class _IMenuFlyoutSeparatorFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static _IMenuFlyoutSeparatorFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMenuFlyoutSeparatorFactory()
            {
                // Created on the first read of Instance. The public constructor depends on it.
                _instance = new global::WinRT.WeakLazy<_IMenuFlyoutSeparatorFactory>();
            }
        }
    }
}
