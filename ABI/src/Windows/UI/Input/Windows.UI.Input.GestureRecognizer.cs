/*
 * Wraps a native Windows Runtime gesture recognizer as a managed class. Every method, event and
 * property forwards to one of two native interfaces reached through _inner. Members from the first
 * interface go through _default, which reads the lazily built _defaultLazy. The members marked for
 * build 19041 reach the second interface through the IGestureRecognizer2 overload of AsInternal
 * and its Lazy entry in _lazyInterfaces. Identity is the native pointer: equality, hashing and
 * FromAbi all work from ThisPtr or a raw pointer, so two managed wrappers over one native object
 * compare equal. The public constructor activates a new native instance and registers the wrapper
 * with the runtime's COM wrappers support, and interface queries from native code are answered by
 * asking that same native object.
 */
namespace Windows.UI.Input
{
    using System = global::System;
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GestureRecognizer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer that equality and hashing compare. It comes from _inner, and
        /// otherwise from the object reference exposed through IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null) return _inner.ThisPtr;
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// The default native interface, built by the Lazy in _defaultLazy the first time it is
        /// read. Every member not marked for build 19041 calls through it.
        /// </summary>
        private global::Windows.UI.Input.IGestureRecognizer _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a fresh native instance through the activation factory and hands the resulting
        /// reference to the chained constructor. That constructor runs before this body, so the
        /// body works with whatever it stored in _inner.
        /// </summary>
        public GestureRecognizer() : this(global::WinRT.ActivationFactory<global::Windows.UI.Input.GestureRecognizer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Records this wrapper against its native pointer with the runtime's COM wrappers
            // support. It has to come after the chained constructor, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw pointer received across the ABI into a wrapper. A zero pointer maps to null,
        /// and any other pointer is handed to MarshalInspectable, which supplies the managed
        /// instance.
        /// </summary>
        public static global::Windows.UI.Input.GestureRecognizer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.GestureRecognizer>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers rather than managed references, so two wrappers for one native
        /// object are equal. A null side counts as IntPtr.Zero, so null == null is true, and null
        /// against a wrapper with a nonzero pointer is false.
        /// </summary>
        public static bool operator ==(GestureRecognizer x, GestureRecognizer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GestureRecognizer x, GestureRecognizer y) => !(x == y);
        public bool Equals(GestureRecognizer other) => this == other;
        public override bool Equals(object obj) => obj is GestureRecognizer other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. Both GetInterface and the fallback in ThisPtr read
        /// it through this member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag type argument picks this overload. For the default interface it returns
        /// _default, so tag-based callers and direct members share one instance.
        /// </summary>
        private global::Windows.UI.Input.IGestureRecognizer AsInternal(InterfaceTag<global::Windows.UI.Input.IGestureRecognizer> _) => _default;

        /// <summary>
        /// Asks the native recognizer directly, so the answer reflects its state at the moment of
        /// the call.
        /// </summary>
        public bool CanBeDoubleTap(global::Windows.UI.Input.PointerPoint value)
        {
            return _default.CanBeDoubleTap(value);
        }

        /// <summary>
        /// The pointer point is passed straight to the native recognizer, which holds the gesture
        /// state. This wrapper keeps nothing between the down, move and up calls.
        /// </summary>
        public void ProcessDownEvent(global::Windows.UI.Input.PointerPoint value)
        {
            _default.ProcessDownEvent(value);
        }

        /// <summary>
        /// The whole list is forwarded in one call, and the interface projection marshals the IList
        /// to the native side.
        /// </summary>
        public void ProcessMoveEvents(global::System.Collections.Generic.IList<global::Windows.UI.Input.PointerPoint> value)
        {
            _default.ProcessMoveEvents(value);
        }

        public void ProcessUpEvent(global::Windows.UI.Input.PointerPoint value)
        {
            _default.ProcessUpEvent(value);
        }

        /// <summary>
        /// The shift and control flags travel with the point unchanged, and this class adds no
        /// handling of its own.
        /// </summary>
        public void ProcessMouseWheelEvent(global::Windows.UI.Input.PointerPoint value, bool isShiftKeyDown, bool isControlKeyDown)
        {
            _default.ProcessMouseWheelEvent(value, isShiftKeyDown, isControlKeyDown);
        }

        public void ProcessInertia()
        {
            _default.ProcessInertia();
        }

        public void CompleteGesture()
        {
            _default.CompleteGesture();
        }

        /// <summary>
        /// Add and remove go to _default, here and for every event below, so handlers are attached
        /// to the native event source. Handlers receive the sender typed as GestureRecognizer.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.CrossSlidingEventArgs> CrossSliding
        {
            add => _default.CrossSliding += value;
            remove => _default.CrossSliding -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.DraggingEventArgs> Dragging
        {
            add => _default.Dragging += value;
            remove => _default.Dragging -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs> Holding
        {
            add => _default.Holding += value;
            remove => _default.Holding -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs> ManipulationCompleted
        {
            add => _default.ManipulationCompleted += value;
            remove => _default.ManipulationCompleted -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs> ManipulationInertiaStarting
        {
            add => _default.ManipulationInertiaStarting += value;
            remove => _default.ManipulationInertiaStarting -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs> ManipulationStarted
        {
            add => _default.ManipulationStarted += value;
            remove => _default.ManipulationStarted -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs> ManipulationUpdated
        {
            add => _default.ManipulationUpdated += value;
            remove => _default.ManipulationUpdated -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.RightTappedEventArgs> RightTapped
        {
            add => _default.RightTapped += value;
            remove => _default.RightTapped -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.TappedEventArgs> Tapped
        {
            add => _default.Tapped += value;
            remove => _default.Tapped -= value;
        }

        /// <summary>
        /// Second-interface overload. It looks up the Lazy stored in _lazyInterfaces under the
        /// IGestureRecognizer2 type, casts it and reads its Value, so that interface is acquired on
        /// first use. Each call repeats the lookup and the cast.
        /// </summary>
        private global::Windows.UI.Input.IGestureRecognizer2 AsInternal(InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2> _) => ((global::System.Lazy<global::Windows.UI.Input.IGestureRecognizer2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IGestureRecognizer2)]).Value;
        /// <summary>
        /// Getter and setter go straight to the native object, with no managed backing field. A
        /// value read back is whatever the native side reports, not a copy kept here.
        /// </summary>
        public bool AutoProcessInertia
        {
            get
            {
                return _default.AutoProcessInertia;
            }

            set
            {
                _default.AutoProcessInertia = value;
            }
        }

        public bool CrossSlideExact
        {
            get
            {
                return _default.CrossSlideExact;
            }

            set
            {
                _default.CrossSlideExact = value;
            }
        }

        public bool CrossSlideHorizontally
        {
            get
            {
                return _default.CrossSlideHorizontally;
            }

            set
            {
                _default.CrossSlideHorizontally = value;
            }
        }

        public global::Windows.UI.Input.CrossSlideThresholds CrossSlideThresholds
        {
            get
            {
                return _default.CrossSlideThresholds;
            }

            set
            {
                _default.CrossSlideThresholds = value;
            }
        }

        public global::Windows.UI.Input.GestureSettings GestureSettings
        {
            get
            {
                return _default.GestureSettings;
            }

            set
            {
                _default.GestureSettings = value;
            }
        }

        /// <summary>
        /// This property and the other Hold, Tap and Translation members marked for build 19041
        /// reach the second interface through AsInternal on every access. All the remaining
        /// properties use _default.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint HoldMaxContactCount
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).HoldMaxContactCount;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).HoldMaxContactCount = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint HoldMinContactCount
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).HoldMinContactCount;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).HoldMinContactCount = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public float HoldRadius
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).HoldRadius;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).HoldRadius = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.TimeSpan HoldStartDelay
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).HoldStartDelay;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).HoldStartDelay = value;
        }

        public float InertiaExpansion
        {
            get
            {
                return _default.InertiaExpansion;
            }

            set
            {
                _default.InertiaExpansion = value;
            }
        }

        public float InertiaExpansionDeceleration
        {
            get
            {
                return _default.InertiaExpansionDeceleration;
            }

            set
            {
                _default.InertiaExpansionDeceleration = value;
            }
        }

        public float InertiaRotationAngle
        {
            get
            {
                return _default.InertiaRotationAngle;
            }

            set
            {
                _default.InertiaRotationAngle = value;
            }
        }

        public float InertiaRotationDeceleration
        {
            get
            {
                return _default.InertiaRotationDeceleration;
            }

            set
            {
                _default.InertiaRotationDeceleration = value;
            }
        }

        public float InertiaTranslationDeceleration
        {
            get
            {
                return _default.InertiaTranslationDeceleration;
            }

            set
            {
                _default.InertiaTranslationDeceleration = value;
            }
        }

        public float InertiaTranslationDisplacement
        {
            get
            {
                return _default.InertiaTranslationDisplacement;
            }

            set
            {
                _default.InertiaTranslationDisplacement = value;
            }
        }

        /// <summary>
        /// There is no setter here, so IsActive, like IsInertial below, can only be observed from
        /// the managed side.
        /// </summary>
        public bool IsActive
        {
            get
            {
                return _default.IsActive;
            }
        }

        public bool IsInertial
        {
            get
            {
                return _default.IsInertial;
            }
        }

        public bool ManipulationExact
        {
            get
            {
                return _default.ManipulationExact;
            }

            set
            {
                _default.ManipulationExact = value;
            }
        }

        /// <summary>
        /// Only a getter exists, and each read asks the native object again.
        /// </summary>
        public global::Windows.UI.Input.MouseWheelParameters MouseWheelParameters
        {
            get
            {
                return _default.MouseWheelParameters;
            }
        }

        public global::Windows.Foundation.Point PivotCenter
        {
            get
            {
                return _default.PivotCenter;
            }

            set
            {
                _default.PivotCenter = value;
            }
        }

        public float PivotRadius
        {
            get
            {
                return _default.PivotRadius;
            }

            set
            {
                _default.PivotRadius = value;
            }
        }

        public bool ShowGestureFeedback
        {
            get
            {
                return _default.ShowGestureFeedback;
            }

            set
            {
                _default.ShowGestureFeedback = value;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint TapMaxContactCount
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).TapMaxContactCount;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).TapMaxContactCount = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint TapMinContactCount
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).TapMinContactCount;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).TapMinContactCount = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint TranslationMaxContactCount
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).TranslationMaxContactCount;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).TranslationMaxContactCount = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint TranslationMinContactCount
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).TranslationMinContactCount;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).TranslationMinContactCount = value;
        }

        /// <summary>
        /// Always false here, so the only check that can make GetInterface skip the native lookup
        /// is the one for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;
        /// <summary>
        /// Answers interface queries from the runtime's COM layer by asking the native object.
        /// Returning NotHandled leaves the query to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            // The out parameter has to be assigned before any return, so callers see a zero
            // pointer on the NotHandled paths.
            ppv = default;
            // Requests for IInspectable are left to the runtime rather than passed through to the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object does not provide that
            // interface. The query is then declined instead of throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef hands the caller its own reference. Disposing objRef at the end of the using
            // block only drops the temporary reference from TryAs.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
