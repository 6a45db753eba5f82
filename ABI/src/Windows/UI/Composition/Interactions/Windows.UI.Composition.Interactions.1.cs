/*
 * Wraps three native composition interaction objects (a collection of interaction sources, a
 * source-redirection configuration, and an interaction tracker) as managed classes that forward
 * each public member to native code. Each wrapper's internal constructor queries the incoming
 * object reference for the class's main interface and keeps it in _inner. A lazily built view of
 * that reference (_default) then carries most calls. Further interfaces are kept as lazy views in
 * _lazyInterfaces and reached through AsInternal overloads chosen by an InterfaceTag type
 * argument. Equality and hashing compare native pointers rather than managed references.
 * InteractionTracker also exposes static creation and binding calls through an activation factory
 * and two nested statics holders.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class CompositionInteractionSourceCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality and hashing; it reads _inner when it is set, and
        /// otherwise goes through IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // The constructor always assigns _inner, so on an instance built through it this
                // branch supplies the pointer.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Every forwarding member of the collection reads this property; the first read runs the
        /// factory set up in the constructor, and later reads reuse that same view.
        /// </summary>
        private global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection _default => _defaultLazy.Value;
        /// <summary>
        /// Turns a raw native pointer into the managed wrapper; a zero pointer yields null instead
        /// of a wrapper around nothing.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection FromAbi(global::System.IntPtr thisPtr)
        {
            // Guard for a null native pointer, e.g. an empty result coming back from native code,
            // so callers get null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            // MarshalInspectable produces the managed object for the pointer, which is cast to
            // this class; the cast throws if that object is of another type.
            return (global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection) global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The base constructor receives the shared DerivedComposed marker instead of objRef, so
        /// this class keeps its own interface reference in _inner.
        /// </summary>
        internal CompositionInteractionSourceCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the interface whose IID GuidGenerator derives from the helper
            // type of ICompositionInteractionSourceCollection; Add, Remove, RemoveAll and Count
            // all go through the reference stored here.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection).GetHelperType()));
            // Deferring creation of the single-interface view means no wrapper object is built
            // until a member is first used; the default Lazy mode runs the factory at most once
            // even under concurrent first access.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection>(() => (global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection), _inner));
            // Values are stored as object, so each entry must be a Lazy of exactly the key's type,
            // or the cast in the matching AsInternal throws InvalidCastException.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // Enumeration is kept apart from the default interface and built on first use; the
                // lambda falls back to NativeObject if _inner is null.
                [typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>)] = new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>Determines whether the specified object instances are considered equal.</summary>
        public static bool operator ==(global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection x, global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Determines whether the specified object instances are not considered equal.</summary>
        public static bool operator !=(global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection x, global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection y) => !(x == y);
        /// <summary>Returns a value indicating whether this instance is equal to a specified <see cref="global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection"/> value.</summary>
        public bool Equals(global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection other) => this == other;
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection that && (this == that);
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true, so the interop layer can take the held native object back out of this
        /// wrapper instead of treating the wrapper as a new managed object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the object reference for interop code and for the dynamic interface
        /// casts this class supports.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument carries no data; only its type argument selects this overload
        /// at compile time, returning the default view.
        /// </summary>
        private global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection> _) => _default;
        /// <summary>
        /// Forwards to the native collection's Add with no managed-side check, so null handling and
        /// duplicate handling are left to native code.
        /// </summary>
        public void Add(global::Windows.UI.Composition.Interactions.ICompositionInteractionSource value)
        {
            _default.Add(value);
        }
        /// <summary>
        /// Forwards the removal to native code; what happens when value is not in the collection is
        /// decided there, not here.
        /// </summary>
        public void Remove(global::Windows.UI.Composition.Interactions.ICompositionInteractionSource value)
        {
            _default.Remove(value);
        }
        /// <summary>
        /// Clears the native collection in one call rather than removing sources one by one.
        /// </summary>
        public void RemoveAll()
        {
            _default.RemoveAll();
        }
        /// <summary>
        /// Looks up the IEnumerable entry by its Type key, casts it back to its Lazy type and takes
        /// Value, building the enumerable view on first use.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>>) _lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>)]).Value;
        /// <summary>
        /// Enumeration goes through the lazy IEnumerable view, not through _default, so iterating
        /// with foreach does not touch the default interface.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>>)).GetEnumerator();
        /// <summary>
        /// The non-generic enumerator delegates to the generic one, so both forms walk the native
        /// collection the same way.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        /// <summary>
        /// Read from native code on every access; nothing is cached, so the count reflects Add and
        /// Remove calls made since the last read.
        /// </summary>
        public int Count => _default.Count;
        /// <summary>
        /// Defers entirely to the base class; GetInterface below consults this first, and any IID
        /// it accepts is left to the runtime's default handling.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Custom QueryInterface: answers interface requests from the native side by querying the
        /// held native object directly, except for the cases handed back to the runtime.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out parameter must be assigned on every path; it stays zero whenever the result
            // is NotHandled.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's own handling, so
            // this method never hands out a raw pointer for them.
            if (this.IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value >= 0 (for example 0, plain success) counts as
            // success, while a negative code such as a missing interface falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference from TryAs is disposed on leaving the block, releasing
                // only its own reference.
                using (objRef)
                {
                    // GetRef gives ppv a pointer with its own reference, so it stays valid for the
                    // caller after objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support the IID; the runtime then applies
            // its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection MakeDefault() => (global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection), _inner);

        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource> MakeEnumerable() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class InteractionSourceConfiguration : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer choice as the collection wrapper: _inner when set, otherwise NativeObject,
        /// which also returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// All three redirection-mode properties read and write through this single lazy view.
        /// </summary>
        private global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointer yields null; any other pointer is passed to MarshalInspectable and its
        /// result cast to this class.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return (global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration) global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The base receives the DerivedComposed marker while this class queries and keeps its own
        /// reference.
        /// </summary>
        internal InteractionSourceConfiguration(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the incoming reference for IInteractionSourceConfiguration via the IID of
            // its helper type; the lazy default view below wraps the result.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration>(() => (global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration), _inner));
            // Left empty because every member of this class goes through _default; an AsInternal
            // lookup on it would throw KeyNotFoundException.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        /// <summary>Determines whether the specified object instances are considered equal.</summary>
        public static bool operator ==(global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration x, global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Determines whether the specified object instances are not considered equal.</summary>
        public static bool operator !=(global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration x, global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration y) => !(x == y);
        /// <summary>Returns a value indicating whether this instance is equal to a specified <see cref="global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration"/> value.</summary>
        public bool Equals(global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration other) => this == other;
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration that && (this == that);
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same unwrapping behaviour as the other wrappers: interop may pass _inner back to native
        /// code directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag-selected overload returning the default view; it is the only AsInternal this class
        /// needs.
        /// </summary>
        private global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration> _) => _default;
        /// <summary>
        /// Each get and set crosses to native code; no value is cached on the managed side, so a
        /// read right after a write returns whatever native code reports.
        /// </summary>
        public global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode PositionXSourceMode
        {
            get => _default.PositionXSourceMode;
            set => _default.PositionXSourceMode = value;
        }
        /// <summary>
        /// Same pass-through as PositionXSourceMode, for the Y axis.
        /// </summary>
        public global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode PositionYSourceMode
        {
            get => _default.PositionYSourceMode;
            set => _default.PositionYSourceMode = value;
        }
        /// <summary>
        /// Same pass-through, for scale; the three modes are independent properties on the native
        /// object.
        /// </summary>
        public global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode ScaleSourceMode
        {
            get => _default.ScaleSourceMode;
            set => _default.ScaleSourceMode = value;
        }
        /// <summary>
        /// Delegates to the base; GetInterface checks this before answering any request.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Same QueryInterface routing as the collection wrapper: runtime-handled IIDs first, then
        /// a direct query on the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the interface exists; ppv then receives an
            // added-reference pointer before the temporary is disposed.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration MakeDefault() => (global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration), _inner);
    }
}
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class InteractionTracker : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer behind equality and hashing for trackers, read from _inner when it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Holds the base tracker interface; most members use it, while newer members go through
        /// the IInteractionTracker2 to IInteractionTracker5 entries in _lazyInterfaces.
        /// </summary>
        private global::Windows.UI.Composition.Interactions.IInteractionTracker _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory built in the static constructor for interface I; the static
        /// constructor runs before the first use, so _factory is set by then.
        /// </summary>
        public static unsafe I As<I>()
            => _factory.AsInterface<I>();
        /// <summary>
        /// Creation does not use a constructor: the statics interface on the activation factory
        /// builds the native tracker and returns the wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTracker Create(global::Windows.UI.Composition.Compositor compositor)
        {
            return global::Windows.UI.Composition.Interactions.InteractionTracker._IInteractionTrackerStatics.Instance.Create(compositor);
        }
        /// <summary>
        /// Like Create but also passes an owner, which the tracker exposes through its Owner
        /// property.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTracker CreateWithOwner(global::Windows.UI.Composition.Compositor compositor, global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner owner)
        {
            return global::Windows.UI.Composition.Interactions.InteractionTracker._IInteractionTrackerStatics.Instance.CreateWithOwner(compositor, owner);
        }
        /// <summary>
        /// Static call through the second statics interface; the higher SupportedOSPlatform value
        /// lets the platform-compatibility analyzer warn callers targeting older systems.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static void SetBindingMode(global::Windows.UI.Composition.Interactions.InteractionTracker boundTracker1, global::Windows.UI.Composition.Interactions.InteractionTracker boundTracker2, global::Windows.UI.Composition.Interactions.InteractionBindingAxisModes axisMode)
        {
            global::Windows.UI.Composition.Interactions.InteractionTracker._IInteractionTrackerStatics2.Instance.SetBindingMode(boundTracker1, boundTracker2, axisMode);
        }
        /// <summary>
        /// Reads back the axis modes set by SetBindingMode for the same pair of trackers, again
        /// through the second statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.UI.Composition.Interactions.InteractionBindingAxisModes GetBindingMode(global::Windows.UI.Composition.Interactions.InteractionTracker boundTracker1, global::Windows.UI.Composition.Interactions.InteractionTracker boundTracker2)
        {
            return global::Windows.UI.Composition.Interactions.InteractionTracker._IInteractionTrackerStatics2.Instance.GetBindingMode(boundTracker1, boundTracker2);
        }
        /// <summary>
        /// Zero pointer yields null; any other pointer goes through MarshalInspectable and its
        /// result is cast to InteractionTracker.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTracker FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return (global::Windows.UI.Composition.Interactions.InteractionTracker) global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTracker>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Sets up the base interface and four lazily built newer interfaces; none of them is
        /// queried from native code until a member needs it.
        /// </summary>
        internal InteractionTracker(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the incoming reference for IInteractionTracker by the IID of its helper
            // type; the default view and all _lazyInterfaces entries wrap this reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTracker>(() => (global::Windows.UI.Composition.Interactions.IInteractionTracker) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker), _inner));
            // Keys are interface types and values Lazy views of the same type; each AsInternal
            // overload below relies on this pairing when it casts the entry back.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // Each entry wraps _inner (or NativeObject if _inner is null) as one newer
                // interface, built on first use, so on an older system an unsupported interface is
                // only touched when a member that needs it is called.
                [typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker2)] = new global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTracker2>(() => (global::Windows.UI.Composition.Interactions.IInteractionTracker2) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker3)] = new global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTracker3>(() => (global::Windows.UI.Composition.Interactions.IInteractionTracker3) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker4)] = new global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTracker4>(() => (global::Windows.UI.Composition.Interactions.IInteractionTracker4) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker5)] = new global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTracker5>(() => (global::Windows.UI.Composition.Interactions.IInteractionTracker5) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>Determines whether the specified object instances are considered equal.</summary>
        public static bool operator ==(global::Windows.UI.Composition.Interactions.InteractionTracker x, global::Windows.UI.Composition.Interactions.InteractionTracker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Determines whether the specified object instances are not considered equal.</summary>
        public static bool operator !=(global::Windows.UI.Composition.Interactions.InteractionTracker x, global::Windows.UI.Composition.Interactions.InteractionTracker y) => !(x == y);
        /// <summary>Returns a value indicating whether this instance is equal to a specified <see cref="global::Windows.UI.Composition.Interactions.InteractionTracker"/> value.</summary>
        public bool Equals(global::Windows.UI.Composition.Interactions.InteractionTracker other) => this == other;
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.Interactions.InteractionTracker that && (this == that);
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns the base view; the other AsInternal overloads return entries from
        /// _lazyInterfaces instead.
        /// </summary>
        private global::Windows.UI.Composition.Interactions.IInteractionTracker AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker> _) => _default;
        /// <summary>
        /// Forwarded unchanged to native code; whether and how the adjustment applies relative to
        /// positionThreshold is decided there.
        /// </summary>
        public void AdjustPositionXIfGreaterThanThreshold(float adjustment, float positionThreshold)
        {
            _default.AdjustPositionXIfGreaterThanThreshold(adjustment, positionThreshold);
        }
        public void AdjustPositionYIfGreaterThanThreshold(float adjustment, float positionThreshold)
        {
            _default.AdjustPositionYIfGreaterThanThreshold(adjustment, positionThreshold);
        }
        /// <summary>
        /// The modifier sequence is handed to native code as given; the X, Y and scale configure
        /// methods each set their own axis.
        /// </summary>
        public void ConfigurePositionXInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier> modifiers)
        {
            _default.ConfigurePositionXInertiaModifiers(modifiers);
        }
        public void ConfigurePositionYInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier> modifiers)
        {
            _default.ConfigurePositionYInertiaModifiers(modifiers);
        }
        public void ConfigureScaleInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier> modifiers)
        {
            _default.ConfigureScaleInertiaModifiers(modifiers);
        }
        /// <summary>
        /// Returns the int produced by the native call; the base overload takes only the target
        /// value, while the overloads with clamping and update options go through newer interfaces.
        /// </summary>
        public int TryUpdatePosition(global::System.Numerics.Vector3 value)
        {
            return _default.TryUpdatePosition(value);
        }
        /// <summary>
        /// Relative form of TryUpdatePosition: amount is passed through unchanged and native code
        /// applies it to the current position.
        /// </summary>
        public int TryUpdatePositionBy(global::System.Numerics.Vector3 amount)
        {
            return _default.TryUpdatePositionBy(amount);
        }
        /// <summary>
        /// Hands the animation object to native code, which drives the position with it; the int
        /// result comes straight from native code.
        /// </summary>
        public int TryUpdatePositionWithAnimation(global::Windows.UI.Composition.CompositionAnimation animation)
        {
            return _default.TryUpdatePositionWithAnimation(animation);
        }
        /// <summary>
        /// Velocity is given in pixels per second, as the parameter name states, and forwarded as
        /// is.
        /// </summary>
        public int TryUpdatePositionWithAdditionalVelocity(global::System.Numerics.Vector3 velocityInPixelsPerSecond)
        {
            return _default.TryUpdatePositionWithAdditionalVelocity(velocityInPixelsPerSecond);
        }
        /// <summary>
        /// Scale updates take a centre point alongside the value; both go to native code in one
        /// call.
        /// </summary>
        public int TryUpdateScale(float value, global::System.Numerics.Vector3 centerPoint)
        {
            return _default.TryUpdateScale(value, centerPoint);
        }
        /// <summary>
        /// Scale counterpart of TryUpdatePositionWithAnimation, with the centre point passed
        /// alongside the animation.
        /// </summary>
        public int TryUpdateScaleWithAnimation(global::Windows.UI.Composition.CompositionAnimation animation, global::System.Numerics.Vector3 centerPoint)
        {
            return _default.TryUpdateScaleWithAnimation(animation, centerPoint);
        }
        /// <summary>
        /// Scale velocity is given in percent per second and forwarded with the centre point.
        /// </summary>
        public int TryUpdateScaleWithAdditionalVelocity(float velocityInPercentPerSecond, global::System.Numerics.Vector3 centerPoint)
        {
            return _default.TryUpdateScaleWithAdditionalVelocity(velocityInPercentPerSecond, centerPoint);
        }
        /// <summary>
        /// Example of the lookup path: the key typeof(IInteractionTracker2) yields the stored
        /// object, the cast recovers Lazy&lt;IInteractionTracker2&gt;, and Value builds the view on
        /// the first call only.
        /// </summary>
        private global::Windows.UI.Composition.Interactions.IInteractionTracker2 AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker2> _) => ((global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTracker2>) _lazyInterfaces[typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker2)]).Value;
        /// <summary>
        /// Uses the IInteractionTracker2 view; the conditional values are forwarded without
        /// managed-side validation.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ConfigureCenterPointXInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionConditionalValue> conditionalValues)
        {
            this.AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker2>)).ConfigureCenterPointXInertiaModifiers(conditionalValues);
        }
        /// <summary>
        /// Y-axis counterpart of ConfigureCenterPointXInertiaModifiers through the same lazy view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ConfigureCenterPointYInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionConditionalValue> conditionalValues)
        {
            this.AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker2>)).ConfigureCenterPointYInertiaModifiers(conditionalValues);
        }
        /// <summary>
        /// Tag-selected accessor for the IInteractionTracker3 entry, used by the two-dimensional
        /// inertia modifier call below.
        /// </summary>
        private global::Windows.UI.Composition.Interactions.IInteractionTracker3 AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker3> _) => ((global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTracker3>) _lazyInterfaces[typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker3)]).Value;
        /// <summary>
        /// Configures position inertia with two-dimensional modifiers through IInteractionTracker3,
        /// separate from the per-axis methods on the base interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public void ConfigureVector2PositionInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier> modifiers)
        {
            this.AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker3>)).ConfigureVector2PositionInertiaModifiers(modifiers);
        }
        /// <summary>
        /// Tag-selected accessor for the IInteractionTracker4 entry, shared by the clamping
        /// overloads and IsInertiaFromImpulse.
        /// </summary>
        private global::Windows.UI.Composition.Interactions.IInteractionTracker4 AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker4> _) => ((global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTracker4>) _lazyInterfaces[typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker4)]).Value;
        /// <summary>
        /// Overload resolution picks the interface: adding a clamping option routes this call
        /// through IInteractionTracker4 instead of the base view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public int TryUpdatePosition(global::System.Numerics.Vector3 value, global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption option)
        {
            return this.AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker4>)).TryUpdatePosition(value, option);
        }
        /// <summary>
        /// Relative update with a clamping option, also routed through IInteractionTracker4.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public int TryUpdatePositionBy(global::System.Numerics.Vector3 amount, global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption option)
        {
            return this.AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker4>)).TryUpdatePositionBy(amount, option);
        }
        /// <summary>
        /// Tag-selected accessor for the IInteractionTracker5 entry, needed only by the
        /// three-argument TryUpdatePosition.
        /// </summary>
        private global::Windows.UI.Composition.Interactions.IInteractionTracker5 AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker5> _) => ((global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTracker5>) _lazyInterfaces[typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker5)]).Value;
        /// <summary>
        /// The three-argument form adds a position update option and is the only member using
        /// IInteractionTracker5.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public int TryUpdatePosition(global::System.Numerics.Vector3 value, global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption option, global::Windows.UI.Composition.Interactions.InteractionTrackerPositionUpdateOption posUpdateOption)
        {
            return this.AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker5>)).TryUpdatePosition(value, option, posUpdateOption);
        }
        /// <summary>
        /// Returns the native source collection, which FromAbi-style marshaling turns into the
        /// CompositionInteractionSourceCollection wrapper.
        /// </summary>
        public global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection InteractionSources => _default.InteractionSources;
        /// <summary>
        /// The only property served from a newer interface (IInteractionTracker4); the others read
        /// the base view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsInertiaFromImpulse => this.AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker4>)).IsInertiaFromImpulse;
        public bool IsPositionRoundingSuggested => _default.IsPositionRoundingSuggested;
        /// <summary>
        /// Bounds are plain pass-throughs; this wrapper does not check that MinPosition stays at or
        /// below MaxPosition.
        /// </summary>
        public global::System.Numerics.Vector3 MaxPosition
        {
            get => _default.MaxPosition;
            set => _default.MaxPosition = value;
        }
        /// <summary>
        /// Scale bounds are forwarded like the position bounds, with no range check on the managed
        /// side.
        /// </summary>
        public float MaxScale
        {
            get => _default.MaxScale;
            set => _default.MaxScale = value;
        }
        public global::System.Numerics.Vector3 MinPosition
        {
            get => _default.MinPosition;
            set => _default.MinPosition = value;
        }
        public float MinScale
        {
            get => _default.MinScale;
            set => _default.MinScale = value;
        }
        /// <summary>
        /// Read-only values such as the resting position and scale are fetched from native code on
        /// every access.
        /// </summary>
        public global::System.Numerics.Vector3 NaturalRestingPosition => _default.NaturalRestingPosition;
        public float NaturalRestingScale => _default.NaturalRestingScale;
        public global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner Owner => _default.Owner;
        public global::System.Numerics.Vector3 Position => _default.Position;
        /// <summary>
        /// Nullable decay rates pass null through unchanged, so clearing the value is done by
        /// assigning null.
        /// </summary>
        public global::System.Nullable<global::System.Numerics.Vector3> PositionInertiaDecayRate
        {
            get => _default.PositionInertiaDecayRate;
            set => _default.PositionInertiaDecayRate = value;
        }
        /// <summary>
        /// Current velocity as reported by native code; nothing here computes or caches it.
        /// </summary>
        public global::System.Numerics.Vector3 PositionVelocityInPixelsPerSecond => _default.PositionVelocityInPixelsPerSecond;
        public float Scale => _default.Scale;
        public global::System.Nullable<float> ScaleInertiaDecayRate
        {
            get => _default.ScaleInertiaDecayRate;
            set => _default.ScaleInertiaDecayRate = value;
        }
        public float ScaleVelocityInPercentPerSecond => _default.ScaleVelocityInPercentPerSecond;
        /// <summary>
        /// Delegates to the base; GetInterface consults it before querying the native tracker.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Same QueryInterface routing as the other wrappers, answered from the native tracker
        /// reference.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // HRESULT check: any value >= 0 counts as support and returns Handled with an
            // added-reference pointer; negative codes fall through to NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Runs once before the first static member access, so As, Create and the binding calls
        /// always find the factory set.
        /// </summary>
        static InteractionTracker()
        {
            // The factory is identified by namespace and full runtime class name, which must match
            // the native class for activation to succeed.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Composition.Interactions", "Windows.UI.Composition.Interactions.InteractionTracker");
        }
        private global::Windows.UI.Composition.Interactions.IInteractionTracker MakeDefault() => (global::Windows.UI.Composition.Interactions.IInteractionTracker) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker), _inner);

        private global::Windows.UI.Composition.Interactions.IInteractionTracker2 MakeTracker2() => (global::Windows.UI.Composition.Interactions.IInteractionTracker2) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.UI.Composition.Interactions.IInteractionTracker3 MakeTracker3() => (global::Windows.UI.Composition.Interactions.IInteractionTracker3) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.UI.Composition.Interactions.IInteractionTracker4 MakeTracker4() => (global::Windows.UI.Composition.Interactions.IInteractionTracker4) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.UI.Composition.Interactions.IInteractionTracker5 MakeTracker5() => (global::Windows.UI.Composition.Interactions.IInteractionTracker5) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);


        internal partial class _IInteractionTrackerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Each read takes the value of the shared lazy holder and casts it to the statics
            /// interface; the cast goes through IDynamicInterfaceCastable, which this class
            /// implements.
            /// </summary>
            internal static global::Windows.UI.Composition.Interactions.IInteractionTrackerStatics Instance
            {
                get => (global::Windows.UI.Composition.Interactions.IInteractionTrackerStatics) _instance.Value;
            }
            /// <summary>
            /// Exposes the held factory object reference so dynamic interface casts resolve against
            /// it.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, so interop code does not unwrap this holder as it does the instance
            /// wrappers.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Creates the lazy holder once, before Instance is first read.
            /// </summary>
            static _IInteractionTrackerStatics()
            {
                _IInteractionTrackerStatics._instance = new global::WinRT.WeakLazy<global::Windows.UI.Composition.Interactions.InteractionTracker._IInteractionTrackerStatics>();
            }
        }
        internal partial class _IInteractionTrackerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern as the first statics holder, cast to the second statics interface used
            /// by the binding-mode calls.
            /// </summary>
            internal static global::Windows.UI.Composition.Interactions.IInteractionTrackerStatics2 Instance
            {
                get => (global::Windows.UI.Composition.Interactions.IInteractionTrackerStatics2) _instance.Value;
            }
            /// <summary>
            /// Object reference that dynamic casts to the second statics interface resolve against.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Creates the second holder's lazy instance once, before its first use.
            /// </summary>
            static _IInteractionTrackerStatics2()
            {
                _IInteractionTrackerStatics2._instance = new global::WinRT.WeakLazy<global::Windows.UI.Composition.Interactions.InteractionTracker._IInteractionTrackerStatics2>();
            }
        }
    }
}
