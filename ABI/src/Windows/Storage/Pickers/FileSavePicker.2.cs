/*
 * Wraps a native Windows Runtime save-file picker so .NET code can use it as an ordinary class.
 * Each property and method forwards to one of four interface views of the same native object: the
 * base view held by _default, or one of three further views pulled lazily from _lazyInterfaces
 * through the AsInternal overloads. Identity is the native pointer, so equality and hashing do not
 * depend on which managed wrapper is used. Static calls go either to the class activation factory
 * built in the static constructor or to a nested statics object reached through its Instance
 * property.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.Storage.Pickers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class FileSavePicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for identity. When _inner is set it is read directly; otherwise
        /// it is read through the IWinRTObject.NativeObject view, which in this class also returns
        /// _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reading _default forces _defaultLazy, so the base view is built on first use and then
        /// shared by every base-interface member below.
        /// </summary>
        private IFileSavePicker _default => _defaultLazy.Value;
        /// <summary>
        /// Creates an instance of the <see cref="FileSavePicker"/>.
        /// </summary>
        public FileSavePicker() : this(global::WinRT.ActivationFactory<FileSavePicker>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor has already activated the native object and stored it in
            // _inner, which is why ThisPtr can be read here. The wrapper is registered against
            // that pointer before the helper initialization on the next line.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Queries the activation factory built in the static constructor for interface I, which
        /// reaches class-level interfaces that are not surfaced as members here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Requires a newer platform than the class itself. The call goes through the statics
        /// singleton rather than the activation factory.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.Storage.Pickers.FileSavePicker CreateForUser(global::Windows.System.User user) => _IFileSavePickerStatics.Instance.CreateForUser(user);
        /// <summary>
        /// A zero pointer becomes null instead of a wrapper; any other pointer is handed to the
        /// inspectable marshaler to obtain a FileSavePicker.
        /// </summary>
        public static global::Windows.Storage.Pickers.FileSavePicker FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.FileSavePicker>.FromAbi(thisPtr);
        // Equality
        public static bool operator ==(global::Windows.Storage.Pickers.FileSavePicker x, global::Windows.Storage.Pickers.FileSavePicker y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Equality compares native pointers, with null mapped to zero. Two null references are
        /// therefore equal, and two distinct wrappers over the same native object are equal because
        /// both yield the same ThisPtr. This operator just negates that result.
        /// </summary>
        public static bool operator !=(global::Windows.Storage.Pickers.FileSavePicker x, global::Windows.Storage.Pickers.FileSavePicker y) => !(x == y);
        public bool Equals(global::Windows.Storage.Pickers.FileSavePicker other) => this == other;
        /// <summary>
        /// Only FileSavePicker instances can match; any other object type, and null, fail the
        /// pattern and give false before any pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is FileSavePicker other && this == other;
        /// <summary>
        /// Hashes the native pointer, so the hash agrees with the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This instance wrapper reports an unwrappable native object, while the nested statics
        /// class reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads are chosen by the tag's type argument. Callers pass
        /// default(InterfaceTag&lt;T&gt;) only to pick the interface view, and the tag value itself
        /// is ignored.
        /// </summary>
        private IFileSavePicker AsInternal(InterfaceTag<IFileSavePicker> _) => _default;
        /// <summary>
        /// The IFileSavePicker2 view is looked up by type in _lazyInterfaces and cast back to its
        /// Lazy&lt;T&gt;, so its wrapper is created only when a member of that interface is first
        /// used.
        /// </summary>
        private IFileSavePicker2 AsInternal(InterfaceTag<IFileSavePicker2> _) => ((global::System.Lazy<IFileSavePicker2>)_lazyInterfaces[typeof(IFileSavePicker2)]).Value;
        /// <summary>
        /// Uses the IFileSavePicker2 view, not the base view; ContinuationData below uses the same
        /// view.
        /// </summary>
        public void PickSaveFileAndContinue() => AsInternal(default(InterfaceTag<IFileSavePicker2>)).PickSaveFileAndContinue();
        private IFileSavePicker3 AsInternal(InterfaceTag<IFileSavePicker3> _) => ((global::System.Lazy<IFileSavePicker3>)_lazyInterfaces[typeof(IFileSavePicker3)]).Value;
        /// <summary>
        /// Uses the base view and returns the platform async operation as is, leaving awaiting and
        /// result handling to the caller.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> PickSaveFileAsync() => _default.PickSaveFileAsync();
        private IFileSavePicker4 AsInternal(InterfaceTag<IFileSavePicker4> _) => ((global::System.Lazy<IFileSavePicker4>)_lazyInterfaces[typeof(IFileSavePicker4)]).Value;
        /// <summary>
        /// This property and the other plain properties below read and write through the base view
        /// on every access. The wrapper caches no values.
        /// </summary>
        public string CommitButtonText
        {
            get => _default.CommitButtonText;
            set => _default.CommitButtonText = value;
        }
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => AsInternal(default(InterfaceTag<IFileSavePicker2>)).ContinuationData;
        public string DefaultFileExtension
        {
            get => _default.DefaultFileExtension;
            set => _default.DefaultFileExtension = value;
        }
        /// <summary>
        /// Both accessors go through the IFileSavePicker3 view. It is the only member of this class
        /// that uses that view.
        /// </summary>
        public string EnterpriseId
        {
            get => AsInternal(default(InterfaceTag<IFileSavePicker3>)).EnterpriseId;
            set => AsInternal(default(InterfaceTag<IFileSavePicker3>)).EnterpriseId = value;
        }
        /// <summary>
        /// There is only a getter, so callers change the returned dictionary itself rather than
        /// replacing it.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> FileTypeChoices => _default.FileTypeChoices;
        public string SettingsIdentifier
        {
            get => _default.SettingsIdentifier;
            set => _default.SettingsIdentifier = value;
        }
        public string SuggestedFileName
        {
            get => _default.SuggestedFileName;
            set => _default.SuggestedFileName = value;
        }
        public global::Windows.Storage.StorageFile SuggestedSaveFile
        {
            get => _default.SuggestedSaveFile;
            set => _default.SuggestedSaveFile = value;
        }
        public global::Windows.Storage.Pickers.PickerLocationId SuggestedStartLocation
        {
            get => _default.SuggestedStartLocation;
            set => _default.SuggestedStartLocation = value;
        }
        /// <summary>
        /// Needs the same newer platform as CreateForUser and is served by the IFileSavePicker4
        /// view, the only member that uses it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<IFileSavePicker4>)).User;
        // Is overridable interface
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        // The CustomQueryInterface will respect the declared priority of interfaces
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so every NotHandled return leaves the caller with a null
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // Use default QI behavior for overridable interfaces or IInspectable since
            // we want the CCW to return inheritable interfaces which are handled purely by the CCW.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // IsOverridableInterface returns false, so only the IInspectable id reaches this
                // branch.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object does not expose the requested
            // interface, so the query falls back to default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer is obtained from objRef inside the using block, before objRef is
                // disposed at the end of it.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        static FileSavePicker()
        {
            // Creates the factory that As<I> queries. As a static constructor it runs once for the
            // type, before any static member is first used.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Storage.Pickers", "Windows.Storage.Pickers.FileSavePicker");
        }
        /// <summary>
        /// The base view is built over _inner alone, while the three versioned views below fall
        /// back to NativeObject when _inner is null. In this class that fallback also yields
        /// _inner, because NativeObject returns it.
        /// </summary>
        private IFileSavePicker CreateFileSavePicker() => (IFileSavePicker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.IFileSavePicker), _inner);
        private IFileSavePicker2 CreateFileSavePicker2() => (IFileSavePicker2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.IFileSavePicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IFileSavePicker3 CreateFileSavePicker3() => (IFileSavePicker3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.IFileSavePicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IFileSavePicker4 CreateFileSavePicker4() => (IFileSavePicker4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.IFileSavePicker4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IFileSavePickerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the singleton to the statics interface through object. _IFileSavePickerStatics
            /// does not declare that interface, so the cast is resolved at run time through
            /// IDynamicInterfaceCastable.
            /// </summary>
            internal static global::Windows.Storage.Pickers.IFileSavePickerStatics Instance => (global::Windows.Storage.Pickers.IFileSavePickerStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Exposes _obj as the native object and reports it as not unwrappable, in contrast
            /// with the instance wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IFileSavePickerStatics()
            {
                // Instance reads _instance.Value on each call, so the holder set up here supplies
                // the object that CreateForUser calls into.
                _instance = new global::WinRT.WeakLazy<_IFileSavePickerStatics>();
            }
        }
    }
}
