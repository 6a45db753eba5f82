/*
 * Wraps a native Windows Runtime object that carries file-save-picker continuation data and
 * exposes its properties as ordinary .NET members. Each public property reads through one
 * interface view of the same native reference. File uses the default view held by _defaultLazy,
 * and the rest use Lazy views looked up by interface type in _lazyInterfaces and chosen by the
 * AsInternal overloads. Identity is the native pointer, so equality and hashing compare ThisPtr
 * rather than managed references. COM queries from native code go through GetInterface to the
 * wrapped object.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FileSavePickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reading _default forces _defaultLazy, so the default view is built on the first File
        /// read and then reused.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs _default => _defaultLazy.Value;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal, and two separate wrapper
        /// instances over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(FileSavePickerContinuationEventArgs x, FileSavePickerContinuationEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FileSavePickerContinuationEventArgs x, FileSavePickerContinuationEventArgs y) => !(x == y);
        public bool Equals(FileSavePickerContinuationEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is FileSavePickerContinuationEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT interop layer that the native object behind this wrapper may be taken
        /// out and passed on directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The AsInternal overload is picked at compile time by the InterfaceTag type argument. The
        /// tag value is always default and carries no data. For the default interface, the overload
        /// returns the cached _default view.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs> _) => _default;

        global::Windows.Storage.StorageFile global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs.File => File;

        /// <summary>
        /// Casts the entry stored under this interface's Type to Lazy of that interface, so .Value
        /// builds the view once and returns the same instance on later calls.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)]).Value;

        global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.ContinuationData => ContinuationData;

        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => this.SplashScreen;

        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;

        /// <summary>
        /// ContinuationData is served by the continuation view, not the default one, so its first
        /// read creates that Lazy view.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>)).ContinuationData;

        public global::Windows.Storage.StorageFile File => _default.File;

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share the single IActivatedEventArgs view,
        /// so reading all three creates it only once.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The .NET COM layer calls this when native code queries the managed wrapper for an
        /// interface. ppv is zeroed first so that every NotHandled exit leaves a null pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false, so IInspectable is the only ID returned as
            // NotHandled here, which leaves the runtime to answer it from its own wrapper.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs returns an HRESULT, and any non-negative value counts as support. For example,
            // S_OK (0) passes, while E_NOINTERFACE, a negative code, falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes a new reference for the caller, and disposing objRef at the end
                    // of the using block releases only the reference TryAs took.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a view answering only the default interface over _inner. Unlike the builders
        /// below, it passes _inner with no NativeObject fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs Make_Windows_ApplicationModel_Activation_IFileSavePickerContinuationEventArgs() => (global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs), _inner);
        /// <summary>
        /// Builds a single-interface view over the same native reference, using _inner or, when
        /// that is null, IWinRTObject.NativeObject.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs Make_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs Make_Windows_ApplicationModel_Activation_IActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser Make_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
