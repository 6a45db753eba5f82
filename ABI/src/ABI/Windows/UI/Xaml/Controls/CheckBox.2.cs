/*
 * Wraps a composable native check box that managed classes may derive from. The public constructor
 * asks the nested factory to create the native instance, passing this as the outer object only
 * when the runtime type is a subclass. ComWrappersHelper.Init then fills _inner, and the temporary
 * inner pointer is released in a finally block whether or not Init throws. Another constructor
 * wraps an existing reference, and a DerivedComposed constructor serves subclasses. Equality,
 * hashing and interface queries resolve to the native pointer.
 */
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
    public partial class CheckBox : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer. It prefers _inner and falls back to the IWinRTObject view's native
        /// object.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private ICheckBox _default => _defaultLazy.Value;
        /// <summary>
        /// Passes the DerivedComposed marker to the base, so this constructor creates and owns the
        /// native object.
        /// </summary>
        public CheckBox() : base(WinRT.DerivedComposed.Instance)
        {
            // For example, new CheckBox() gives false and passes null as the outer object. An
            // instance of a subclass gives true and passes this, so the native side can call back
            // into it.
            var isDerived = GetType() != typeof(CheckBox);
            var derived = isDerived ? this : null;
            // Returns the wrapper plus an inner pointer through the out argument. The finally
            // below releases that inner pointer.
            var wrapper = CheckBox._ICheckBoxFactory.Instance.CreateInstance(derived, out var inner);
            try
            {
                // Sets _inner; the lazy default interface on the next line reads _inner, so it
                // must come after this call.
                ComWrappersHelper.Init(isDerived, this, wrapper, inner, out _inner);
                _defaultLazy = new Lazy<ICheckBox>(() => (ICheckBox)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICheckBox), _inner));
                _lazyInterfaces = new Dictionary<Type, object>();
            }
            finally { Marshal.Release(inner); }
        }
        /// <summary>
        /// Hides the base FromAbi so a zero pointer gives null and anything else is resolved
        /// through MarshalInspectable as a CheckBox.
        /// </summary>
        public static new CheckBox FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (CheckBox)MarshalInspectable<CheckBox>.FromAbi(thisPtr);
        /// <summary>
        /// Used to wrap an existing reference. As fails if the reference lacks ICheckBox.
        /// </summary>
        protected internal CheckBox(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(ICheckBox).GetHelperType()));
            _defaultLazy = new Lazy<ICheckBox>(() => (ICheckBox)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICheckBox), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        /// <summary>
        /// Pointer comparison with null treated as IntPtr.Zero, so distinct wrappers over one
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(CheckBox x, CheckBox y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CheckBox x, CheckBox y) => !(x == y);
        public bool Equals(CheckBox other) => this == other;
        public override bool Equals(object obj) => obj is CheckBox that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Subclass path: this constructor leaves _inner unset and builds the default interface as
        /// an IInspectable over NativeObject.
        /// </summary>
        protected CheckBox(WinRT.DerivedComposed _) : base(_) { _defaultLazy = new Lazy<ICheckBox>(() => (ICheckBox)(object)new IInspectable(((IWinRTObject)this).NativeObject)); _lazyInterfaces = new Dictionary<Type, object>(); }
        /// <summary>
        /// True only for an exact CheckBox; a subclass instance reports false, so its reference is
        /// not unwrapped directly.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => (this.GetType() == typeof(CheckBox));
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ICheckBox AsInternal(InterfaceTag<ICheckBox> _) => _default;
        /// <summary>
        /// Defers to ToggleButton's rule for which interface IDs may be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Overridable IDs and IInspectable get NotHandled. Other IDs are queried on the native
        /// object, and a non-negative result hands out a reference from GetRef.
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
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _ICheckBoxFactory : IWinRTObject,IDynamicInterfaceCastable
        {
            /// <summary>
            /// Native pointer of the factory object held in _obj.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory wrapper, created on demand through _instance.
            /// </summary>
            internal static CheckBox._ICheckBoxFactory Instance => _instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
#pragma warning disable CA2207 // Initialize value type static fields inline
            static _ICheckBoxFactory()
            {
                _instance = new WeakLazy<CheckBox._ICheckBoxFactory>();
            }
#pragma warning restore CA2207 // Initialize value type static fields inline
        }
    }
}
