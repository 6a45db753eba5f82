/*
 * Two sealed partial classes wrap a native Windows Runtime activation-arguments object for web-UI
 * apps: one for the continuation after a file-open picker returns, one for when the app is
 * activated to provide files to a file-open picker. Each wrapper holds one object reference,
 * _inner. The primary interface is reached through _default, and every other interface through an
 * entry of _lazyInterfaces keyed by interface type; the Make… methods build such views by wrapping
 * the same reference in a SingleInterfaceOptimizedObject. Public properties forward to these
 * views, and explicit interface members forward to the public properties, so both routes reach the
 * same native call. Equality and hashing use the native pointer, and COM interface queries are
 * passed on to the wrapped object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace Windows.UI.WebUI
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class WebUIFileOpenPickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Both branches end at _inner, because NativeObject below returns _inner; the fallback
        /// only changes how the reference is reached.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Primary interface view for this object, read through _defaultLazy; Files and the
        /// AsInternal overload for IFileOpenPickerContinuationEventArgs both go through it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer short-circuits to null without touching the marshaler; otherwise
        /// MarshalInspectable returns a managed wrapper for the native object.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Identity is the native pointer, not the managed instance: two wrappers over the same
        /// native object compare equal, and a null operand counts as IntPtr.Zero, so null == null
        /// is true while null against a live object is false.
        /// </summary>
        public static bool operator ==(WebUIFileOpenPickerContinuationEventArgs x, WebUIFileOpenPickerContinuationEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebUIFileOpenPickerContinuationEventArgs x, WebUIFileOpenPickerContinuationEventArgs y) => !(x == y);
        public bool Equals(WebUIFileOpenPickerContinuationEventArgs other) => this == other;
        /// <summary>
        /// An object of any other type, including another activation-args wrapper over the same
        /// native object, is unequal because the type test fails first.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUIFileOpenPickerContinuationEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the interop layer take the native object straight from this wrapper instead of
        /// creating another one.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads are chosen only by the InterfaceTag type argument; the tag
        /// value is discarded. This one returns _default, while the others read the matching
        /// _lazyInterfaces entry.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs> _) => _default;
        /// <summary>
        /// Explicit interface members forward to the public properties, so reading through the
        /// interface or through the class runs the same code.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs.Files { get => this.Files; }
        private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs> _) => _lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)].Value;
        global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.ContinuationData { get => this.ContinuationData; }
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => _lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)].Value;
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind { get => this.Kind; }
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState { get => this.PreviousExecutionState; }
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen { get => this.SplashScreen; }
        /// <summary>
        /// IActivatedEventArgsDeferral and ActivatedOperation are written without a namespace
        /// prefix, unlike the other interfaces, so they resolve from this namespace.
        /// </summary>
        private IActivatedEventArgsDeferral AsInternal(InterfaceTag<IActivatedEventArgsDeferral> _) => _lazyInterfaces[typeof(IActivatedEventArgsDeferral)].Value;
        ActivatedOperation IActivatedEventArgsDeferral.ActivatedOperation { get => this.ActivatedOperation; }
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => _lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)].Value;
        /// <summary>
        /// The User member carries a later platform annotation than the class, so the platform
        /// compatibility analyzer warns on calls from code that targets earlier builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User { get => this.User; }
        /// <summary>
        /// Each read creates a fresh InterfaceTag, picks the view through AsInternal and calls the
        /// native property; no result is cached, so repeated reads go back to the native object.
        /// </summary>
        public ActivatedOperation ActivatedOperation => AsInternal(new InterfaceTag<IActivatedEventArgsDeferral>()).ActivatedOperation;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> Files => _default.Files;
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>()).ContinuationData;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable IID takes the early NotHandled
        /// path.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM interface queries for this managed object by asking the wrapped native
        /// object for the requested IID.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first means every NotHandled return leaves a zero pointer.
            ppv = default;
            // For most types in Windows, we can return the default implementation
            // which will attempt querying the interface for an inexact match
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // NotHandled hands the query back to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // TryAs returns an HRESULT; any non-negative value, such as 0 or 1, counts as
                // success and supplies objRef.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    // The using releases objRef, the temporary reference created by TryAs, after
                    // GetRef has produced the pointer given to the caller through ppv.
                    using (objRef)
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
                else
                {
                    // A failed HRESULT, for example when the native object lacks the IID, leaves
                    // ppv zero and lets the runtime fall back.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
            }
        }
        /// <summary>
        /// Uses _inner directly; the other Make methods write _inner ?? NativeObject, which is the
        /// same reference here because NativeObject returns _inner.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs MakeDefault() => (global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs), _inner);

        /// <summary>
        /// Wraps the shared reference for one interface type; the cast goes through object because
        /// SingleInterfaceOptimizedObject does not declare these interfaces, so the check against
        /// the interface happens at run time.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs MakeContinuationActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs MakeActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// The same pattern builds the IActivatedEventArgsDeferral view from which
        /// ActivatedOperation is read.
        /// </summary>
        private IActivatedEventArgsDeferral MakeActivatedEventArgsDeferral() => (IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// View used by the User property; it shares the reference with every other view of this
        /// object.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

    }

    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class WebUIFileOpenPickerActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2, IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// As in the continuation class, both branches read _inner, because NativeObject returns
        /// _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Primary view for the picker-provider interface; FileOpenPickerUI and its AsInternal
        /// overload read it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Null for a zero pointer; otherwise the marshaler supplies the managed wrapper.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer comparison as above: two wrappers of one native object are equal, and two nulls
        /// are equal.
        /// </summary>
        public static bool operator ==(WebUIFileOpenPickerActivatedEventArgs x, WebUIFileOpenPickerActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebUIFileOpenPickerActivatedEventArgs x, WebUIFileOpenPickerActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUIFileOpenPickerActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUIFileOpenPickerActivatedEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The reference returned here is the one every Make method wraps.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload picked by the tag type; returns _default, while the overloads below read
        /// _lazyInterfaces entries keyed by their interface type.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs> _) => _default;
        global::Windows.Storage.Pickers.Provider.FileOpenPickerUI global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs.FileOpenPickerUI { get => this.FileOpenPickerUI; }
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => _lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)].Value;
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind { get => this.Kind; }
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState { get => this.PreviousExecutionState; }
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen { get => this.SplashScreen; }
        /// <summary>
        /// The second picker interface adds only CallerPackageFamilyName and has its own entry in
        /// _lazyInterfaces.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2> _) => _lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2)].Value;
        /// <summary>
        /// Explicit member forwarding to the public CallerPackageFamilyName property.
        /// </summary>
        string global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2.CallerPackageFamilyName { get => this.CallerPackageFamilyName; }
        private IActivatedEventArgsDeferral AsInternal(InterfaceTag<IActivatedEventArgsDeferral> _) => _lazyInterfaces[typeof(IActivatedEventArgsDeferral)].Value;
        ActivatedOperation IActivatedEventArgsDeferral.ActivatedOperation { get => this.ActivatedOperation; }
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => _lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)].Value;
        /// <summary>
        /// Same later-platform annotation as in the continuation class; the analyzer flags callers
        /// that target earlier builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User { get => this.User; }
        public ActivatedOperation ActivatedOperation => AsInternal(new InterfaceTag<IActivatedEventArgsDeferral>()).ActivatedOperation;
        /// <summary>
        /// Read through the IFileOpenPickerActivatedEventArgs2 view, not _default, because that
        /// interface declares it.
        /// </summary>
        public string CallerPackageFamilyName => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2>()).CallerPackageFamilyName;
        /// <summary>
        /// The only public property here that reads _default directly.
        /// </summary>
        public global::Windows.Storage.Pickers.Provider.FileOpenPickerUI FileOpenPickerUI => _default.FileOpenPickerUI;
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all share the IActivatedEventArgs view;
        /// each read calls the native object again.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;
        /// <summary>
        /// False for every IID, so the early NotHandled path is taken only for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same query forwarding as in the continuation class, with the same ownership of the
        /// returned pointer.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero unless a successful query below replaces it.
            ppv = default;
            // For most types in Windows, we can return the default implementation
            // which will attempt querying the interface for an inexact match
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // A non-negative HRESULT from TryAs means the native object supports the IID.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        // GetRef produces the pointer handed out through ppv, while the using
                        // releases the temporary objRef.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
                else
                {
                    // Failure leaves the query to the runtime.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
            }
        }
        /// <summary>
        /// Builds the primary view over _inner alone, matching the continuation class.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs MakeDefault() => (global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs), _inner);

        /// <summary>
        /// One view per interface type, all over the same native reference, cast through object so
        /// the interface check happens at run time.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs MakeActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// View read by CallerPackageFamilyName.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2 MakeFileOpenPickerActivatedEventArgs2() => (global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private IActivatedEventArgsDeferral MakeActivatedEventArgsDeferral() => (IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// View read by the User property.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

    }
}
