/*
 * Wraps a native rectangle geometry so managed code can get and set its Offset and Size as Vector2
 * values. The constructor narrows the incoming reference to the rectangle-geometry interface and
 * stores it in _inner. A wrapper over _inner, built on first use, carries each property call to
 * native code. Equality and hashing compare that native pointer, and COM queries for other
 * interfaces are answered from the same native object.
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
    public sealed partial class CompositionRectangleGeometry : global::Windows.UI.Composition.CompositionGeometry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Set once during construction and read by ThisPtr, by NativeObject and by the lazy
        /// wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private readonly Lazy<ICompositionRectangleGeometry> _defaultLazy;
        /// <summary>
        /// Left empty, because every member here goes through the main interface.
        /// </summary>
        private readonly Dictionary<Type, object> _lazyInterfaces;
        private ICompositionRectangleGeometry _default => _defaultLazy.Value;
        /// <summary>
        /// Maps a zero pointer to null; any other pointer goes to the marshaler.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionRectangleGeometry FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionRectangleGeometry>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// The base class gets the DerivedComposed marker, so this class holds its own interface
        /// reference.
        /// </summary>
        internal CompositionRectangleGeometry(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Only the queried interface is kept; objRef itself is not stored.
            _inner = objRef.As(GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionRectangleGeometry))));
            
            // The lambda runs on the first access to _default, after _inner has been assigned.
            _defaultLazy = new Lazy<ICompositionRectangleGeometry>(() => (ICompositionRectangleGeometry)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionRectangleGeometry), _inner));
            _lazyInterfaces = new Dictionary<Type, object>
            {
            };
        }
        /// <summary>
        /// Two values are equal exactly when their native pointers match, with null counting as
        /// zero.
        /// </summary>
        public static bool operator ==(CompositionRectangleGeometry x, CompositionRectangleGeometry y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CompositionRectangleGeometry x, CompositionRectangleGeometry y) => !(x == y);
        public bool Equals(CompositionRectangleGeometry other) => this == other;
        public override bool Equals(object obj) => obj is CompositionRectangleGeometry that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Raw pointer shared by ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.UI.Composition.ICompositionRectangleGeometry AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionRectangleGeometry> _) => _default;
        /// <summary>
        /// Reads and writes reach the native object every time; nothing is stored in the wrapper.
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
        /// Passed straight through with no validation or conversion.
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
            // Declines overridable interfaces and IInspectable so default handling supplies them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs leaves ppv at zero and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The temporary reference is disposed once GetRef has produced the returned pointer.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
