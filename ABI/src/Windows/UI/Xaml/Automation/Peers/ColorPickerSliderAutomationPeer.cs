/*
 * Wraps a native Windows Runtime automation peer for a ColorPickerSlider as a .NET object that
 * extends SliderAutomationPeer. The public constructor asks the nested factory's shared Instance
 * to create the native object, then ComWrappersHelper.Init fills _inner. Every other member reads
 * _inner for the native pointer, the default interface and interface queries. Equality and hashing
 * use only that native pointer, so two wrappers around the same native object compare equal.
 * Native interface queries arrive through GetInterface, which forwards most IIDs to the wrapped
 * object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class ColorPickerSliderAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper; the equality operators and GetHashCode depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.UI.Xaml.Automation.Peers.IColorPickerSliderAutomationPeer _default => _defaultLazy.Value;

        public ColorPickerSliderAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider owner) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a subclass is being constructed; then this object is handed to the
            // factory as the outer object, otherwise null is passed.
            bool hasInnerBacking = GetType() != typeof(ColorPickerSliderAutomationPeer);
            var __this = hasInnerBacking ? this : null;
            // Returns the base native pointer and, through the out parameter, an inner interface
            // pointer that this constructor must release.
            IntPtr ____baseThisPtr = _IColorPickerSliderAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var ____innerInterface);
            try
            {
                // Init sets _inner from both pointers; the default interface is built lazily over
                // _inner, so nothing is wrapped until _default is first read.
                ComWrappersHelper.Init(hasInnerBacking, this, ____baseThisPtr, ____innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IColorPickerSliderAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IColorPickerSliderAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IColorPickerSliderAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Placed in finally so the inner interface reference is dropped even when Init or
                // the lazy setup throws.
                Marshal.Release(____innerInterface);
            }
        }

        public static global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of going through the marshaler.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal ColorPickerSliderAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Wraps an existing reference by querying it for the IColorPickerSliderAutomationPeer
            // IID, and that result becomes _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IColorPickerSliderAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IColorPickerSliderAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IColorPickerSliderAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IColorPickerSliderAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero: two nulls are equal, while null against a wrapper
        /// with a nonzero pointer is unequal.
        /// </summary>
        public static bool operator ==(ColorPickerSliderAutomationPeer x, ColorPickerSliderAutomationPeer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(ColorPickerSliderAutomationPeer x, ColorPickerSliderAutomationPeer y) => !(x == y);

        public bool Equals(ColorPickerSliderAutomationPeer other) => this == other;

        public override bool Equals(object obj) => obj is ColorPickerSliderAutomationPeer that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected ColorPickerSliderAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // On this composed path the default interface is an IInspectable over NativeObject,
            // read lazily at first use rather than during construction.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IColorPickerSliderAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IColorPickerSliderAutomationPeer)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Only an instance of exactly this type reports an unwrappable native object; subclasses
        /// report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ColorPickerSliderAutomationPeer);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Automation.Peers.IColorPickerSliderAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IColorPickerSliderAutomationPeer> _) => _default;

        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are returned NotHandled, so the runtime's
            // default query handling answers them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID; GetRef
            // gives ppv its own reference, and using then disposes the local objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IColorPickerSliderAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory obtained through the WeakLazy created in the static constructor.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer._IColorPickerSliderAutomationPeerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IColorPickerSliderAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer._IColorPickerSliderAutomationPeerFactory>();
            }
        }
    }
}
