/*
 * Wraps a native Windows Runtime object that delivers folder-picker continuation results and
 * presents them as .NET properties. Folder comes from the default interface view, which
 * _defaultLazy caches. ContinuationData, Kind, PreviousExecutionState, SplashScreen and User come
 * from per-interface Lazy views stored in _lazyInterfaces. The matching AsInternal overloads
 * select these views. Two wrappers are equal when they hold the same native pointer, and
 * GetInterface passes interface queries from native code to the wrapped object.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FolderPickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The default view is created on first use and reused for every later Folder read.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// The native pointer that serves as this wrapper's identity in equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable supplies the managed
        /// wrapper for the native object.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers and treats null as IntPtr.Zero. Two nulls compare equal, while
        /// null against a wrapper with a non-zero pointer does not.
        /// </summary>
        public static bool operator ==(FolderPickerContinuationEventArgs x, FolderPickerContinuationEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FolderPickerContinuationEventArgs x, FolderPickerContinuationEventArgs y) => !(x == y);
        public bool Equals(FolderPickerContinuationEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is FolderPickerContinuationEventArgs other && this == other;
        /// <summary>
        /// Uses the pointer that equality uses, which keeps the hash consistent with operator ==
        /// for dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Overload resolution on the InterfaceTag type picks which view to use. This overload
        /// returns the default one.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs> _) => _default;

        /// <summary>
        /// Forwards the interface member to the public Folder property, so both routes read the
        /// same view.
        /// </summary>
        global::Windows.Storage.StorageFolder global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs.Folder => Folder;

        /// <summary>
        /// Looks up the Lazy stored under IContinuationActivatedEventArgs, casts it to that
        /// interface's Lazy type and returns its Value, created on first access.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)]).Value;

        global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.ContinuationData => ContinuationData;

        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => this.SplashScreen;

        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;

        /// <summary>
        /// User needs a newer OS build than the class itself, so the platform analyzer warns about
        /// calls that lack a matching version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;

        /// <summary>
        /// The first ContinuationData read creates the continuation view, and later reads reuse it.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>)).ContinuationData;

        /// <summary>
        /// Folder is the one property that reads through the default view.
        /// </summary>
        public global::Windows.Storage.StorageFolder Folder => _default.Folder;

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;

        /// <summary>
        /// Always false, so no interface ID other than IInspectable is handed back to the runtime
        /// unanswered.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers interface queries made on the managed wrapper by native code. ppv starts at
        /// zero, so each unhandled path returns a null pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The runtime answers an IInspectable query itself, so this method declines it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Asks the wrapped native object for the requested ID. An HRESULT of zero or above
            // means it is supported; a negative one leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef goes to the caller and outlives objRef, which the
                    // using block disposes as it exits.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface view directly over _inner.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs Make_Windows_ApplicationModel_Activation_IFolderPickerContinuationEventArgs() => (global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs), _inner);
        /// <summary>
        /// Builds this view over _inner, falling back to IWinRTObject.NativeObject when _inner is
        /// null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs Make_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs Make_Windows_ApplicationModel_Activation_IActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser Make_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
