/*
 * Exposes a native Windows Runtime file-activation object as a sealed managed class, covering its
 * Files list, Verb, neighbouring-files query, caller package family name, view data and user.
 * Files and Verb come from the default interface via _default, and each of the six other
 * activation interfaces is resolved from _lazyInterfaces by the AsInternal overload whose
 * InterfaceTag type matches. Interface members, public properties and AsInternal form a chain that
 * ends at a single-interface wrapper over the native object. Managed identity follows the native
 * pointer, and QueryInterface calls go to that same object, except for IInspectable.
 */
#pragma warning disable 0108
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Activation
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class FileActivatedEventArgs: IFileActivatedEventArgs, IActivatedEventArgs, IFileActivatedEventArgsWithNeighboringFiles, IFileActivatedEventArgsWithCallerPackageFamilyName, IApplicationViewActivatedEventArgs, IViewSwitcherProvider, IActivatedEventArgsWithUser, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer that ==, Equals and GetHashCode all work from: _inner supplies it when non-null,
        /// otherwise NativeObject does.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IFileActivatedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null without marshaling; a non-zero pointer is turned into its managed
        /// wrapper by MarshalInspectable.
        /// </summary>
        public static FileActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<FileActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null-conditional access turns a null side into pointer 0, so null == null is true, and
        /// two separate wrapper instances over one native object are also equal.
        /// </summary>
        public static bool operator ==(FileActivatedEventArgs x, FileActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FileActivatedEventArgs x, FileActivatedEventArgs y) => !(x == y);
        public bool Equals(FileActivatedEventArgs other) => this == other;
        /// <summary>
        /// Arguments that are not FileActivatedEventArgs, and null, fail the type test and return
        /// false.
        /// </summary>
        public override bool Equals(object obj) => obj is FileActivatedEventArgs that && this == that;
        /// <summary>
        /// Uses the same ThisPtr as equality, so equal instances share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// This reference is what GetInterface queries when it resolves an IID.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag value is ignored; its type alone selects which AsInternal overload
        /// runs.
        /// </summary>
        private IFileActivatedEventArgs AsInternal(InterfaceTag<IFileActivatedEventArgs> _) => _default;
        /// <summary>
        /// Explicit members forward to the public properties below, so both ways of reading a value
        /// share one implementation.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<Windows.Storage.IStorageItem> IFileActivatedEventArgs.Files => Files;
        string IFileActivatedEventArgs.Verb => Verb;
        private IActivatedEventArgs AsInternal(InterfaceTag<IActivatedEventArgs> _) => ((global::System.Lazy<IActivatedEventArgs>)_lazyInterfaces[typeof(IActivatedEventArgs)]).Value;
        ActivationKind IActivatedEventArgs.Kind => Kind;
        ApplicationExecutionState IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;
        SplashScreen IActivatedEventArgs.SplashScreen => this.SplashScreen;
        /// <summary>
        /// Each secondary-interface overload fetches its entry from _lazyInterfaces by Type and
        /// casts it to Lazy of that interface; Value creates the wrapper once and returns the same
        /// one afterwards.
        /// </summary>
        private IFileActivatedEventArgsWithNeighboringFiles AsInternal(InterfaceTag<IFileActivatedEventArgsWithNeighboringFiles> _) => ((global::System.Lazy<IFileActivatedEventArgsWithNeighboringFiles>)_lazyInterfaces[typeof(IFileActivatedEventArgsWithNeighboringFiles)]).Value;
        Windows.Storage.Search.StorageFileQueryResult IFileActivatedEventArgsWithNeighboringFiles.NeighboringFilesQuery => NeighboringFilesQuery;
        private IFileActivatedEventArgsWithCallerPackageFamilyName AsInternal(InterfaceTag<IFileActivatedEventArgsWithCallerPackageFamilyName> _) => ((global::System.Lazy<IFileActivatedEventArgsWithCallerPackageFamilyName>)_lazyInterfaces[typeof(IFileActivatedEventArgsWithCallerPackageFamilyName)]).Value;
        string IFileActivatedEventArgsWithCallerPackageFamilyName.CallerPackageFamilyName => CallerPackageFamilyName;
        private IApplicationViewActivatedEventArgs AsInternal(InterfaceTag<IApplicationViewActivatedEventArgs> _) => ((global::System.Lazy<IApplicationViewActivatedEventArgs>)_lazyInterfaces[typeof(IApplicationViewActivatedEventArgs)]).Value;
        int IApplicationViewActivatedEventArgs.CurrentlyShownApplicationViewId => CurrentlyShownApplicationViewId;
        private IViewSwitcherProvider AsInternal(InterfaceTag<IViewSwitcherProvider> _) => ((global::System.Lazy<IViewSwitcherProvider>)_lazyInterfaces[typeof(IViewSwitcherProvider)]).Value;
        Windows.UI.ViewManagement.ActivationViewSwitcher IViewSwitcherProvider.ViewSwitcher => ViewSwitcher;
        private IActivatedEventArgsWithUser AsInternal(InterfaceTag<IActivatedEventArgsWithUser> _) => ((global::System.Lazy<IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// Needs a later OS build than the class, so the platform analyzer warns on calls from code
        /// that targets older builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        Windows.System.User IActivatedEventArgsWithUser.User => User;
        /// <summary>
        /// Like every public property except Files and Verb, this reads through a lazily created
        /// secondary wrapper rather than _default.
        /// </summary>
        public string CallerPackageFamilyName => AsInternal(new InterfaceTag<IFileActivatedEventArgsWithCallerPackageFamilyName>()).CallerPackageFamilyName;
        public int CurrentlyShownApplicationViewId => AsInternal(new InterfaceTag<IApplicationViewActivatedEventArgs>()).CurrentlyShownApplicationViewId;
        /// <summary>
        /// Files and Verb are the two members read from the default interface through _default.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Storage.IStorageItem> Files => _default.Files;
        public ActivationKind Kind => AsInternal(new InterfaceTag<IActivatedEventArgs>()).Kind;
        /// <summary>
        /// NeighboringFilesQuery and CallerPackageFamilyName each use their own Lazy entry, so
        /// reading one does not create the other's wrapper.
        /// </summary>
        public Windows.Storage.Search.StorageFileQueryResult NeighboringFilesQuery => AsInternal(new InterfaceTag<IFileActivatedEventArgsWithNeighboringFiles>()).NeighboringFilesQuery;
        public ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<IActivatedEventArgs>()).PreviousExecutionState;
        public SplashScreen SplashScreen => AsInternal(new InterfaceTag<IActivatedEventArgs>()).SplashScreen;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.System.User User => AsInternal(new InterfaceTag<IActivatedEventArgsWithUser>()).User;
        public string Verb => _default.Verb;
        public Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => AsInternal(new InterfaceTag<IViewSwitcherProvider>()).ViewSwitcher;
        /// <summary>
        /// Returns false for every IID, so IInspectable is the only request GetInterface declines
        /// up front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled exit leaves ppv at 0.
            ppv = default;
            // IInspectable is declined so the standard interop layer supplies it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs, such as S_OK, means the native object supports
            // iid.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference that the caller owns, and disposing objRef
                    // releases only the temporary reference that TryAs returned.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs fails for the IID.
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner alone as the default interface, while the six factories below pass _inner
        /// or, when it is null, NativeObject.
        /// </summary>
        private IFileActivatedEventArgs MakeFileActivatedEventArgs() => (IFileActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFileActivatedEventArgs), _inner);
        private IActivatedEventArgs MakeActivatedEventArgs() => (IActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);
        private IFileActivatedEventArgsWithNeighboringFiles MakeFileActivatedEventArgsWithNeighboringFiles() => (IFileActivatedEventArgsWithNeighboringFiles)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFileActivatedEventArgsWithNeighboringFiles), _inner ?? ((IWinRTObject)this).NativeObject);
        private IFileActivatedEventArgsWithCallerPackageFamilyName MakeFileActivatedEventArgsWithCallerPackageFamilyName() => (IFileActivatedEventArgsWithCallerPackageFamilyName)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFileActivatedEventArgsWithCallerPackageFamilyName), _inner ?? ((IWinRTObject)this).NativeObject);
        private IApplicationViewActivatedEventArgs MakeApplicationViewActivatedEventArgs() => (IApplicationViewActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IApplicationViewActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);
        private IViewSwitcherProvider MakeViewSwitcherProvider() => (IViewSwitcherProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IViewSwitcherProvider), _inner ?? ((IWinRTObject)this).NativeObject);
        private IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (IActivatedEventArgsWithUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivatedEventArgsWithUser), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}


#pragma warning restore 0108
