/*
 * Wraps a native composition backdrop brush and adds no members beyond identity and interface
 * plumbing. The constructor queries the given object reference for the backdrop-brush interface,
 * stores it, and prepares a lazily created default interface wrapper. Its per-interface dictionary
 * is empty. Equality and hashing compare the underlying native pointers. COM interface queries are
 * passed through to that native reference.
 */
using System;

namespace Windows.UI.Composition
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class CompositionBackdropBrush : Windows.UI.Composition.CompositionBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that identifies this brush. Both the equality operators and GetHashCode
        /// rely on it.
        /// </summary>
        private System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns null for a zero pointer. Otherwise it marshals the pointer to a managed brush
        /// instance.
        /// </summary>
        public static Windows.UI.Composition.CompositionBackdropBrush FromAbi(System.IntPtr thisPtr) => thisPtr == System.IntPtr.Zero ? null : WinRT.MarshalInspectable<Windows.UI.Composition.CompositionBackdropBrush>.FromAbi(thisPtr);
        private global::Windows.UI.Composition.ICompositionBackdropBrush _default => _defaultLazy.Value;
        /// <summary>
        /// The base brush receives only a marker, so this constructor establishes the native
        /// reference itself.
        /// </summary>
        internal CompositionBackdropBrush(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The interface ID of the backdrop-brush interface is taken from its helper type and
            // used to query the given reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionBackdropBrush).GetHelperType()));
            _defaultLazy = new Lazy<global::Windows.UI.Composition.ICompositionBackdropBrush>(() => (global::Windows.UI.Composition.ICompositionBackdropBrush)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionBackdropBrush), _inner));
            // Empty because this brush has no extra projected interfaces to resolve lazily.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {
            };
        }
        /// <summary>
        /// Compares native pointers, treating null as zero. Two null brushes are therefore equal.
        /// </summary>
        public static bool operator ==(Windows.UI.Composition.CompositionBackdropBrush x, Windows.UI.Composition.CompositionBackdropBrush y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) ==
            (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.UI.Composition.CompositionBackdropBrush x, Windows.UI.Composition.CompositionBackdropBrush y) => !(x == y);
        /// <summary>Gets a value that indicates whether this instance equals a specified object.</summary>
        /// <param name="other">An object to compare to this instance.</param>
        /// <returns>
        /// <see langword="true" /> if <paramref name="other" /> has the same value as this instance; otherwise,
        /// <see langword="false" />.</returns>
        public bool Equals(Windows.UI.Composition.CompositionBackdropBrush other) => this == other;
        /// <summary>Gets a value that indicates whether this instance equals a specified object.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns>
        /// <see langword="true" /> if <paramref name="obj" /> has the same value as this instance; otherwise,
        /// <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is CompositionBackdropBrush that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks the wrapped native reference as available to interop code.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.UI.Composition.ICompositionBackdropBrush AsInternal(InterfaceTag<Windows.UI.Composition.ICompositionBackdropBrush> _) => _default;
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Answers COM queries by asking the native brush for the requested interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Leaves overridable interfaces and IInspectable to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from the native query.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var unk) >= 0)
            {
                using (unk)
                {
                    // Gives the caller an added reference before the temporary one is disposed.
                    ppv = unk.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An unsupported IID leaves ppv as default and reports NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Composition.ICompositionBackdropBrush nix() => (global::Windows.UI.Composition.ICompositionBackdropBrush)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionBackdropBrush), _inner);
    }
}
