/*
 * Wraps a native composition property set so managed code can store and read named values of
 * several numeric, color and boolean types. The constructor asks the incoming object reference for
 * the main property-set interface and keeps that reference in _inner. Every member then forwards
 * to an interface wrapper that is built on first use. Boolean members go through a second
 * interface, which is held in a table of lazy wrappers keyed by type and created the same way on
 * demand. Equality, hashing and COM interface queries all work from the native pointer in _inner,
 * not from the managed wrapper's identity.
 */
using System;
using System.Collections.Generic;
using WinRT;

namespace Windows.UI.Composition
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CompositionPropertySet : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reference to the native object, already cast to the main property-set interface. It is
        /// set once in the constructor and read by ThisPtr, by NativeObject and by each lazy
        /// wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Defers building the main interface wrapper until a member first needs it. Lazy also
        /// makes sure that first creation happens only once, even if several threads reach it
        /// together.
        /// </summary>
        private readonly Lazy<ICompositionPropertySet> _defaultLazy;
        /// <summary>
        /// Maps each secondary interface type to a boxed Lazy of that exact interface. AsInternal
        /// casts the stored value back, so each entry's Lazy type must match its key.
        /// </summary>
        private readonly Dictionary<Type, object> _lazyInterfaces;
        private ICompositionPropertySet _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null without calling the marshaler; any other pointer is passed to
        /// the CsWinRT marshaler to get the managed object.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionPropertySet FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionPropertySet>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// The base class receives the DerivedComposed marker rather than objRef, so this class
        /// keeps its own interface reference in _inner.
        /// </summary>
        internal CompositionPropertySet(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Asks the native object for the interface whose IID comes from the helper type of
            // ICompositionPropertySet. The result, not objRef itself, is what the rest of the
            // class uses.
            _inner = objRef.As(GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionPropertySet))));
            
            // The lambda reads _inner when it first runs, which is after the constructor has
            // assigned it.
            _defaultLazy = new Lazy<ICompositionPropertySet>(() => (ICompositionPropertySet)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionPropertySet), _inner));
            // Only ICompositionPropertySet2 is registered here, and only the boolean members look
            // it up.
            _lazyInterfaces = new Dictionary<Type, object>
            {
                {
                    typeof(global::Windows.UI.Composition.ICompositionPropertySet2),
                    new global::System.Lazy<global::Windows.UI.Composition.ICompositionPropertySet2>(() => (global::Windows.UI.Composition.ICompositionPropertySet2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionPropertySet2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                },
            };
        }
        /// <summary>
        /// Compares native pointers and treats null as zero. Two nulls are equal, and a null never
        /// equals a live object. Two wrappers over the same native interface pointer are equal even
        /// when they are distinct managed objects.
        /// </summary>
        public static bool operator ==(CompositionPropertySet x, CompositionPropertySet y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CompositionPropertySet x, CompositionPropertySet y) => !(x == y);
        public bool Equals(CompositionPropertySet other) => this == other;
        /// <summary>
        /// Any object that is not this wrapper type, null included, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is CompositionPropertySet that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal under == always get
        /// the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The raw interface pointer shared by ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object that GetInterface queries for other interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag parameter only selects this overload; its value is never read.
        /// </summary>
        private Windows.UI.Composition.ICompositionPropertySet AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionPropertySet> _) => _default;
        /// <summary>
        /// Stores value under propertyName through the main interface. The first call to any
        /// forwarding member builds the wrapper.
        /// </summary>
        public void InsertColor(string propertyName, global::Windows.UI.Color value)
        {
            _default.InsertColor(propertyName, value);
        }
        
        public void InsertMatrix3x2(string propertyName, global::System.Numerics.Matrix3x2 value)
        {
            _default.InsertMatrix3x2(propertyName, value);
        }
        
        public void InsertMatrix4x4(string propertyName, global::System.Numerics.Matrix4x4 value)
        {
            _default.InsertMatrix4x4(propertyName, value);
        }
        
        public void InsertQuaternion(string propertyName, global::System.Numerics.Quaternion value)
        {
            _default.InsertQuaternion(propertyName, value);
        }
        
        public void InsertScalar(string propertyName, float value)
        {
            _default.InsertScalar(propertyName, value);
        }
        
        public void InsertVector2(string propertyName, global::System.Numerics.Vector2 value)
        {
            _default.InsertVector2(propertyName, value);
        }
        
        public void InsertVector3(string propertyName, global::System.Numerics.Vector3 value)
        {
            _default.InsertVector3(propertyName, value);
        }
        
        public void InsertVector4(string propertyName, global::System.Numerics.Vector4 value)
        {
            _default.InsertVector4(propertyName, value);
        }
        
        /// <summary>
        /// Returns the native status instead of throwing, and value comes back through the out
        /// parameter of the native call.
        /// </summary>
        public global::Windows.UI.Composition.CompositionGetValueStatus TryGetColor(string propertyName, out global::Windows.UI.Color value)
        {
            return _default.TryGetColor(propertyName, out value);
        }
        
        public global::Windows.UI.Composition.CompositionGetValueStatus TryGetMatrix3x2(string propertyName, out global::System.Numerics.Matrix3x2 value)
        {
            return _default.TryGetMatrix3x2(propertyName, out value);
        }
        
        public global::Windows.UI.Composition.CompositionGetValueStatus TryGetMatrix4x4(string propertyName, out global::System.Numerics.Matrix4x4 value)
        {
            return _default.TryGetMatrix4x4(propertyName, out value);
        }
        
        public global::Windows.UI.Composition.CompositionGetValueStatus TryGetQuaternion(string propertyName, out global::System.Numerics.Quaternion value)
        {
            return _default.TryGetQuaternion(propertyName, out value);
        }
        
        public global::Windows.UI.Composition.CompositionGetValueStatus TryGetScalar(string propertyName, out float value)
        {
            return _default.TryGetScalar(propertyName, out value);
        }
        
        public global::Windows.UI.Composition.CompositionGetValueStatus TryGetVector2(string propertyName, out global::System.Numerics.Vector2 value)
        {
            return _default.TryGetVector2(propertyName, out value);
        }
        
        public global::Windows.UI.Composition.CompositionGetValueStatus TryGetVector3(string propertyName, out global::System.Numerics.Vector3 value)
        {
            return _default.TryGetVector3(propertyName, out value);
        }
        
        public global::Windows.UI.Composition.CompositionGetValueStatus TryGetVector4(string propertyName, out global::System.Numerics.Vector4 value)
        {
            return _default.TryGetVector4(propertyName, out value);
        }
        
        /// <summary>
        /// Fetches the Lazy registered in the constructor and casts it to
        /// Lazy&lt;ICompositionPropertySet2&gt;. Reading Value builds the wrapper on first use and
        /// reuses it afterwards.
        /// </summary>
        private global::Windows.UI.Composition.ICompositionPropertySet2 AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionPropertySet2> _) => ((Lazy<global::Windows.UI.Composition.ICompositionPropertySet2>)_lazyInterfaces[typeof(global::Windows.UI.Composition.ICompositionPropertySet2)]).Value;
        
        /// <summary>
        /// Boolean storage lives on the second interface, which this attribute marks as needing a
        /// newer OS build than the class as a whole.
        /// </summary>
        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void InsertBoolean(string propertyName, bool value)
        {
            var icompositionPropertySet2 = AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionPropertySet2>());
            icompositionPropertySet2.InsertBoolean(propertyName, value);
        }
        
        /// <summary>
        /// Takes the same route as InsertBoolean, and the returned status reports the outcome of
        /// the native read for propertyName.
        /// </summary>
        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.CompositionGetValueStatus TryGetBoolean(string propertyName, out bool value)
        {
            var icompositionPropertySet2 = AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionPropertySet2>());
            return icompositionPropertySet2.TryGetBoolean(propertyName, out value);
        }
        
        /// <summary>
        /// Defers to the base class to decide which IIDs are left to the runtime's default
        /// handling.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clearing ppv first means every NotHandled return leaves the out pointer at zero.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined here, so the runtime answers
            // them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object did not supply the interface,
            // so the query is declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using block disposes the temporary reference after GetRef has produced the
            // pointer returned in ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
