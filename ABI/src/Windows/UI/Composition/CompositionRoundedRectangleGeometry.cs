/*
 * Wraps a native rounded rectangle geometry so managed code can get and set its corner radius,
 * offset and size, each as a Vector2. The constructor narrows the incoming reference to the
 * rounded-rectangle interface and keeps it in _inner. A lazily built wrapper over _inner then
 * forwards every property access to native code. Equality and hashing compare the native pointer,
 * so separate managed wrappers over one native geometry are equal. COM queries for further
 * interfaces are answered from that same native object.
 */
using System;
using System.Collections.Generic;
using WinRT;

namespace Windows.UI.Composition
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CompositionRoundedRectangleGeometry : global::Windows.UI.Composition.CompositionGeometry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Interface reference fixed in the constructor and read by ThisPtr, by NativeObject and by
        /// the lazy wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private readonly Lazy<ICompositionRoundedRectangleGeometry> _defaultLazy;
        /// <summary>
        /// Holds no entries, because all three properties use the main interface.
        /// </summary>
        private readonly Dictionary<Type, object> _lazyInterfaces;
        private ICompositionRoundedRectangleGeometry _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer instead of calling the marshaler.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionRoundedRectangleGeometry FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// The base class receives the DerivedComposed marker rather than objRef, so the reference
        /// is kept here in _inner.
        /// </summary>
        internal CompositionRoundedRectangleGeometry(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Stores the result of the interface query, not objRef itself.
            _inner = objRef.As(GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionRoundedRectangleGeometry))));
            
            // Created on the first use of _default and shared by every later property call.
            _defaultLazy = new Lazy<ICompositionRoundedRectangleGeometry>(() => (ICompositionRoundedRectangleGeometry)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionRoundedRectangleGeometry), _inner));
            _lazyInterfaces = new Dictionary<Type, object>
            {
            };
        }
        /// <summary>
        /// Compares native pointers with null read as zero, so two nulls are equal and null differs
        /// from any live geometry.
        /// </summary>
        public static bool operator ==(CompositionRoundedRectangleGeometry x, CompositionRoundedRectangleGeometry y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CompositionRoundedRectangleGeometry x, CompositionRoundedRectangleGeometry y) => !(x == y);
        public bool Equals(CompositionRoundedRectangleGeometry other) => this == other;
        public override bool Equals(object obj) => obj is CompositionRoundedRectangleGeometry that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Raw pointer behind equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.UI.Composition.ICompositionRoundedRectangleGeometry AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionRoundedRectangleGeometry> _) => _default;
        /// <summary>
        /// Each get or set is one native call; the value is not cached or checked here.
        /// </summary>
        public global::System.Numerics.Vector2 CornerRadius
        {
            get
            {
                return _default.CornerRadius;
            }
            set
            {
                _default.CornerRadius = value;
            }
        }
        
        /// <summary>
        /// Same forwarding as CornerRadius, applied to the offset.
        /// </summary>
        public global::System.Numerics.Vector2 Offset
        {
            get
            {
                return _default.Offset;
            }
            set
            {
                _default.Offset = value;
            }
        }
        
        /// <summary>
        /// Same forwarding as CornerRadius, applied to the size.
        /// </summary>
        public global::System.Numerics.Vector2 Size
        {
            get
            {
                return _default.Size;
            }
            set
            {
                _default.Size = value;
            }
        }
        
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left for the runtime to resolve.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If TryAs fails with a negative HRESULT, the query is declined and ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposes the temporary reference after GetRef has produced the pointer for the
            // caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
