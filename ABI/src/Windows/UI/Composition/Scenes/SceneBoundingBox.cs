/*
 * Wraps a native Windows Runtime scene bounding box in a managed, read-only object. The internal
 * constructor narrows the supplied object reference to the bounding-box interface. Every property
 * then reads through a lazily created default-interface view over that reference. Equality and
 * hashing go by the native interface pointer, and COM interface queries on the managed object are
 * answered by the same native reference.
 */
using System;
using WinRT;

namespace Windows.UI.Composition.Scenes
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class SceneBoundingBox : global::Windows.UI.Composition.Scenes.SceneObject, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers the stored bounding-box reference and otherwise falls back to the IWinRTObject
        /// native object, giving the pointer that equality and hashing compare.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISceneBoundingBox _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer goes to the
        /// marshaler.
        /// </summary>
        public static SceneBoundingBox FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SceneBoundingBox>.FromAbi(thisPtr);
        internal SceneBoundingBox(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries the incoming reference for the bounding-box interface, so later calls and
            // pointer comparisons use that interface's pointer, not whatever interface objRef
            // held.
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.ISceneBoundingBox))));
            // The wrapper over _inner is built on first use of _default, so construction does no
            // further native work.
            _defaultLazy = new Lazy<ISceneBoundingBox>(() => (ISceneBoundingBox)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Scenes.ISceneBoundingBox), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Null on either side counts as the zero pointer, so two nulls are equal. Two distinct
        /// wrappers over the same native pointer are equal too.
        /// </summary>
        public static bool operator ==(SceneBoundingBox x, SceneBoundingBox y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SceneBoundingBox x, SceneBoundingBox y) => !(x == y);
        public bool Equals(SceneBoundingBox other) => this == other;
        public override bool Equals(object obj) => obj is SceneBoundingBox other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Composition.Scenes.ISceneBoundingBox AsInternal(InterfaceTag<global::Windows.UI.Composition.Scenes.ISceneBoundingBox> _) => _default;
        public global::System.Numerics.Vector3 Center => _default.Center;
        public global::System.Numerics.Vector3 Extents => _default.Extents;
        public global::System.Numerics.Vector3 Max => _default.Max;
        public global::System.Numerics.Vector3 Min => _default.Min;
        public global::System.Numerics.Vector3 Size => _default.Size;
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer zero.
            ppv = IntPtr.Zero;
            // Overridable IIDs and IInspectable are left to default handling rather than
            // forwarded.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the requested IID.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a pointer with its own reference for the caller, so
                    // disposing objRef after the block releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
