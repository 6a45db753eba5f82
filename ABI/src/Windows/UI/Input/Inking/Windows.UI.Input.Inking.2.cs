/*
 * Wraps five Windows Runtime inking objects (a ruler stencil, a recognition result, a recognizer,
 * a recognizer container and a stroke) as sealed .NET classes whose members each forward to a
 * native interface. Each class keeps its native object in _inner, and ThisPtr reads the raw
 * pointer from it. That pointer alone drives ==, Equals and GetHashCode, so two wrappers over the
 * same native object count as equal. Members of a class's default interface go through _default,
 * which comes from _defaultLazy. Members of added interfaces go through AsInternal overloads that
 * take a Lazy from _lazyInterfaces keyed by interface type. The two creatable classes build their
 * native object first, then register the wrapper under ThisPtr.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.UI.Input.Inking
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class InkPresenterRuler : global::Windows.UI.Input.Inking.IInkPresenterStencil, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gives the native pointer that equality, hashing and wrapper registration use; when
        /// _inner is null it reads the pointer through the IWinRTObject view instead.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface is resolved from _defaultLazy on first use; Length, Width and the
        /// default-interface members all read it.
        /// </summary>
        private IInkPresenterRuler _default => _defaultLazy.Value;
        /// <summary>
        /// Builds the native ruler through the activation factory's Create with the given
        /// presenter, then passes the resulting object reference to the constructor that takes an
        /// IObjectReference, which runs before the body below.
        /// </summary>
        public InkPresenterRuler(global::Windows.UI.Input.Inking.InkPresenter inkPresenter) : this(new System.Func<IObjectReference>(() => {
            // Create returns a raw ABI pointer rather than a wrapped reference, so it must be
            // turned into an object reference and then handed back.
            var __retval = global::Windows.UI.Input.Inking.InkPresenterRuler._IInkPresenterRulerFactory.Instance.Create(inkPresenter);
            try
            {
                // Builds the object reference that the chained constructor keeps, which ThisPtr
                // later reads.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Runs in finally so the raw pointer from Create is handed back even when
                // GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }).Invoke()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, default);  }
        /// <summary>
        /// A zero pointer maps to null with no marshaling call; any other pointer goes through
        /// MarshalInspectable, which may hand back a wrapper for an object already seen.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkPresenterRuler FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkPresenterRuler>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references, and treats a null operand as a zero
        /// pointer. Two nulls are therefore equal, and two separate wrappers over the same native
        /// ruler are equal too.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Inking.InkPresenterRuler x, global::Windows.UI.Input.Inking.InkPresenterRuler y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.UI.Input.Inking.InkPresenterRuler x, global::Windows.UI.Input.Inking.InkPresenterRuler y) => !(x == y);
        /// <summary>
        /// Uses the pointer-based == above, so it agrees with the operator, including for a null
        /// argument.
        /// </summary>
        public bool Equals(global::Windows.UI.Input.Inking.InkPresenterRuler other) => this == other;
        /// <summary>
        /// Any object that is not an InkPresenterRuler, null included, fails the pattern and yields
        /// false before pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.InkPresenterRuler that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash equally
        /// in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object behind this wrapper can be taken out and used directly by
        /// the runtime's marshaling.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the object on which GetInterface and the Get...Interface helpers run
        /// their queries.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument carries no data; only its type argument picks which AsInternal
        /// overload runs. This one returns the default interface.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkPresenterRuler AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.IInkPresenterRuler> _) => _default;
        /// <summary>
        /// Reads the _lazyInterfaces entry keyed by IInkPresenterStencil, casts it to a Lazy of
        /// that interface, and resolves Value on first use.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkPresenterStencil AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.IInkPresenterStencil> _) => ((System.Lazy<global::Windows.UI.Input.Inking.IInkPresenterStencil>)_lazyInterfaces[typeof(global::Windows.UI.Input.Inking.IInkPresenterStencil)]).Value;
        /// <summary>
        /// The explicit IInkPresenterStencil members forward to the public properties, so calls
        /// made through the interface and through the class follow one path to the native object.
        /// </summary>
        global::Windows.UI.Color global::Windows.UI.Input.Inking.IInkPresenterStencil.BackgroundColor { get => this.BackgroundColor; set => this.BackgroundColor = value; }
        global::Windows.UI.Color global::Windows.UI.Input.Inking.IInkPresenterStencil.ForegroundColor { get => this.ForegroundColor; set => this.ForegroundColor = value; }
        bool global::Windows.UI.Input.Inking.IInkPresenterStencil.IsVisible { get => this.IsVisible; set => this.IsVisible = value; }
        /// <summary>
        /// Kind has no setter here, matching the public Kind, which is read-only.
        /// </summary>
        global::Windows.UI.Input.Inking.InkPresenterStencilKind global::Windows.UI.Input.Inking.IInkPresenterStencil.Kind => this.Kind;
        global::System.Numerics.Matrix3x2 global::Windows.UI.Input.Inking.IInkPresenterStencil.Transform { get => this.Transform; set => this.Transform = value; }
        /// <summary>
        /// IInkPresenterRuler2 comes from its own lazy entry, so it is queried only when a member
        /// that needs it is first used.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkPresenterRuler2 AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.IInkPresenterRuler2> _) => ((System.Lazy<global::Windows.UI.Input.Inking.IInkPresenterRuler2>)_lazyInterfaces[typeof(global::Windows.UI.Input.Inking.IInkPresenterRuler2)]).Value;
        /// <summary>
        /// Requires a newer platform than the class itself (15063 against 14393), because it reads
        /// IInkPresenterRuler2 rather than the default interface.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public bool AreTickMarksVisible { get => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkPresenterRuler2>()).AreTickMarksVisible; set => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkPresenterRuler2>()).AreTickMarksVisible = value; }
        /// <summary>
        /// The colours, visibility, kind and transform go through the stencil interface, not
        /// _default, so each call resolves the stencil entry in _lazyInterfaces.
        /// </summary>
        public global::Windows.UI.Color BackgroundColor { get => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkPresenterStencil>()).BackgroundColor; set => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkPresenterStencil>()).BackgroundColor = value; }
        public global::Windows.UI.Color ForegroundColor { get => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkPresenterStencil>()).ForegroundColor; set => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkPresenterStencil>()).ForegroundColor = value; }
        /// <summary>
        /// Like AreTickMarksVisible, this needs IInkPresenterRuler2 and the newer platform named on
        /// it.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsCompassVisible { get => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkPresenterRuler2>()).IsCompassVisible; set => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkPresenterRuler2>()).IsCompassVisible = value; }
        public bool IsVisible { get => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkPresenterStencil>()).IsVisible; set => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkPresenterStencil>()).IsVisible = value; }
        public global::Windows.UI.Input.Inking.InkPresenterStencilKind Kind => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkPresenterStencil>()).Kind;
        /// <summary>
        /// Length and Width are the only ruler members read straight from _default.
        /// </summary>
        public double Length { get => _default.Length; set => _default.Length = value; }
        public global::System.Numerics.Matrix3x2 Transform { get => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkPresenterStencil>()).Transform; set => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkPresenterStencil>()).Transform = value; }
        public double Width { get => _default.Width; set => _default.Width = value; }
        /// <summary>
        /// Always returns false, so the first check in GetInterface can only pass for the
        /// IInspectable IID.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers COM queries on the managed wrapper by querying the native object, so the caller
        /// receives the native interface rather than a managed one.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's own handling instead of being forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT. A value of zero or more means the native object supports
            // the IID; a negative value falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference from TryAs is disposed on leaving the block, after
                // GetRef has taken a separate reference for the caller.
                using (objRef)
                {
                    // GetRef yields a pointer the caller owns and must release, independent of
                    // objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject and casts it to the default interface.
        /// The _defaultLazy behind _default can use this helper.
        /// </summary>
        private IInkPresenterRuler GetDefaultInterface() => (IInkPresenterRuler)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkPresenterRuler), _inner);
        /// <summary>
        /// Unlike the default getter, this helper falls back to the IWinRTObject native object when
        /// _inner is null.
        /// </summary>
        private IInkPresenterStencil GetStencilInterface() => (IInkPresenterStencil)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkPresenterStencil), _inner ?? ((IWinRTObject)this).NativeObject);
        private IInkPresenterRuler2 GetRuler2Interface() => (IInkPresenterRuler2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkPresenterRuler2), _inner ?? ((IWinRTObject)this).NativeObject);
        internal partial class _IInkPresenterRulerFactory : global::WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Raw pointer of the factory's native object, read from _obj.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Every read goes through _instance.Value, so callers never construct the factory
            /// themselves.
            /// </summary>
            internal static global::Windows.UI.Input.Inking.InkPresenterRuler._IInkPresenterRulerFactory Instance => _instance.Value;
            IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports that the factory's native object cannot be unwrapped, unlike the projected
            /// classes, which return true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The static constructor only builds the WeakLazy holder; the factory object itself is
            /// produced when Instance is first read.
            /// </summary>
            static _IInkPresenterRulerFactory() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Input.Inking.InkPresenterRuler._IInkPresenterRulerFactory>();
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InkRecognitionResult : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer logic as the ruler's: equality, hashing and queries all rest on _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Resolved once from _defaultLazy; the candidates, strokes and bounding rect all read it.
        /// </summary>
        private IInkRecognitionResult _default => _defaultLazy.Value;
        /// <summary>
        /// The class has no public constructor, so this and runtime marshaling are the ways to
        /// obtain a result wrapper; a zero pointer gives null.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkRecognitionResult FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkRecognitionResult>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality as for the ruler: a null operand counts as a zero pointer, and separate
        /// wrappers over one native result are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Inking.InkRecognitionResult x, global::Windows.UI.Input.Inking.InkRecognitionResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.UI.Input.Inking.InkRecognitionResult x, global::Windows.UI.Input.Inking.InkRecognitionResult y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.Inking.InkRecognitionResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.InkRecognitionResult that && this == that;
        /// <summary>
        /// Kept consistent with == by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the default interface exists for this class, so this is its single AsInternal
        /// overload.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkRecognitionResult AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.IInkRecognitionResult> _) => _default;
        /// <summary>
        /// Each call asks the native object again for the candidate list; nothing is cached here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> GetTextCandidates() => _default.GetTextCandidates();
        /// <summary>
        /// Returns the strokes as an IReadOnlyList of InkStroke wrappers built from the native
        /// list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> GetStrokes() => _default.GetStrokes();
        public global::Windows.Foundation.Rect BoundingRect => _default.BoundingRect;
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Forwards COM queries to the native result, with IInspectable left unhandled, as in the
        /// ruler.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            // A negative HRESULT from TryAs means the IID is unsupported; ppv then stays zero.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer given to the caller carries its own reference; objRef is
                    // disposed when the using block ends.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Only a default-interface helper exists here, because the class implements no extra
        /// interfaces.
        /// </summary>
        private IInkRecognitionResult GetDefaultInterface() => (IInkRecognitionResult)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkRecognitionResult), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InkRecognizer : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this recognizer, used for equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IInkRecognizer _default => _defaultLazy.Value;
        /// <summary>
        /// Recognizer wrappers come from marshaling, for example the items GetRecognizers returns,
        /// or from here; a zero pointer gives null.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkRecognizer FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkRecognizer>.FromAbi(thisPtr);
        /// <summary>
        /// Two recognizer wrappers are equal exactly when they wrap the same native pointer, or
        /// when both are null.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Inking.InkRecognizer x, global::Windows.UI.Input.Inking.InkRecognizer y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.UI.Input.Inking.InkRecognizer x, global::Windows.UI.Input.Inking.InkRecognizer y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.Inking.InkRecognizer other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.InkRecognizer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Input.Inking.IInkRecognizer AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.IInkRecognizer> _) => _default;
        /// <summary>
        /// Read-only; each read goes through _default to the native recognizer.
        /// </summary>
        public string Name => _default.Name;
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same COM query forwarding as the other classes, with IInspectable left to the runtime.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            // On success the native object's reference is handed out; on failure NotHandled is
            // returned with ppv still zero.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner for the default interface, which is the only interface this class uses.
        /// </summary>
        private IInkRecognizer GetDefaultInterface() => (IInkRecognizer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkRecognizer), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InkRecognizerContainer : global::Windows.UI.Input.Inking.IInkRecognizerContainer, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind the container, read from _inner once the constructor below has set
        /// it.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IInkRecognizerContainer _default => _defaultLazy.Value;
        /// <summary>
        /// Activates the container through the activation factory with no arguments and passes the
        /// reference on. The body then registers this wrapper under ThisPtr, which needs _inner set
        /// first, and runs ComWrappersHelper.Init.
        /// </summary>
        public InkRecognizerContainer() : this((IObjectReference)global::WinRT.ActivationFactory<InkRecognizerContainer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, default);  }
        /// <summary>
        /// A zero pointer gives null; otherwise the wrapper comes from MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkRecognizerContainer FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkRecognizerContainer>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality as in the other classes, so a container from FromAbi equals the one
        /// built here when both wrap one native object.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Inking.InkRecognizerContainer x, global::Windows.UI.Input.Inking.InkRecognizerContainer y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.UI.Input.Inking.InkRecognizerContainer x, global::Windows.UI.Input.Inking.InkRecognizerContainer y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.Inking.InkRecognizerContainer other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.InkRecognizerContainer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Single AsInternal overload, returning the default interface that every container method
        /// uses.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkRecognizerContainer AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.IInkRecognizerContainer> _) => _default;
        /// <summary>
        /// Forwards to the native container; which recognizers the argument may name is decided
        /// there.
        /// </summary>
        public void SetDefaultRecognizer(global::Windows.UI.Input.Inking.InkRecognizer recognizer) => _default.SetDefaultRecognizer(recognizer);
        /// <summary>
        /// The explicit interface member calls the public method, so both routes reach _default in
        /// the same way.
        /// </summary>
        void global::Windows.UI.Input.Inking.IInkRecognizerContainer.SetDefaultRecognizer(global::Windows.UI.Input.Inking.InkRecognizer recognizer) => this.SetDefaultRecognizer(recognizer);
        /// <summary>
        /// Starts recognition and returns the native IAsyncOperation without awaiting it; the
        /// caller must await or poll it to get the list of results.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult>> RecognizeAsync(global::Windows.UI.Input.Inking.InkStrokeContainer strokeCollection, global::Windows.UI.Input.Inking.InkRecognitionTarget recognitionTarget) => _default.RecognizeAsync(strokeCollection, recognitionTarget);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult>> global::Windows.UI.Input.Inking.IInkRecognizerContainer.RecognizeAsync(global::Windows.UI.Input.Inking.InkStrokeContainer strokeCollection, global::Windows.UI.Input.Inking.InkRecognitionTarget recognitionTarget) => this.RecognizeAsync(strokeCollection, recognitionTarget);
        /// <summary>
        /// Returns the recognizers from the native container; each item is an InkRecognizer
        /// wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognizer> GetRecognizers() => _default.GetRecognizers();
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognizer> global::Windows.UI.Input.Inking.IInkRecognizerContainer.GetRecognizers() => this.GetRecognizers();
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Forwards COM queries on the container to its native object, as the other classes do.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            // Only a non-negative HRESULT from TryAs counts as support for the requested IID.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the single-interface wrapper over _inner for IInkRecognizerContainer.
        /// </summary>
        private IInkRecognizerContainer GetDefaultInterface() => (IInkRecognizerContainer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkRecognizerContainer), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InkStroke : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind the stroke; equality and hashing read it.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IInkStroke _default => _defaultLazy.Value;
        /// <summary>
        /// Strokes have no public constructor, so instances come from here, from marshaling or from
        /// Clone; a zero pointer gives null.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkStroke FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkStroke>.FromAbi(thisPtr);
        /// <summary>
        /// Two stroke wrappers are equal when they share a native pointer, so a Clone result, which
        /// is a separate native stroke, is not equal to its source.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Inking.InkStroke x, global::Windows.UI.Input.Inking.InkStroke y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.UI.Input.Inking.InkStroke x, global::Windows.UI.Input.Inking.InkStroke y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.Inking.InkStroke other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.InkStroke that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Input.Inking.IInkStroke AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.IInkStroke> _) => _default;
        /// <summary>
        /// Forwards to the default interface and returns the native stroke's rendering segments.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStrokeRenderingSegment> GetRenderingSegments() => _default.GetRenderingSegments();
        /// <summary>
        /// Returns a new InkStroke wrapper for the stroke the native Clone produces.
        /// </summary>
        public global::Windows.UI.Input.Inking.InkStroke Clone() => _default.Clone();
        /// <summary>
        /// IInkStroke2 is resolved lazily from _lazyInterfaces on first use of GetInkPoints or
        /// PointTransform.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkStroke2 AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.IInkStroke2> _) => ((System.Lazy<global::Windows.UI.Input.Inking.IInkStroke2>)_lazyInterfaces[typeof(global::Windows.UI.Input.Inking.IInkStroke2)]).Value;
        /// <summary>
        /// Goes through IInkStroke2 instead of _default, so it needs that interface on the native
        /// stroke.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkPoint> GetInkPoints() => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStroke2>()).GetInkPoints();
        /// <summary>
        /// IInkStroke3 backs Id, StrokeDuration and StrokeStartedTime, and each is marked for
        /// platform 15063.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkStroke3 AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.IInkStroke3> _) => ((System.Lazy<global::Windows.UI.Input.Inking.IInkStroke3>)_lazyInterfaces[typeof(global::Windows.UI.Input.Inking.IInkStroke3)]).Value;
        public global::Windows.Foundation.Rect BoundingRect => _default.BoundingRect;
        /// <summary>
        /// Get and set both go through _default, so the attributes are read from and written to the
        /// native stroke on every access.
        /// </summary>
        public global::Windows.UI.Input.Inking.InkDrawingAttributes DrawingAttributes { get => _default.DrawingAttributes; set => _default.DrawingAttributes = value; }
        /// <summary>
        /// Comes from IInkStroke3, hence the newer platform requirement.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public uint Id => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStroke3>()).Id;
        /// <summary>
        /// Read and written through IInkStroke2, unlike the default-interface members around it.
        /// </summary>
        public global::System.Numerics.Matrix3x2 PointTransform { get => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStroke2>()).PointTransform; set => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStroke2>()).PointTransform = value; }
        /// <summary>
        /// Read-only through the default interface.
        /// </summary>
        public bool Recognized => _default.Recognized;
        public bool Selected { get => _default.Selected; set => _default.Selected = value; }
        /// <summary>
        /// Nullable, so a stroke may carry no duration; a null value passes through unchanged in
        /// both directions.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Nullable<TimeSpan> StrokeDuration { get => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStroke3>()).StrokeDuration; set => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStroke3>()).StrokeDuration = value; }
        /// <summary>
        /// Nullable start time through IInkStroke3, with the same platform requirement as the
        /// duration.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Nullable<DateTimeOffset> StrokeStartedTime { get => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStroke3>()).StrokeStartedTime; set => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStroke3>()).StrokeStartedTime = value; }
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same COM query forwarding as the other classes: IInspectable is left unhandled, and any
        /// other IID is asked of the native stroke.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            // A negative HRESULT leaves ppv zero and returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default-interface helper over _inner; the added-interface helpers below fall back to the
        /// IWinRTObject native object when _inner is null.
        /// </summary>
        private IInkStroke GetDefaultInterface() => (IInkStroke)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkStroke), _inner);
        /// <summary>
        /// Builds the IInkStroke2 view of the same native stroke.
        /// </summary>
        private IInkStroke2 GetStroke2Interface() => (IInkStroke2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkStroke2), _inner ?? ((IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the IInkStroke3 view of the same native stroke, for Id and the timing properties.
        /// </summary>
        private IInkStroke3 GetStroke3Interface() => (IInkStroke3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkStroke3), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
