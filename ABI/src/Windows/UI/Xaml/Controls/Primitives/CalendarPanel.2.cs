/*
 * Wraps a native CalendarPanel so it can be created from managed code or received from native
 * code. It offers only construction, pointer-based identity and COM interface forwarding. The
 * public constructor activates a new native instance and chains to the objRef constructor, which
 * narrows the reference to ICalendarPanel and stores it in _inner. After that it registers the
 * wrapper. Equality, hashing and GetInterface all operate on the stored native reference.
 */
using System;
using System.Collections.Generic;
using WinRT;

namespace Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CalendarPanel : global::Windows.UI.Xaml.Controls.Panel, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private ICalendarPanel _default => _defaultLazy.Value;
        /// <summary>
        /// ActivateInstance creates the native object through its activation factory. The objRef
        /// constructor runs first and sets _inner, which ThisPtr needs in the body below.
        /// </summary>
        public CalendarPanel() :
            this(global::WinRT.ActivationFactory<CalendarPanel>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Associates this managed wrapper with its native pointer for later marshaling of that
            // pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static CalendarPanel FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null instead of constructing a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<CalendarPanel>.FromAbi(thisPtr);
        }
        internal CalendarPanel(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the ICalendarPanel IID. The reference that comes
            // back is the one every later call and identity check uses.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Xaml.Controls.Primitives.ICalendarPanel))));
            // The lambda reads _inner, so the assignment above must come first. The true flag
            // makes creation of the lazy wrapper thread-safe.
            _defaultLazy = new global::System.Lazy<ICalendarPanel>(() => (ICalendarPanel) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarPanel), _inner), true);
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
        }

        /// <summary>
        /// Equality is by native pointer. Null compares as IntPtr.Zero, so two nulls are equal and
        /// null never equals a live panel.
        /// </summary>
        public static bool operator ==(CalendarPanel x, CalendarPanel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CalendarPanel x, CalendarPanel y) => !(x == y);
        public bool Equals(CalendarPanel other) => this == other;
        public override bool Equals(object obj) => obj is CalendarPanel other && this == other;
        /// <summary>
        /// The hash uses ThisPtr, so it stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ICalendarPanel AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.ICalendarPanel> _) => _default;
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable or for interfaces marked overridable return NotHandled and
            // go to the runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result means the native panel supports iid. GetRef then hands an
            // owned pointer to ppv, and objRef is disposed when the using block exits.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
