/*
 * Wraps a native desktop window target as a subclass of the composition target wrapper. The
 * internal constructor gives the base the shared `DerivedComposed` instance, queries the given
 * reference for this class's interface and stores it in `_inner`. It then sets up a lazy default
 * wrapper and an empty lazy-interface dictionary. `IsTopmost` reads through that default wrapper,
 * and overridable-interface checks are left to the base class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using WinRT;

#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null

namespace Windows.UI.Composition.Desktop
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class DesktopWindowTarget : global::Windows.UI.Composition.CompositionTarget, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer used by equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IDesktopWindowTarget _default => _defaultLazy.Value;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DesktopWindowTarget FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<DesktopWindowTarget>.FromAbi(thisPtr);
        /// <summary>
        /// Passing `DerivedComposed.Instance` to the base is what tells the base this object is
        /// built by a derived class.
        /// </summary>
        internal DesktopWindowTarget(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // `_inner` keeps the reference for the IID of this class's interface, obtained from
            // `objRef`, rather than `objRef` itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IDesktopWindowTarget))));

            // The default wrapper is built only when `_default` is first read, then reused.
            _defaultLazy = new Lazy<IDesktopWindowTarget>(() => (IDesktopWindowTarget)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDesktopWindowTarget), _inner));
            // Starts empty, so no extra interfaces are registered for lazy lookup by this
            // constructor.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Pointer comparison with null as `IntPtr.Zero`: wrappers sharing a native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(DesktopWindowTarget x, DesktopWindowTarget y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(DesktopWindowTarget x, DesktopWindowTarget y) => !(x == y);
        public bool Equals(DesktopWindowTarget other) => this == other;
        public override bool Equals(object obj) => obj is DesktopWindowTarget that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IDesktopWindowTarget AsInternal(InterfaceTag<IDesktopWindowTarget> _) => _default;
        /// <summary>
        /// Read-only here; the value comes from the native object on each access.
        /// </summary>
        public bool IsTopmost => _default.IsTopmost;

        /// <summary>
        /// Defers to the base class, so any IID the base treats as overridable is refused in
        /// `GetInterface` below, along with `IInspectable`.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // On success `GetRef` gives the caller its own reference, and the temporary is
            // disposed by the `using` block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        private IDesktopWindowTarget Make_default() => (IDesktopWindowTarget)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDesktopWindowTarget), _inner);
    }
}
