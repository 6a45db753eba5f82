/*
 * Wraps a native Windows Runtime folder picker as a .NET class. Each member forwards to one of
 * three interface views of one native object: the base view in _default, or the IFolderPicker2 and
 * IFolderPicker3 views taken lazily from _lazyInterfaces by tag-selected AsInternal overloads.
 * Equality and hashing use the native pointer. Class-level calls go to the activation factory made
 * in the static constructor or to the nested statics singleton.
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
    public sealed partial class FolderPicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as identity. It is taken from _inner when set; otherwise it is taken
        /// through NativeObject, which here returns _inner as well.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Forces _defaultLazy on first read, and the resulting base view is reused by every
        /// base-interface member.
        /// </summary>
        private IFolderPicker _default => _defaultLazy.Value;
        /// <summary>
        /// Creates an instance of the <see cref="FolderPicker"/>.
        /// </summary>
        public FolderPicker() : this(global::WinRT.ActivationFactory<FolderPicker>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // _inner was filled by the chained activation constructor, so ThisPtr is valid here.
            // Registration happens before the helper initialization that follows.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Asks the activation factory from the static constructor for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Available only from a newer platform than the class. The call is served by the statics
        /// singleton.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.Storage.Pickers.FolderPicker CreateForUser(global::Windows.System.User user) => _IFolderPickerStatics.Instance.CreateForUser(user);
        /// <summary>
        /// Maps a zero pointer to null; any other pointer goes to the inspectable marshaler.
        /// </summary>
        public static global::Windows.Storage.Pickers.FolderPicker FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.FolderPicker>.FromAbi(thisPtr);
        // Equality
        public static bool operator ==(global::Windows.Storage.Pickers.FolderPicker x, global::Windows.Storage.Pickers.FolderPicker y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The == operator compares ThisPtr values, treating null as zero, so wrappers over the
        /// same native object are equal and two nulls are equal. This operator negates that.
        /// </summary>
        public static bool operator !=(global::Windows.Storage.Pickers.FolderPicker x, global::Windows.Storage.Pickers.FolderPicker y) => !(x == y);
        public bool Equals(global::Windows.Storage.Pickers.FolderPicker other) => this == other;
        /// <summary>
        /// Any non-FolderPicker argument, including null, fails the type pattern and yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is FolderPicker other && this == other;
        /// <summary>
        /// Hashing the pointer keeps the hash consistent with pointer equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument only selects the overload; its value is unused.
        /// </summary>
        private IFolderPicker AsInternal(InterfaceTag<IFolderPicker> _) => _default;
        /// <summary>
        /// Looks up the IFolderPicker2 view by type and casts it back to Lazy&lt;T&gt;, so the view
        /// is created on first use.
        /// </summary>
        private IFolderPicker2 AsInternal(InterfaceTag<IFolderPicker2> _) => ((global::System.Lazy<IFolderPicker2>)_lazyInterfaces[typeof(IFolderPicker2)]).Value;
        /// <summary>
        /// Served by the IFolderPicker2 view, as is ContinuationData.
        /// </summary>
        public void PickFolderAndContinue() => AsInternal(default(InterfaceTag<IFolderPicker2>)).PickFolderAndContinue();
        /// <summary>
        /// Uses the base view and hands back the platform async operation unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> PickSingleFolderAsync() => _default.PickSingleFolderAsync();
        private IFolderPicker3 AsInternal(InterfaceTag<IFolderPicker3> _) => ((global::System.Lazy<IFolderPicker3>)_lazyInterfaces[typeof(IFolderPicker3)]).Value;
        /// <summary>
        /// This property and the other plain properties here forward each get and set to the base
        /// view without caching.
        /// </summary>
        public string CommitButtonText
        {
            get => _default.CommitButtonText;
            set => _default.CommitButtonText = value;
        }
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => AsInternal(default(InterfaceTag<IFolderPicker2>)).ContinuationData;
        /// <summary>
        /// Getter only: the filter list is edited in place through the returned list.
        /// </summary>
        public global::System.Collections.Generic.IList<string> FileTypeFilter => _default.FileTypeFilter;
        public string SettingsIdentifier
        {
            get => _default.SettingsIdentifier;
            set => _default.SettingsIdentifier = value;
        }
        public global::Windows.Storage.Pickers.PickerLocationId SuggestedStartLocation
        {
            get => _default.SuggestedStartLocation;
            set => _default.SuggestedStartLocation = value;
        }
        /// <summary>
        /// Same newer platform requirement as CreateForUser. It is the only member using the
        /// IFolderPicker3 view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<IFolderPicker3>)).User;
        public global::Windows.Storage.Pickers.PickerViewMode ViewMode
        {
            get => _default.ViewMode;
            set => _default.ViewMode = value;
        }
        // Is overridable interface
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        // The CustomQueryInterface will respect the declared priority of interfaces
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so each NotHandled path returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Use default QI behavior for overridable interfaces or IInspectable since
            // we want the CCW to return inheritable interfaces which are handled purely by the CCW.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // IsOverridableInterface returns false, so only the IInspectable id is passed to
                // default handling here.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the native object lacks the interface, so the query is not
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer is obtained before the using block disposes objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        static FolderPicker()
        {
            // Builds the factory used by As<I>; this runs once, before any static member is first
            // used.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Storage.Pickers", "Windows.Storage.Pickers.FolderPicker");
        }
        /// <summary>
        /// The base view wraps _inner directly. The other two views fall back to NativeObject,
        /// which also returns _inner in this class.
        /// </summary>
        private IFolderPicker CreateFolderPicker() => (IFolderPicker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.IFolderPicker), _inner);
        private IFolderPicker2 CreateFolderPicker2() => (IFolderPicker2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.IFolderPicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IFolderPicker3 CreateFolderPicker3() => (IFolderPicker3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.IFolderPicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IFolderPickerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast through object is resolved at run time by IDynamicInterfaceCastable,
            /// because the nested class does not declare the statics interface.
            /// </summary>
            internal static global::Windows.Storage.Pickers.IFolderPickerStatics Instance => (global::Windows.Storage.Pickers.IFolderPickerStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports its native object as not unwrappable, unlike the instance wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IFolderPickerStatics()
            {
                // Sets up the holder whose Value is read by every Instance access.
                _instance = new global::WinRT.WeakLazy<_IFolderPickerStatics>();
            }
        }
    }
}
