/*
 * Wraps a native easing function object, which exposes nothing here beyond identity, conversion
 * from a native pointer and interface queries. The objRef constructor narrows the given reference
 * to the easing function interface and keeps it as _inner. The protected constructor lets
 * subclasses build on NativeObject instead. Both constructors create the default interface lazily
 * and leave the extra-interface dictionary empty. Equality and hashing use the native pointer, and
 * GetInterface forwards to the native object any query the runtime does not handle itself.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public partial class CompositionEasingFunction :
        global::Windows.UI.Composition.CompositionObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ICompositionEasingFunction _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer instead of creating a wrapper.
        /// </summary>
        public static new global::Windows.UI.Composition.CompositionEasingFunction FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionEasingFunction>.FromAbi(thisPtr);
        protected internal CompositionEasingFunction(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The base class receives DerivedComposed.Instance, and this object's own native
            // reference is the narrowed _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionEasingFunction))));
            _defaultLazy = new Lazy<global::Windows.UI.Composition.ICompositionEasingFunction>(() => (global::Windows.UI.Composition.ICompositionEasingFunction)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionEasingFunction), _inner));
            // The dictionary stays empty because every member here reaches the native object
            // through the default interface.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{  };
        }
        /// <summary>
        /// Null is treated as IntPtr.Zero, so two null operands compare equal.
        /// </summary>
        public static bool operator ==(CompositionEasingFunction x, CompositionEasingFunction y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CompositionEasingFunction x, CompositionEasingFunction y) => !(x == y);
        public bool Equals(CompositionEasingFunction other) => this == other;
        public override bool Equals(object obj) => obj is CompositionEasingFunction other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// False for subclass instances, whose runtime type differs from this class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionEasingFunction);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        protected CompositionEasingFunction(global::WinRT.DerivedComposed derived) : base(derived)
        {
            // _inner is left unset on this path, so the default interface is built over
            // NativeObject as an IInspectable when _default is first read.
            _defaultLazy = new Lazy<global::Windows.UI.Composition.ICompositionEasingFunction>(() => (global::Windows.UI.Composition.ICompositionEasingFunction)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{  };
        }
        private global::Windows.UI.Composition.ICompositionEasingFunction AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionEasingFunction> _) => _default;
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // These queries are returned NotHandled with ppv zero, so the runtime answers them
            // itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            unsafe
            {
                // A non-negative result means the native object supports iid; ppv is copied out
                // before the using block disposes the temporary reference.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        ppv = objRef.GetRef();
                        return CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _ICompositionEasingFunctionFactory : global::WinRT.IWinRTObject
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            internal static global::Windows.UI.Composition.CompositionEasingFunction._ICompositionEasingFunctionFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ICompositionEasingFunctionFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Composition.CompositionEasingFunction._ICompositionEasingFunctionFactory>();
            }
        }
    }
}
