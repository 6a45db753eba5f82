/*
 * Wraps native Windows Runtime window-management objects as managed classes: AppWindow and its
 * three event-argument types each hold a native object reference and forward every public instance
 * member to a lazily built interface view named _default. Static AppWindow operations go instead
 * through a nested statics helper whose shared instance is created on first use. Each wrapper
 * compares, hashes and marshals by its raw native pointer, so separate managed wrappers over one
 * native object behave as equal. Each also answers COM interface queries by asking its native
 * object for the requested interface.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class AppWindow : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used as this wrapper's identity. It is read from _inner, or through
        /// the IWinRTObject NativeObject view when _inner is null. The equality operators and
        /// GetHashCode below both rest on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Interface view that every instance member forwards to; _defaultLazy builds it on first
        /// access and then reuses it.
        /// </summary>
        private IAppWindow _default => _defaultLazy.Value;
        /// <summary>
        /// Runs once before the type is first used and builds the activation factory from the
        /// namespace and runtime class name; As&lt;TInterface&gt; depends on it.
        /// </summary>
        static AppWindow() { _factory = new global::WinRT.BaseActivationFactory("Windows.UI.WindowManagement", "Windows.UI.WindowManagement.AppWindow"); }
        /// <summary>
        /// Asks the activation factory for another interface it implements and returns it typed as
        /// TInterface.
        /// </summary>
        public static TInterface As<TInterface>() => _factory.AsInterface<TInterface>();
        /// <summary>
        /// Static operations use the statics helper's shared Instance rather than the activation
        /// factory field; the returned asynchronous operation yields an AppWindow when it
        /// completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.WindowManagement.AppWindow> TryCreateAsync() => _IAppWindowStatics.Instance.TryCreateAsync();
        public static void ClearAllPersistedState() => _IAppWindowStatics.Instance.ClearAllPersistedState();
        public static void ClearPersistedState(string key) => _IAppWindowStatics.Instance.ClearPersistedState(key);
        public static global::Windows.UI.WindowManagement.AppWindow FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper, so an absent native object
            // never produces an empty wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Otherwise the inspectable marshaler resolves the pointer to a managed object, which
            // is cast to AppWindow; the cast throws if the marshaler yields some other non-null
            // type.
            return (global::Windows.UI.WindowManagement.AppWindow)global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindow>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with a null wrapper counted as IntPtr.Zero. Two distinct
        /// wrappers over the same native object are equal, and null == null is true. Null against a
        /// live wrapper is false as long as that wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(AppWindow x, AppWindow y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppWindow x, AppWindow y) => !(x == y);
        public bool Equals(AppWindow other) => this == other;
        public override bool Equals(object obj) => obj is AppWindow that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT runtime helpers that this wrapper may be unwrapped directly to its
        /// native object when it is marshaled.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        IAppWindow AsInternal(InterfaceTag<IAppWindow> _) => _default;
        public global::Windows.Foundation.IAsyncAction CloseAsync() => _default.CloseAsync();
        public global::Windows.UI.WindowManagement.AppWindowPlacement GetPlacement() => _default.GetPlacement();
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowManagement.DisplayRegion> GetDisplayRegions() => _default.GetDisplayRegions();
        public void RequestMoveToDisplayRegion(global::Windows.UI.WindowManagement.DisplayRegion displayRegion) => _default.RequestMoveToDisplayRegion(displayRegion);
        public void RequestMoveAdjacentToCurrentView() => _default.RequestMoveAdjacentToCurrentView();
        public void RequestMoveAdjacentToWindow(global::Windows.UI.WindowManagement.AppWindow anchorWindow) => _default.RequestMoveAdjacentToWindow(anchorWindow);
        public void RequestMoveRelativeToWindowContent(global::Windows.UI.WindowManagement.AppWindow anchorWindow, global::Windows.Foundation.Point contentOffset) => _default.RequestMoveRelativeToWindowContent(anchorWindow, contentOffset);
        public void RequestMoveRelativeToCurrentViewContent(global::Windows.Foundation.Point contentOffset) => _default.RequestMoveRelativeToCurrentViewContent(contentOffset);
        public void RequestMoveRelativeToDisplayRegion(global::Windows.UI.WindowManagement.DisplayRegion displayRegion, global::Windows.Foundation.Point displayRegionOffset) => _default.RequestMoveRelativeToDisplayRegion(displayRegion, displayRegionOffset);
        public void RequestSize(global::Windows.Foundation.Size frameSize) => _default.RequestSize(frameSize);
        public global::Windows.Foundation.IAsyncOperation<bool> TryShowAsync() => _default.TryShowAsync();
        /// <summary>
        /// Adding and removing handlers both forward to the native event on _default; this accessor
        /// stores no delegate itself.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowChangedEventArgs> Changed { add => _default.Changed += value; remove => _default.Changed -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs> CloseRequested { add => _default.CloseRequested += value; remove => _default.CloseRequested -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowClosedEventArgs> Closed { add => _default.Closed += value; remove => _default.Closed -= value; }
        public UIContentRoot Content { get => _default.Content; }
        public global::Windows.System.DispatcherQueue DispatcherQueue { get => _default.DispatcherQueue; }
        public global::Windows.UI.WindowManagement.AppWindowFrame Frame { get => _default.Frame; }
        public bool IsVisible { get => _default.IsVisible; }
        /// <summary>
        /// Both getter and setter forward, so a read returns what the native object currently
        /// reports, not a copy held by the wrapper.
        /// </summary>
        public string PersistedStateId { get => _default.PersistedStateId; set => _default.PersistedStateId = value; }
        public global::Windows.UI.WindowManagement.AppWindowPresenter Presenter { get => _default.Presenter; }
        public string Title { get => _default.Title; set => _default.Title = value; }
        public global::Windows.UI.WindowManagement.AppWindowTitleBar TitleBar { get => _default.TitleBar; }
        public global::Windows.UI.UIContext UIContext { get => _default.UIContext; }
        public global::Windows.UI.WindowManagement.WindowingEnvironment WindowingEnvironment { get => _default.WindowingEnvironment; }
        /// <summary>
        /// Returns false for every interface ID, so in GetInterface below only the IInspectable
        /// check can decline a query early.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first, so every NotHandled return leaves it zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and any interface marked overridable (none here), is declined so that
            // the runtime handles it through its own default path instead of this method.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; a value of zero or more means the native object supports
            // iid and objRef now refers to that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // GetRef supplies the pointer handed back through ppv, while the using block
                // disposes the temporary objRef once the pointer has been taken.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support iid, so the query is declined with ppv still
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IAppWindowStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The shared helper comes from _instance, which creates it on first use, and is cast
            /// through object to the statics interface; the helper implements
            /// IDynamicInterfaceCastable, which lets that cast be resolved at run time.
            /// </summary>
            internal static IAppWindowStatics Instance => (IAppWindowStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False because this helper stands for the class's static members rather than an
            /// instance, so it is not unwrapped to its native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Only the WeakLazy holder is created here; the helper itself is created on the first
            /// read of Instance.
            /// </summary>
            static _IAppWindowStatics() { _instance = new global::WinRT.WeakLazy<global::Windows.UI.WindowManagement.AppWindow._IAppWindowStatics>(); }
        }
    }
}
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class AppWindowChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer selection as AppWindow: _inner when set, otherwise the NativeObject view.
        /// Equality and hashing below depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IAppWindowChangedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.UI.WindowManagement.AppWindowChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.UI.WindowManagement.AppWindowChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer-based equality: wrappers over one native argument object compare equal even when
        /// they are separate managed instances, and null counts as a zero pointer.
        /// </summary>
        public static bool operator ==(AppWindowChangedEventArgs x, AppWindowChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppWindowChangedEventArgs x, AppWindowChangedEventArgs y) => !(x == y);
        public bool Equals(AppWindowChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppWindowChangedEventArgs that && this == that;
        /// <summary>
        /// Kept consistent with the operator, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        IAppWindowChangedEventArgs AsInternal(InterfaceTag<IAppWindowChangedEventArgs> _) => _default;
        /// <summary>
        /// Each flag below is read from _default on every access; the wrapper caches none of them.
        /// </summary>
        public bool DidAvailableWindowPresentationsChange { get => _default.DidAvailableWindowPresentationsChange; }
        public bool DidDisplayRegionsChange { get => _default.DidDisplayRegionsChange; }
        public bool DidFrameChange { get => _default.DidFrameChange; }
        public bool DidSizeChange { get => _default.DidSizeChange; }
        public bool DidTitleBarChange { get => _default.DidTitleBarChange; }
        public bool DidVisibilityChange { get => _default.DidVisibilityChange; }
        public bool DidWindowPresentationChange { get => _default.DidWindowPresentationChange; }
        public bool DidWindowingEnvironmentChange { get => _default.DidWindowingEnvironmentChange; }
        /// <summary>
        /// No interface is overridable for this sealed class, so this always returns false.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared so every declined path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT hands back a pointer to the requested interface; any failure
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class AppWindowCloseRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer from _inner, or from the NativeObject view when _inner is null; identity
        /// for equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IAppWindowCloseRequestedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero pointer maps to null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equal when both wrap the same native pointer; null is treated as a zero pointer.
        /// </summary>
        public static bool operator ==(AppWindowCloseRequestedEventArgs x, AppWindowCloseRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppWindowCloseRequestedEventArgs x, AppWindowCloseRequestedEventArgs y) => !(x == y);
        public bool Equals(AppWindowCloseRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppWindowCloseRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        IAppWindowCloseRequestedEventArgs AsInternal(InterfaceTag<IAppWindowCloseRequestedEventArgs> _) => _default;
        /// <summary>
        /// The Deferral comes straight from the native object; this wrapper neither tracks nor
        /// completes it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// The setter writes straight to the native object, so Cancel takes effect there rather
        /// than in any managed copy.
        /// </summary>
        public bool Cancel { get => _default.Cancel; set => _default.Cancel = value; }
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // Hands back the pointer to the requested interface; disposing objRef afterwards
                // ends this method's own hold on it.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class AppWindowClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity, chosen the same way as in the other wrappers.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IAppWindowClosedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.UI.WindowManagement.AppWindowClosedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero pointer maps to null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.UI.WindowManagement.AppWindowClosedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer equality with null counted as IntPtr.Zero, matching GetHashCode below.
        /// </summary>
        public static bool operator ==(AppWindowClosedEventArgs x, AppWindowClosedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppWindowClosedEventArgs x, AppWindowClosedEventArgs y) => !(x == y);
        public bool Equals(AppWindowClosedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppWindowClosedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        IAppWindowClosedEventArgs AsInternal(InterfaceTag<IAppWindowClosedEventArgs> _) => _default;
        /// <summary>
        /// Reason is read from the native object on each access; this wrapper does not check the
        /// enum value.
        /// </summary>
        public global::Windows.UI.WindowManagement.AppWindowClosedReason Reason { get => _default.Reason; }
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so a declined query leaves ppv zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Success means the native object supports iid; otherwise the query is declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
