/*
 * Wraps the native taskbar object so managed code can check and request pinning of the current
 * app, app list entries and secondary tiles. GetDefault reaches the native object through the
 * cached statics wrapper _ITaskbarManagerStatics.Instance. Each instance forwards ITaskbarManager
 * members through _default, and ITaskbarManager2 members through AsInternal. Equality, hashing and
 * COM interface queries all rest on the native pointer behind _inner.
 */
namespace Windows.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class TaskbarManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer that defines identity for ==, Equals and GetHashCode; it is taken from _inner
        /// when set, otherwise through the IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Reads _defaultLazy.Value on each access; every ITaskbarManager member below forwards
        /// through it.
        /// </summary>
        private ITaskbarManager _default => _defaultLazy.Value;
        public static I As<I>() => _factory.AsInterface<I>();
        public static global::Windows.UI.Shell.TaskbarManager GetDefault() => global::Windows.UI.Shell.TaskbarManager._ITaskbarManagerStatics.Instance.GetDefault();
        /// <summary>
        /// A zero pointer maps to null without reaching the marshaler, so FromAbi(0) returns null.
        /// </summary>
        public static global::Windows.UI.Shell.TaskbarManager FromAbi(nint thisPtr) => thisPtr is not (nint)0 ? global::WinRT.MarshalInspectable<global::Windows.UI.Shell.TaskbarManager>.FromAbi(thisPtr) : default;
        /// <summary>
        /// Null operands count as pointer 0, so null == null is true, and two distinct wrappers
        /// over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Shell.TaskbarManager x, global::Windows.UI.Shell.TaskbarManager y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::Windows.UI.Shell.TaskbarManager x, global::Windows.UI.Shell.TaskbarManager y) => !(x == y);
        public bool Equals(global::Windows.UI.Shell.TaskbarManager other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Shell.TaskbarManager that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument only picks this overload by its type; its value is never read.
        /// </summary>
        private ITaskbarManager AsInternal(InterfaceTag<ITaskbarManager> _) => _default;
        public global::Windows.Foundation.IAsyncOperation<bool> IsCurrentAppPinnedAsync() => _default.IsCurrentAppPinnedAsync();
        public global::Windows.Foundation.IAsyncOperation<bool> IsAppListEntryPinnedAsync(global::Windows.ApplicationModel.Core.AppListEntry appListEntry) => _default.IsAppListEntryPinnedAsync(appListEntry);
        public global::Windows.Foundation.IAsyncOperation<bool> RequestPinCurrentAppAsync() => _default.RequestPinCurrentAppAsync();
        public global::Windows.Foundation.IAsyncOperation<bool> RequestPinAppListEntryAsync(global::Windows.ApplicationModel.Core.AppListEntry appListEntry) => _default.RequestPinAppListEntryAsync(appListEntry);
        /// <summary>
        /// Second-interface members come from _lazyInterfaces under the typeof(ITaskbarManager2)
        /// key, not from _default.
        /// </summary>
        private ITaskbarManager2 AsInternal(InterfaceTag<ITaskbarManager2> _) => _lazyInterfaces[typeof(ITaskbarManager2)].Value;
        /// <summary>
        /// These three members name a later OS build than the class, so platform analyzers flag
        /// calls made without a matching version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> IsSecondaryTilePinnedAsync(string tileId) => AsInternal(new InterfaceTag<ITaskbarManager2>()).IsSecondaryTilePinnedAsync(tileId);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> RequestPinSecondaryTileAsync(global::Windows.UI.StartScreen.SecondaryTile secondaryTile) => AsInternal(new InterfaceTag<ITaskbarManager2>()).RequestPinSecondaryTileAsync(secondaryTile);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryUnpinSecondaryTileAsync(string tileId) => AsInternal(new InterfaceTag<ITaskbarManager2>()).TryUnpinSecondaryTileAsync(tileId);
        public bool IsPinningAllowed => _default.IsPinningAllowed;
        public bool IsSupported => _default.IsSupported;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer must be set on every path; it stays 0 whenever NotHandled is
            // returned.
            ppv = (nint)0;
            // IsOverridableInterface is always false, so only an IInspectable query takes this
            // branch and is left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, and any non-negative value counts as success; a failure
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a reference of its own, so disposing objRef at the
                    // end of the using block leaves ppv valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static TaskbarManager()
        {
            // Keyed by namespace and full runtime class name; As<I> queries this factory.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Shell", "Windows.UI.Shell.TaskbarManager");
        }
        private ITaskbarManager CreateDefault()
        {
            return (ITaskbarManager)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ITaskbarManager), _inner);
        }
        private ITaskbarManager2 CreateTaskbarManager2()
        {
            // Falls back to NativeObject when _inner is null, whereas CreateDefault passes _inner
            // as is.
            return (ITaskbarManager2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ITaskbarManager2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        internal partial class _ITaskbarManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast through object lets the IDynamicInterfaceCastable wrapper answer the
            /// interface cast at run time.
            /// </summary>
            internal static global::Windows.UI.Shell.ITaskbarManagerStatics Instance => (global::Windows.UI.Shell.ITaskbarManagerStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static global::WinRT.WeakLazy<_ITaskbarManagerStatics> _instance = new();
        }
    }
}
