/*
 * Wraps a native Windows Runtime capture element so managed code can use it as a XAML framework
 * element. The public constructor first gets a new native instance from the activation factory. It
 * passes that reference to the internal constructor, which narrows it to ICaptureElement and
 * prepares the lazy default interface, and only then registers this wrapper. Source and Stretch
 * forward each read and write to that default interface. The static dependency-property accessors
 * go through the nested statics wrapper, whose object is created on demand. Equality, hashing and
 * interface queries all resolve to the native pointer behind _inner.
 */
using ABI.Windows.UI.Xaml.Controls;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace ABI.Windows.UI.Xaml.Controls
{
}
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CaptureElement : global::Windows.UI.Xaml.FrameworkElement, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity. It is taken from _inner when that is set, and
        /// otherwise from the object's IWinRTObject view.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Built on first use from _defaultLazy, so the native default interface is wrapped once
        /// per instance rather than on every property access.
        /// </summary>
        private ICaptureElement _default => _defaultLazy.Value;
        /// <summary>
        /// The chained internal constructor runs before this body, so _inner already holds the
        /// activated object when the wrapper is registered for ThisPtr.
        /// </summary>
        public CaptureElement() : this(ActivationFactory<CaptureElement>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);

        }
        /// <summary>
        /// Queries the class's activation factory for interface I, not any instance.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each read calls the statics interface again; only the statics wrapper itself is cached,
        /// in _instance.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SourceProperty => CaptureElement._ICaptureElementStatics.Instance.SourceProperty;
        public static global::Windows.UI.Xaml.DependencyProperty StretchProperty => CaptureElement._ICaptureElementStatics.Instance.StretchProperty;
        /// <summary>
        /// A zero pointer maps to null; any other pointer is resolved or wrapped by
        /// MarshalInspectable and then cast to this type.
        /// </summary>
        public static CaptureElement FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (CaptureElement)MarshalInspectable<CaptureElement>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference. As fails if the object does not support ICaptureElement;
        /// otherwise the default interface and an empty per-type interface cache are set up.
        /// </summary>
        internal CaptureElement(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(ICaptureElement).GetHelperType()));
            _defaultLazy = new Lazy<ICaptureElement>(() => (ICaptureElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICaptureElement), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        /// <summary>
        /// Compares native pointers, with a null operand counting as IntPtr.Zero. So two nulls are
        /// equal, a null never equals a live wrapper, and two managed wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(CaptureElement x, CaptureElement y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CaptureElement x, CaptureElement y) => !(x == y);
        public bool Equals(CaptureElement other) => this == other;
        public override bool Equals(object obj) => obj is CaptureElement that && this == that;
        /// <summary>
        /// Uses the same pointer as the equality operators, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constant true, so _inner can be handed out directly as this object's native reference.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lets an interface-tag lookup reach the default interface without a cast.
        /// </summary>
        private ICaptureElement AsInternal(InterfaceTag<ICaptureElement> _) => _default;
        public global::Windows.Media.Capture.MediaCapture Source
        {
            get => _default.Source;
            set => _default.Source = value;
        }
        public global::Windows.UI.Xaml.Media.Stretch Stretch
        {
            get => _default.Stretch;
            set => _default.Stretch = value;
        }
        /// <summary>
        /// Keeps the base element's rule for which interface IDs a managed subclass may override.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);


        /// <summary>
        /// Overridable IDs and IInspectable return NotHandled, so the default handling applies to
        /// them. Any other ID is queried on the native object. On a non-negative HRESULT the caller
        /// gets the reference from GetRef.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject) this).NativeObject.TryAs(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing releases only the temporary objRef; the reference returned through ppv
                // belongs to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the factory used by As&lt;I&gt;, identified by namespace and full class name.
        /// </summary>
        static CaptureElement()
        {
            _factory = new BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.CaptureElement");
        }
        internal partial class _ICaptureElementStatics : IWinRTObject,IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast goes through object to the statics interface, relying on
            /// IDynamicInterfaceCastable on the wrapper.
            /// </summary>
            internal static ICaptureElementStatics Instance => (ICaptureElementStatics)(object)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False, so this statics wrapper's reference is never offered for unwrapping.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;
#pragma warning disable CA2207 // Initialize value type static fields inline
            static _ICaptureElementStatics()
            {
                _instance = new WeakLazy<CaptureElement._ICaptureElementStatics>();
            }
#pragma warning restore CA2207 // Initialize value type static fields inline
        }
    }
}
