/*
 * Wraps a native VisualInteractionSource and routes each member to the interface that declares it.
 * The core modes and rails settings go through _default. The modifier, delta, position, scale and
 * velocity members go through IVisualInteractionSource2. PointerWheelConfig goes through
 * IVisualInteractionSource3. Instances come from Create and CreateFromIVisualElement (via the
 * nested statics wrappers), from FromAbi, or from the two protected constructors. Those
 * constructors fill _defaultLazy and _lazyInterfaces, which every AsInternal overload reads. The
 * class is not sealed and derives from CompositionObject, so HasUnwrappableNativeObject and
 * IsOverridableInterface depend on the runtime type and on the base class.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using WinRT;
#nullable enable
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class VisualInteractionSource : global::Windows.UI.Composition.CompositionObject, global::Windows.UI.Composition.Interactions.ICompositionInteractionSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the raw pointer that equality and hashing compare, so wrappers over one native
        /// object are treated as the same object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default interface is built once from _defaultLazy, on first use, and then reused.
        /// </summary>
        private IVisualInteractionSource _default => _defaultLazy.Value;

        /// <summary>
        /// Casts the activation factory to the requested interface I. The static constructor runs
        /// before any static member is used, so _factory is already set when this executes.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        public static global::Windows.UI.Composition.Interactions.VisualInteractionSource Create(global::Windows.UI.Composition.Visual source)
        {
            // Calls Create on the IVisualInteractionSourceStatics wrapper, which obtains its
            // instance from a WeakLazy. The result is returned as is, with no managed check on
            // source or on the returned value.
            var __retval = _IVisualInteractionSourceStatics.Instance.Create(source);
            return __retval;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.UI.Composition.Interactions.VisualInteractionSource CreateFromIVisualElement(global::Windows.UI.Composition.IVisualElement source)
        {
            // Takes any IVisualElement rather than a Visual. It goes through the second statics
            // interface, which is why it carries the later 18362 platform mark.
            var __retval = _IVisualInteractionSourceStatics2.Instance.CreateFromIVisualElement(source);
            return __retval;
        }
        /// <summary>
        /// Creates a <see cref="VisualInteractionSource" /> from a native object for internal ABI use only.
        /// </summary>
        /// <remarks>
        /// This method targets ABI consumption scenarios only and should never be called from managed code.
        /// </remarks>
        public static global::Windows.UI.Composition.Interactions.VisualInteractionSource FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null. Otherwise MarshalInspectable builds or finds the wrapper,
            // and the result is cast to this class.
            return thisPtr == default ? default : (global::Windows.UI.Composition.Interactions.VisualInteractionSource)global::WinRT.MarshalInspectable<VisualInteractionSource>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="VisualInteractionSource" /> from an existing native object reference.
        /// </summary>
        /// <param name="objRef">Object reference to an instantiated native class.</param>
        protected internal VisualInteractionSource(IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID of IVisualInteractionSource, found through its helper
            // type, and keeps that reference in _inner. On this path _inner therefore refers to
            // the default interface, whichever interface objRef held on entry.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IVisualInteractionSource).GetHelperType()));
            // The lambda reads _inner only when Value is first used, so the assignment on the line
            // above must come first. The default interface is then built as a single-interface
            // object over _inner.
            _defaultLazy = new Lazy<IVisualInteractionSource>(() =>(IVisualInteractionSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVisualInteractionSource), _inner));
            // Each extra interface gets its own Lazy, keyed by its type. The AsInternal overloads
            // cast the stored object back to the Lazy of exactly that type, so a key paired with a
            // different Lazy type would throw InvalidCastException. Because NativeObject returns
            // _inner, both sides of the ?? fallback resolve to the same reference.
            _lazyInterfaces = new Dictionary<Type, object>()
            {
                [typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource2)] = new Lazy<global::Windows.UI.Composition.Interactions.IVisualInteractionSource2>(() => (IVisualInteractionSource2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVisualInteractionSource2), _inner ?? ((IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource3)] = new Lazy<global::Windows.UI.Composition.Interactions.IVisualInteractionSource3>(() => (IVisualInteractionSource3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVisualInteractionSource3), _inner ?? ((IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Composition.Interactions.ICompositionInteractionSource)] = new Lazy<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>(() => (ICompositionInteractionSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionInteractionSource), _inner ?? ((IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>Compares two objects to determine whether their underlying Windows Runtime object is the same.</summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns><see langword="true"/> if the objects are the same; otherwise, <see langword="false"/>, including if either <paramref name="x"/> or <paramref name="y"/> are <see langword="null"/>.</returns>
        public static bool operator ==(global::Windows.UI.Composition.Interactions.VisualInteractionSource x, global::Windows.UI.Composition.Interactions.VisualInteractionSource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Compares two objects to determine whether their underlying Windows Runtime object is not the same.</summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns><see langword="true"/> if the objects are not the same; otherwise, <see langword="false"/>, including if either <paramref name="x"/> or <paramref name="y"/> are <see langword="null"/>.</returns>
        public static bool operator !=(global::Windows.UI.Composition.Interactions.VisualInteractionSource x, global::Windows.UI.Composition.Interactions.VisualInteractionSource y) => !(x == y);
        /// <summary>Determines whether this instance and another specified object, which must also be a <see cref="VisualInteractionSource"/> object, have the same value.</summary>
        /// <param name="other">An object to compare to this instance</param>
        /// <returns><see langword="true"/> if the objects are the same; otherwise, <see langword="false"/>, including if either <paramref name="other"/> is <see langword="null"/>.</returns>
        public bool Equals(global::Windows.UI.Composition.Interactions.VisualInteractionSource other) => this == other;
        /// <summary>Determines whether this instance and a specified object have the same value.</summary>
        /// <param name="obj">An object to compare to this instance</param>
        /// <returns><see langword="true"/> if the objects are the same; otherwise, <see langword="false"/>, including if either <paramref name="obj"/> is <see langword="null"/>.</returns>
        public override bool Equals(object obj) => ((obj as global::Windows.UI.Composition.Interactions.VisualInteractionSource) is global::Windows.UI.Composition.Interactions.VisualInteractionSource that) && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A hash code for the current <see cref="VisualInteractionSource"/>.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Initializes a <see cref="VisualInteractionSource" /> for a type deriving from this class.
        /// </summary>
        protected VisualInteractionSource(WinRT.DerivedComposed _) : base(_)
        {
            // Derived types have no objRef, so the default interface is wrapped as a general
            // IInspectable over NativeObject instead of the single-interface object used above.
            // The lambda runs only on first use, so it sees _inner as it stands at that moment,
            // not at construction.
            _defaultLazy = new Lazy<IVisualInteractionSource>(() => (IVisualInteractionSource)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            // Holds the same three entries as the other constructor. The lambdas again read _inner
            // lazily, so a reference set after this constructor finishes is still picked up.
            _lazyInterfaces = new Dictionary<Type, object>()
            {
                [typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource2)] = new Lazy<global::Windows.UI.Composition.Interactions.IVisualInteractionSource2>(() => (IVisualInteractionSource2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVisualInteractionSource2), _inner ?? ((IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource3)] = new Lazy<global::Windows.UI.Composition.Interactions.IVisualInteractionSource3>(() => (IVisualInteractionSource3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVisualInteractionSource3), _inner ?? ((IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Composition.Interactions.ICompositionInteractionSource)] = new Lazy<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>(() => (ICompositionInteractionSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionInteractionSource), _inner ?? ((IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// True only when the runtime type is exactly this class. An instance of a derived class
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(VisualInteractionSource);
        /// <summary>
        /// Both the NativeObject fallbacks in the Lazy entries and GetInterface end up reading
        /// _inner through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IVisualInteractionSource AsInternal(InterfaceTag<IVisualInteractionSource> _) => _default;

        /// <summary>
        /// Forwards the PointerPoint to the native object through _default. The wrapper returns
        /// nothing and checks nothing, so any result of the attempt stays on the native side.
        /// </summary>
        public void TryRedirectForManipulation(global::Windows.UI.Input.PointerPoint pointerPoint)
            => _default.TryRedirectForManipulation(pointerPoint);
        /// <summary>
        /// Casts the entry stored under IVisualInteractionSource2 back to its Lazy. The interface
        /// itself is queried only the first time Value is read.
        /// </summary>
        private IVisualInteractionSource2 AsInternal(InterfaceTag<IVisualInteractionSource2> _) => ((Lazy<IVisualInteractionSource2>)_lazyInterfaces[typeof(IVisualInteractionSource2)]).Value;

        /// <summary>
        /// This method and the four Configure methods below it all reach IVisualInteractionSource2,
        /// so they share its 15063 platform mark. Each hands the caller's sequence over in a single
        /// call, without copying or checking it here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ConfigureCenterPointXModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionConditionalValue> conditionalValues)
            => AsInternal(default(InterfaceTag<IVisualInteractionSource2>)).ConfigureCenterPointXModifiers(conditionalValues);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ConfigureCenterPointYModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionConditionalValue> conditionalValues)
            => AsInternal(default(InterfaceTag<IVisualInteractionSource2>)).ConfigureCenterPointYModifiers(conditionalValues);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ConfigureDeltaPositionXModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionConditionalValue> conditionalValues)
            => AsInternal(default(InterfaceTag<IVisualInteractionSource2>)).ConfigureDeltaPositionXModifiers(conditionalValues);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ConfigureDeltaPositionYModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionConditionalValue> conditionalValues)
            => AsInternal(default(InterfaceTag<IVisualInteractionSource2>)).ConfigureDeltaPositionYModifiers(conditionalValues);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ConfigureDeltaScaleModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionConditionalValue> conditionalValues)
            => AsInternal(default(InterfaceTag<IVisualInteractionSource2>)).ConfigureDeltaScaleModifiers(conditionalValues);
        /// <summary>
        /// Looked up the same way as the IVisualInteractionSource2 overload. Only
        /// PointerWheelConfig uses this interface, so it is built the first time that property is
        /// read.
        /// </summary>
        private IVisualInteractionSource3 AsInternal(InterfaceTag<IVisualInteractionSource3> _) => ((Lazy<IVisualInteractionSource3>)_lazyInterfaces[typeof(IVisualInteractionSource3)]).Value;
        /// <summary>
        /// Returns the Lazy-built ICompositionInteractionSource, which this class also lists among
        /// the interfaces it implements.
        /// </summary>
        private ICompositionInteractionSource AsInternal(InterfaceTag<ICompositionInteractionSource> _) => ((Lazy<ICompositionInteractionSource>)_lazyInterfaces[typeof(ICompositionInteractionSource)]).Value;

        /// <summary>
        /// DeltaPosition, DeltaScale, Position, PositionVelocity, Scale and ScaleVelocity are all
        /// getter-only. All of them read through IVisualInteractionSource2, so each read asks the
        /// native object for the current value.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Numerics.Vector3 DeltaPosition => AsInternal(default(InterfaceTag<IVisualInteractionSource2>)).DeltaPosition;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public float DeltaScale => AsInternal(default(InterfaceTag<IVisualInteractionSource2>)).DeltaScale;

        /// <summary>
        /// Get and set both go through _default. A value written here is held by the native object,
        /// not cached in the wrapper, and is read back from there.
        /// </summary>
        public bool IsPositionXRailsEnabled
        {
            get => _default.IsPositionXRailsEnabled;
            set => _default.IsPositionXRailsEnabled = value;
        }

        public bool IsPositionYRailsEnabled
        {
            get => _default.IsPositionYRailsEnabled;
            set => _default.IsPositionYRailsEnabled = value;
        }

        /// <summary>
        /// Read and written on the native object through _default. TryRedirectForManipulation is
        /// the method that acts on redirection.
        /// </summary>
        public global::Windows.UI.Composition.Interactions.VisualInteractionSourceRedirectionMode ManipulationRedirectionMode
        {
            get => _default.ManipulationRedirectionMode;
            set => _default.ManipulationRedirectionMode = value;
        }

        /// <summary>
        /// Getter-only, and read through IVisualInteractionSource3, which is why it carries the
        /// later 17763 platform mark.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration PointerWheelConfig => AsInternal(default(InterfaceTag<IVisualInteractionSource3>)).PointerWheelConfig;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Numerics.Vector3 Position => AsInternal(default(InterfaceTag<IVisualInteractionSource2>)).Position;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Numerics.Vector3 PositionVelocity => AsInternal(default(InterfaceTag<IVisualInteractionSource2>)).PositionVelocity;

        /// <summary>
        /// Chaining and source modes come as separate pairs for the X position, the Y position and
        /// scale. Each pair is read and written independently through _default.
        /// </summary>
        public global::Windows.UI.Composition.Interactions.InteractionChainingMode PositionXChainingMode
        {
            get => _default.PositionXChainingMode;
            set => _default.PositionXChainingMode = value;
        }

        public global::Windows.UI.Composition.Interactions.InteractionSourceMode PositionXSourceMode
        {
            get => _default.PositionXSourceMode;
            set => _default.PositionXSourceMode = value;
        }

        public global::Windows.UI.Composition.Interactions.InteractionChainingMode PositionYChainingMode
        {
            get => _default.PositionYChainingMode;
            set => _default.PositionYChainingMode = value;
        }

        public global::Windows.UI.Composition.Interactions.InteractionSourceMode PositionYSourceMode
        {
            get => _default.PositionYSourceMode;
            set => _default.PositionYSourceMode = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public float Scale => AsInternal(default(InterfaceTag<IVisualInteractionSource2>)).Scale;

        /// <summary>
        /// The scale pair mirrors the position pairs: chaining and source mode are set separately,
        /// both through _default.
        /// </summary>
        public global::Windows.UI.Composition.Interactions.InteractionChainingMode ScaleChainingMode
        {
            get => _default.ScaleChainingMode;
            set => _default.ScaleChainingMode = value;
        }

        public global::Windows.UI.Composition.Interactions.InteractionSourceMode ScaleSourceMode
        {
            get => _default.ScaleSourceMode;
            set => _default.ScaleSourceMode = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public float ScaleVelocity => AsInternal(default(InterfaceTag<IVisualInteractionSource2>)).ScaleVelocity;

        /// <summary>
        /// Getter-only, so the source Visual cannot be replaced through this wrapper.
        /// </summary>
        public global::Windows.UI.Composition.Visual Source => _default.Source;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Defers entirely to CompositionObject, so the base class decides which IIDs
            // GetInterface holds back. A derived type can override this again.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Determines whether a given interface may be defaulted from the underlying native object.
        /// </summary>
        /// <param name="iid">The IID of the interface to test.</param>
        /// <param name="ppv">Receives the interface pointer.</param>
        /// <returns><see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled"/> if the interface will be defaulted from native using <paramref name="ppv"/> as storage, otherwise <see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled"/>.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter and must be set on every path, so it starts at zero.
            ppv = default;

            // Any IID that the base class marks as overridable, and IInspectable, is left
            // NotHandled, so it is not forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // TryAs succeeded, so GetRef gives the caller its own reference, and the local
                // objRef can be released by the using block.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Reached on a negative HRESULT from TryAs, with ppv still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Runs before any static member of this class is used, so As always sees an initialised
        /// _factory.
        /// </summary>
        static VisualInteractionSource()
        {
            // The factory is created from the namespace and the full runtime class name. As casts
            // this factory to the requested interface.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Composition.Interactions", "Windows.UI.Composition.Interactions.VisualInteractionSource");
        }

        /// <summary>
        /// A factory type used to hold static methods/properties/events for <see cref="global::Windows.UI.Composition.Interactions.VisualInteractionSource"/>.
        /// </summary>
        internal unsafe partial class _IVisualInteractionSourceObjectFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            // This makes the HasUnwrappableNativeObject false because we don't need to construct an underlying instance for the factory
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Returns the factory wrapper held by the WeakLazy in _instance, which is created on
            /// first access.
            /// </summary>
            internal static global::Windows.UI.Composition.Interactions.VisualInteractionSource._IVisualInteractionSourceObjectFactory Instance => _instance.Value;

            /// <summary>
            /// _obj is the factory's native reference. It backs both this property and ThisPtr.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IVisualInteractionSourceObjectFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Composition.Interactions.VisualInteractionSource._IVisualInteractionSourceObjectFactory>();
            }
        }
        /// <summary>
        /// A static-abstract wrapper type used to support programming against the type: Windows.UI.Composition.Interactions.IVisualInteractionSourceStatics.
        /// </summary>
        internal partial class _IVisualInteractionSourceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casting through object lets the conversion compile. Whether the wrapper supports
            /// IVisualInteractionSourceStatics is checked at run time, and a failure there throws
            /// InvalidCastException. Create depends on this instance.
            /// </summary>
            internal static global::Windows.UI.Composition.Interactions.IVisualInteractionSourceStatics Instance => (global::Windows.UI.Composition.Interactions.IVisualInteractionSourceStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False: this wrapper stands for the statics interface of the class, not for an
            /// instance that callers could unwrap.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IVisualInteractionSourceStatics()
            {
                // Sets _instance before Instance can be read, because the static constructor runs
                // ahead of any static member access.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Composition.Interactions.VisualInteractionSource._IVisualInteractionSourceStatics>();
            }
        }
        /// <summary>
        /// A static-abstract wrapper type used to support programming against the type: Windows.UI.Composition.Interactions.IVisualInteractionSourceStatics2.
        /// </summary>
        internal partial class _IVisualInteractionSourceStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Uses the same run-time cast as the first statics wrapper, but to
            /// IVisualInteractionSourceStatics2. CreateFromIVisualElement depends on this instance.
            /// </summary>
            internal static global::Windows.UI.Composition.Interactions.IVisualInteractionSourceStatics2 Instance => (global::Windows.UI.Composition.Interactions.IVisualInteractionSourceStatics2)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IVisualInteractionSourceStatics2()
            {
                // Sets _instance before Instance is first read, because the static constructor
                // runs ahead of any static member access.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Composition.Interactions.VisualInteractionSource._IVisualInteractionSourceStatics2>();
            }
        }
    }
}
