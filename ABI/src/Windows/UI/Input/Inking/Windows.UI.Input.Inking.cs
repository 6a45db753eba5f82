/*
 * Wraps native Windows Runtime inking objects: each class holds an object reference in _inner and
 * forwards every property get, set and method call to a typed interface view built over that
 * reference. The main view comes from _defaultLazy; extra interfaces come from a _lazyInterfaces
 * dictionary keyed by interface type, and each view is created only when first read. Identity
 * rests on the native pointer: ==, Equals and GetHashCode all compare ThisPtr, so two wrappers
 * over one native object are equal. Native query-interface requests go through GetInterface, which
 * passes IInspectable back to the runtime and otherwise asks the wrapped object. InkManager is the
 * one class here with a public constructor; the others are reached through FromAbi.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused field
#nullable enable
namespace Windows.UI.Input.Inking
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class InkDrawingAttributesPencilProperties :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity by ==, != and GetHashCode. It is read from _inner, or
        /// through the IWinRTObject view when _inner is null, so comparisons never touch the
        /// interface views.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Main typed view of the native object, produced on first access by _defaultLazy. Every
        /// plain property in this class reads and writes through it, so no managed copy of a value
        /// is kept and each get or set crosses to the native object.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkDrawingAttributesPencilProperties _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null without calling the marshaller. Any other pointer is handed to
        /// MarshalInspectable, which returns the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal and null never equals
        /// a wrapper with a live pointer. Example: x null and y null gives 0 == 0, so true; x null
        /// and y wrapping pointer 0x10 gives 0 == 0x10, so false.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties x, global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties x, global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties y) => !(x == y);
        public bool Equals(InkDrawingAttributesPencilProperties other) => this == other;
        /// <summary>
        /// Returns false for null and for any other type, so this never throws on mixed-type
        /// comparisons.
        /// </summary>
        public override bool Equals(object obj) => obj is InkDrawingAttributesPencilProperties that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the WinRT runtime that the native object behind this wrapper can be taken out
        /// and passed back as it is.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime's view of the native object is _inner itself, the same reference the
        /// interface views are built over.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overloads of AsInternal are chosen by the InterfaceTag type argument; the tag value
        /// itself is ignored, as the discard parameter shows.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkDrawingAttributesPencilProperties AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.IInkDrawingAttributesPencilProperties> _) => _default;
        public double Opacity
        {
            // No range check is made here; whatever value is set goes unchanged to the native
            // object, which decides what it accepts.
            get => _default.Opacity;
            set => _default.Opacity = value;
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface the first test reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers native query-interface calls for this wrapper. NotHandled lets the runtime fall
        /// back to its own handling; Handled returns a pointer obtained from the wrapped native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime rather than answered from the wrapped object.
            if ((IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the native object does not offer that interface, so the
            // request is declined and not raised as an error.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // GetRef hands out a pointer carrying its own reference, so disposing the temporary
            // objRef afterwards releases only that one, and the caller owns ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner in a single-interface object and exposes it as the main interface. The cast
        /// through object is needed because SingleInterfaceOptimizedObject does not statically
        /// implement that interface; the conversion is resolved at run time by dynamic interface
        /// casting.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkDrawingAttributesPencilProperties MakeDefault() => (global::Windows.UI.Input.Inking.IInkDrawingAttributesPencilProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkDrawingAttributesPencilProperties), _inner);
    }

    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class InkInputConfiguration :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same identity pointer as in the other wrappers here: from _inner, else through the
        /// IWinRTObject view.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily built main view; both input flags below go through it on each access.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkInputConfiguration _default => _defaultLazy.Value;
        /// <summary>
        /// Zero gives null; any other pointer is marshalled to a wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkInputConfiguration FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkInputConfiguration>.FromAbi(thisPtr);
        /// <summary>
        /// Null sides count as pointer zero, so null == null is true and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Inking.InkInputConfiguration x, global::Windows.UI.Input.Inking.InkInputConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Input.Inking.InkInputConfiguration x, global::Windows.UI.Input.Inking.InkInputConfiguration y) => !(x == y);
        public bool Equals(InkInputConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is InkInputConfiguration that && this == that;
        /// <summary>
        /// Pointer-based hash, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Input.Inking.IInkInputConfiguration AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.IInkInputConfiguration> _) => _default;
        /// <summary>
        /// Each get or set makes a native call; the flag is not cached in managed memory.
        /// </summary>
        public bool IsEraserInputEnabled
        {
            get => _default.IsEraserInputEnabled;
            set => _default.IsEraserInputEnabled = value;
        }
        /// <summary>
        /// Forwarded the same way as IsEraserInputEnabled, independently of it.
        /// </summary>
        public bool IsPrimaryBarrelButtonInputEnabled
        {
            get => _default.IsPrimaryBarrelButtonInputEnabled;
            set => _default.IsPrimaryBarrelButtonInputEnabled = value;
        }
        /// <summary>
        /// No IID is treated as overridable here.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same query-interface path: IInspectable declined, anything else asked of the wrapped
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if ((IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Failure returns NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only the temporary reference is released here; the caller keeps the one GetRef
            // handed out.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the main view over _inner alone, with no fallback when _inner is null.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkInputConfiguration MakeDefault() => (global::Windows.UI.Input.Inking.IInkInputConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkInputConfiguration), _inner);
    }

    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InkInputProcessingConfiguration :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Input.Inking.IInkInputProcessingConfiguration _default => _defaultLazy.Value;
        /// <summary>
        /// Zero gives null without marshalling.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkInputProcessingConfiguration FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkInputProcessingConfiguration>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands map to pointer zero before comparing.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Inking.InkInputProcessingConfiguration x, global::Windows.UI.Input.Inking.InkInputProcessingConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Input.Inking.InkInputProcessingConfiguration x, global::Windows.UI.Input.Inking.InkInputProcessingConfiguration y) => !(x == y);
        public bool Equals(InkInputProcessingConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is InkInputProcessingConfiguration that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Input.Inking.IInkInputProcessingConfiguration AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.IInkInputProcessingConfiguration> _) => _default;
        /// <summary>
        /// Enum values pass straight through to the native object; no range check is made here, so
        /// an undefined numeric value is sent as is.
        /// </summary>
        public global::Windows.UI.Input.Inking.InkInputProcessingMode Mode
        {
            get => _default.Mode;
            set => _default.Mode = value;
        }
        /// <summary>
        /// Same pass-through as Mode, with its own enum type.
        /// </summary>
        public global::Windows.UI.Input.Inking.InkInputRightDragAction RightDragAction
        {
            get => _default.RightDragAction;
            set => _default.RightDragAction = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same query-interface logic as the other wrappers in this namespace.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if ((IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Negative HRESULT from TryAs means the interface is absent; the runtime then handles
            // the request.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Main view over _inner, cast at run time through dynamic interface casting.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkInputProcessingConfiguration MakeDefault() => (global::Windows.UI.Input.Inking.IInkInputProcessingConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkInputProcessingConfiguration), _inner);
    }

    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InkManager :
        global::Windows.UI.Input.Inking.IInkRecognizerContainer,
        global::Windows.UI.Input.Inking.IInkStrokeContainer,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer; the constructor also reads it when registering the new wrapper.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Main IInkManager view; pointer processing, SetDefaultDrawingAttributes, one
        /// RecognizeAsync overload and Mode use it, while the recognizer and stroke methods use
        /// separate views.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkManager _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a fresh native instance through the activation factory, asking for IUnknown, and
        /// chains to the constructor that takes an object reference. The body runs after that call,
        /// so _inner and ThisPtr are already readable.
        /// </summary>
        public InkManager() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<InkManager>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this managed wrapper against its native pointer with the ComWrappers
            // support layer; it must follow the chained constructor, which supplies the pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, once _inner is set by the chained constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero gives null; other pointers go through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkManager FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkManager>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer comparison with nulls as zero, as in the other wrappers.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Inking.InkManager x, global::Windows.UI.Input.Inking.InkManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Input.Inking.InkManager x, global::Windows.UI.Input.Inking.InkManager y) => !(x == y);
        public bool Equals(InkManager other) => this == other;
        public override bool Equals(object obj) => obj is InkManager that && this == that;
        /// <summary>
        /// Pointer-based hash, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Input.Inking.IInkManager AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.IInkManager> _) => _default;
        /// <summary>
        /// Down, update and up are each forwarded on their own call; this wrapper keeps no pointer
        /// state between them, so any order the native manager needs is not checked here.
        /// </summary>
        public void ProcessPointerDown(global::Windows.UI.Input.PointerPoint pointerPoint)
        {
            _default.ProcessPointerDown(pointerPoint);
        }
        /// <summary>
        /// The native result comes back typed only as object; callers must cast it themselves.
        /// </summary>
        public object ProcessPointerUpdate(global::Windows.UI.Input.PointerPoint pointerPoint)
        {
            return _default.ProcessPointerUpdate(pointerPoint);
        }
        /// <summary>
        /// Returns the rectangle the native manager reports for the pointer-up call.
        /// </summary>
        public global::Windows.Foundation.Rect ProcessPointerUp(global::Windows.UI.Input.PointerPoint pointerPoint)
        {
            return _default.ProcessPointerUp(pointerPoint);
        }
        public void SetDefaultDrawingAttributes(global::Windows.UI.Input.Inking.InkDrawingAttributes drawingAttributes)
        {
            _default.SetDefaultDrawingAttributes(drawingAttributes);
        }
        /// <summary>
        /// This overload lives on IInkManager and takes only a target; the overload below also
        /// takes a stroke container and goes through IInkRecognizerContainer.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult>> RecognizeAsync(global::Windows.UI.Input.Inking.InkRecognitionTarget recognitionTarget)
        {
            return _default.RecognizeAsync(recognitionTarget);
        }
        /// <summary>
        /// Looks up the recognizer-container entry in _lazyInterfaces, casts it to its Lazy type
        /// and reads Value, so the view is built on the first recognizer call and reused
        /// afterwards.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkRecognizerContainer AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.IInkRecognizerContainer> _) => ((global::System.Lazy<global::Windows.UI.Input.Inking.IInkRecognizerContainer>)_lazyInterfaces[typeof(global::Windows.UI.Input.Inking.IInkRecognizerContainer)]).Value;
        public void SetDefaultRecognizer(global::Windows.UI.Input.Inking.InkRecognizer recognizer)
        {
            // Routed through the recognizer-container view, not the main IInkManager view.
            AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkRecognizerContainer>()).SetDefaultRecognizer(recognizer);
        }
        /// <summary>
        /// Explicit interface member that calls the public method, so calls through the interface
        /// and through the class reach the same native call.
        /// </summary>
        void global::Windows.UI.Input.Inking.IInkRecognizerContainer.SetDefaultRecognizer(global::Windows.UI.Input.Inking.InkRecognizer recognizer) => SetDefaultRecognizer(recognizer);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult>> RecognizeAsync(global::Windows.UI.Input.Inking.InkStrokeContainer strokeCollection, global::Windows.UI.Input.Inking.InkRecognitionTarget recognitionTarget)
        {
            // The stroke container is passed through as given; this wrapper adds no null check.
            return AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkRecognizerContainer>()).RecognizeAsync(strokeCollection, recognitionTarget);
        }
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult>> global::Windows.UI.Input.Inking.IInkRecognizerContainer.RecognizeAsync(global::Windows.UI.Input.Inking.InkStrokeContainer strokeCollection, global::Windows.UI.Input.Inking.InkRecognitionTarget recognitionTarget) => RecognizeAsync(strokeCollection, recognitionTarget);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognizer> GetRecognizers()
        {
            // The list comes from the native object on each call.
            return AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkRecognizerContainer>()).GetRecognizers();
        }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognizer> global::Windows.UI.Input.Inking.IInkRecognizerContainer.GetRecognizers() => GetRecognizers();
        /// <summary>
        /// Same lazy lookup as for the recognizer container, keyed by the stroke-container
        /// interface type.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkStrokeContainer AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer> _) => ((global::System.Lazy<global::Windows.UI.Input.Inking.IInkStrokeContainer>)_lazyInterfaces[typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer)]).Value;
        public void AddStroke(global::Windows.UI.Input.Inking.InkStroke stroke)
        {
            // Every stroke-container method below goes through this one lazily built view.
            AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer>()).AddStroke(stroke);
        }
        void global::Windows.UI.Input.Inking.IInkStrokeContainer.AddStroke(global::Windows.UI.Input.Inking.InkStroke stroke) => AddStroke(stroke);
        /// <summary>
        /// Returns the rectangle reported by the native container for the delete.
        /// </summary>
        public global::Windows.Foundation.Rect DeleteSelected()
        {
            return AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer>()).DeleteSelected();
        }
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.DeleteSelected() => DeleteSelected();
        /// <summary>
        /// The translation is passed as one Point offset, and the returned rectangle comes from the
        /// native container.
        /// </summary>
        public global::Windows.Foundation.Rect MoveSelected(global::Windows.Foundation.Point translation)
        {
            return AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer>()).MoveSelected(translation);
        }
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.MoveSelected(global::Windows.Foundation.Point translation) => MoveSelected(translation);
        /// <summary>
        /// The managed sequence of points is marshalled for the native call; this wrapper does not
        /// count or check the points.
        /// </summary>
        public global::Windows.Foundation.Rect SelectWithPolyLine(global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point> polyline)
        {
            return AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer>()).SelectWithPolyLine(polyline);
        }
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.SelectWithPolyLine(global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point> polyline) => SelectWithPolyLine(polyline);
        /// <summary>
        /// The two end points are passed in the order given.
        /// </summary>
        public global::Windows.Foundation.Rect SelectWithLine(global::Windows.Foundation.Point from, global::Windows.Foundation.Point to)
        {
            return AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer>()).SelectWithLine(from, to);
        }
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.SelectWithLine(global::Windows.Foundation.Point from, global::Windows.Foundation.Point to) => SelectWithLine(from, to);
        /// <summary>
        /// Clipboard work happens in the native container; nothing is held on the managed side.
        /// </summary>
        public void CopySelectedToClipboard()
        {
            AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer>()).CopySelectedToClipboard();
        }
        void global::Windows.UI.Input.Inking.IInkStrokeContainer.CopySelectedToClipboard() => CopySelectedToClipboard();
        /// <summary>
        /// Returns the rectangle reported by the native container for the paste at the given
        /// position.
        /// </summary>
        public global::Windows.Foundation.Rect PasteFromClipboard(global::Windows.Foundation.Point position)
        {
            return AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer>()).PasteFromClipboard(position);
        }
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.PasteFromClipboard(global::Windows.Foundation.Point position) => PasteFromClipboard(position);
        /// <summary>
        /// Each call asks the native object again, so the answer can change between calls.
        /// </summary>
        public bool CanPasteFromClipboard()
        {
            return AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer>()).CanPasteFromClipboard();
        }
        bool global::Windows.UI.Input.Inking.IInkStrokeContainer.CanPasteFromClipboard() => CanPasteFromClipboard();
        /// <summary>
        /// Returns the native async action at once; progress comes back as ulong values.
        /// </summary>
        public global::Windows.Foundation.IAsyncActionWithProgress<ulong> LoadAsync(global::Windows.Storage.Streams.IInputStream inputStream)
        {
            return AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer>()).LoadAsync(inputStream);
        }
        global::Windows.Foundation.IAsyncActionWithProgress<ulong> global::Windows.UI.Input.Inking.IInkStrokeContainer.LoadAsync(global::Windows.Storage.Streams.IInputStream inputStream) => LoadAsync(inputStream);
        /// <summary>
        /// Returns the native async operation without awaiting it; both result and progress are
        /// uint.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> SaveAsync(global::Windows.Storage.Streams.IOutputStream outputStream)
        {
            return AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer>()).SaveAsync(outputStream);
        }
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> global::Windows.UI.Input.Inking.IInkStrokeContainer.SaveAsync(global::Windows.Storage.Streams.IOutputStream outputStream) => SaveAsync(outputStream);
        /// <summary>
        /// The list is handed to the native container as given.
        /// </summary>
        public void UpdateRecognitionResults(global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> recognitionResults)
        {
            AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer>()).UpdateRecognitionResults(recognitionResults);
        }
        void global::Windows.UI.Input.Inking.IInkStrokeContainer.UpdateRecognitionResults(global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> recognitionResults) => UpdateRecognitionResults(recognitionResults);
        /// <summary>
        /// A fresh native query on each call; no managed copy is cached.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> GetStrokes()
        {
            return AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer>()).GetStrokes();
        }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> global::Windows.UI.Input.Inking.IInkStrokeContainer.GetStrokes() => GetStrokes();
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> GetRecognitionResults()
        {
            return AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer>()).GetRecognitionResults();
        }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> global::Windows.UI.Input.Inking.IInkStrokeContainer.GetRecognitionResults() => GetRecognitionResults();
        /// <summary>
        /// Explicit interface property that reads the public BoundingRect, keeping both paths on
        /// the same native getter.
        /// </summary>
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.BoundingRect => BoundingRect;
        /// <summary>
        /// Read through the stroke-container view, not the main IInkManager view.
        /// </summary>
        public global::Windows.Foundation.Rect BoundingRect => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer>()).BoundingRect;
        /// <summary>
        /// Uses the main IInkManager view, not the stroke-container view.
        /// </summary>
        public global::Windows.UI.Input.Inking.InkManipulationMode Mode
        {
            get => _default.Mode;
            set => _default.Mode = value;
        }
        /// <summary>
        /// No IID is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same query-interface path; interfaces the native manager supports are answered from it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if ((IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Negative HRESULT from TryAs gives NotHandled with ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Releases the temporary reference; the caller owns the pointer from GetRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Main view built over _inner alone.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkManager MakeDefault() => (global::Windows.UI.Input.Inking.IInkManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkManager), _inner);
        /// <summary>
        /// Unlike MakeDefault, falls back to the IWinRTObject view's NativeObject when _inner is
        /// null.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkRecognizerContainer MakeRecognizerContainer() => (global::Windows.UI.Input.Inking.IInkRecognizerContainer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkRecognizerContainer), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same fallback as MakeRecognizerContainer, for the stroke-container interface.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkStrokeContainer MakeStrokeContainer() => (global::Windows.UI.Input.Inking.IInkStrokeContainer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class InkModelerAttributes :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Main view; PredictionTime and ScalingFactor go through it.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkModelerAttributes _default => _defaultLazy.Value;
        /// <summary>
        /// Zero gives null; other pointers are marshalled.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkModelerAttributes FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkModelerAttributes>.FromAbi(thisPtr);
        /// <summary>
        /// Nulls count as pointer zero, as in the other wrappers.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Inking.InkModelerAttributes x, global::Windows.UI.Input.Inking.InkModelerAttributes y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Input.Inking.InkModelerAttributes x, global::Windows.UI.Input.Inking.InkModelerAttributes y) => !(x == y);
        public bool Equals(InkModelerAttributes other) => this == other;
        public override bool Equals(object obj) => obj is InkModelerAttributes that && this == that;
        /// <summary>
        /// Pointer-based hash, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Input.Inking.IInkModelerAttributes AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.IInkModelerAttributes> _) => _default;
        /// <summary>
        /// Second interface, looked up in _lazyInterfaces and built on first use; only
        /// UseVelocityBasedPressure needs it.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkModelerAttributes2 AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.IInkModelerAttributes2> _) => ((global::System.Lazy<global::Windows.UI.Input.Inking.IInkModelerAttributes2>)_lazyInterfaces[typeof(global::Windows.UI.Input.Inking.IInkModelerAttributes2)]).Value;
        /// <summary>
        /// The TimeSpan is sent to and read from the native object on each access; no range check
        /// is made here.
        /// </summary>
        public global::System.TimeSpan PredictionTime
        {
            get => _default.PredictionTime;
            set => _default.PredictionTime = value;
        }
        /// <summary>
        /// The float passes straight through; any value, including zero or negative, reaches the
        /// native object unchanged.
        /// </summary>
        public float ScalingFactor
        {
            get => _default.ScalingFactor;
            set => _default.ScalingFactor = value;
        }
        /// <summary>
        /// Marked for a later OS build than the class itself, so platform analyzers warn on use
        /// without a version check; the getter and setter also go through the second interface, not
        /// the main view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool UseVelocityBasedPressure
        {
            // default(...) serves as the tag because only its type picks the AsInternal overload.
            get => AsInternal(default(InterfaceTag<IInkModelerAttributes2>)).UseVelocityBasedPressure;
            set => AsInternal(default(InterfaceTag<IInkModelerAttributes2>)).UseVelocityBasedPressure = value;
        }
        /// <summary>
        /// No IID is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same query-interface logic: IInspectable declined, other IIDs asked of the wrapped
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if ((IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Negative HRESULT from TryAs means the interface is absent; the runtime handles the
            // request.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Releases the temporary reference; the caller keeps the one GetRef added.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Main view over _inner alone, with no fallback.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkModelerAttributes MakeDefault() => (global::Windows.UI.Input.Inking.IInkModelerAttributes)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkModelerAttributes), _inner);
        /// <summary>
        /// Builds the second-interface view, falling back to the IWinRTObject view's NativeObject
        /// when _inner is null, like the extra-interface factories in InkManager.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkModelerAttributes2 MakeModelerAttributes2() => (global::Windows.UI.Input.Inking.IInkModelerAttributes2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkModelerAttributes2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#nullable restore
