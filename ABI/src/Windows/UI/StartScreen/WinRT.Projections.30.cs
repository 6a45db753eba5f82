/*
 * Projects five start-screen runtime classes as managed wrappers that keep a native reference in
 * _inner and forward each property and method to it. StartScreenManager is reached through its
 * statics wrapper, via GetDefault or GetForUser, and checks, adds or removes app list entries and
 * secondary tiles. TileMixedRealityModel exposes readable and writable model settings.
 * VisualElementsRequestedEventArgs yields a VisualElementsRequest, whose GetDeferral returns a
 * VisualElementsRequestDeferral that ends with Complete. First-interface members go through
 * _default and later-interface members through AsInternal, while every class compares, hashes and
 * answers COM queries by its native pointer.
 */
namespace Windows.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class StartScreenManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode; it prefers _inner and otherwise reads
        /// through IWinRTObject.NativeObject.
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
        /// Every IStartScreenManager member below forwards through this value, read from
        /// _defaultLazy on each access.
        /// </summary>
        private IStartScreenManager _default => _defaultLazy.Value;
        /// <summary>
        /// Static interface lookup goes to the activation factory created in the static
        /// constructor, not to any instance.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Both static entry points go through the cached statics wrapper; GetDefault passes no
        /// user, while GetForUser hands the given User straight to the native call.
        /// </summary>
        public static global::Windows.UI.StartScreen.StartScreenManager GetDefault() => global::Windows.UI.StartScreen.StartScreenManager._IStartScreenManagerStatics.Instance.GetDefault();
        public static global::Windows.UI.StartScreen.StartScreenManager GetForUser(global::Windows.System.User user) => global::Windows.UI.StartScreen.StartScreenManager._IStartScreenManagerStatics.Instance.GetForUser(user);
        /// <summary>
        /// Only a non-zero pointer is marshaled; zero yields null.
        /// </summary>
        public static global::Windows.UI.StartScreen.StartScreenManager FromAbi(nint thisPtr) => thisPtr is not (nint)0 ? global::WinRT.MarshalInspectable<global::Windows.UI.StartScreen.StartScreenManager>.FromAbi(thisPtr) : default;
        /// <summary>
        /// Example: two wrappers made separately over one native pointer compare equal, and null ==
        /// null is true because both sides become 0.
        /// </summary>
        public static bool operator ==(global::Windows.UI.StartScreen.StartScreenManager x, global::Windows.UI.StartScreen.StartScreenManager y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::Windows.UI.StartScreen.StartScreenManager x, global::Windows.UI.StartScreen.StartScreenManager y) => !(x == y);
        public bool Equals(global::Windows.UI.StartScreen.StartScreenManager other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.StartScreen.StartScreenManager that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equality and hashing consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag's type chooses which interface view is returned; the instance passed in
        /// is ignored.
        /// </summary>
        private IStartScreenManager AsInternal(InterfaceTag<IStartScreenManager> _) => _default;
        /// <summary>
        /// Answers with a plain bool, unlike the two asynchronous members that follow it.
        /// </summary>
        public bool SupportsAppListEntry(global::Windows.ApplicationModel.Core.AppListEntry appListEntry) => _default.SupportsAppListEntry(appListEntry);
        public global::Windows.Foundation.IAsyncOperation<bool> ContainsAppListEntryAsync(global::Windows.ApplicationModel.Core.AppListEntry appListEntry) => _default.ContainsAppListEntryAsync(appListEntry);
        public global::Windows.Foundation.IAsyncOperation<bool> RequestAddAppListEntryAsync(global::Windows.ApplicationModel.Core.AppListEntry appListEntry) => _default.RequestAddAppListEntryAsync(appListEntry);
        /// <summary>
        /// IStartScreenManager2 members come from _lazyInterfaces under the typeof key rather than
        /// from _default.
        /// </summary>
        private IStartScreenManager2 AsInternal(InterfaceTag<IStartScreenManager2> _) => _lazyInterfaces[typeof(IStartScreenManager2)].Value;
        /// <summary>
        /// The secondary-tile members name a later OS build than the class, so analyzers flag calls
        /// without a version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> ContainsSecondaryTileAsync(string tileId) => AsInternal(new InterfaceTag<IStartScreenManager2>()).ContainsSecondaryTileAsync(tileId);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryRemoveSecondaryTileAsync(string tileId) => AsInternal(new InterfaceTag<IStartScreenManager2>()).TryRemoveSecondaryTileAsync(tileId);
        /// <summary>
        /// Read from the native object on each access.
        /// </summary>
        public global::Windows.System.User User => _default.User;
        /// <summary>
        /// With false for every iid, the first branch of GetInterface is taken only for
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Routes interface queries on the managed wrapper to the native object; any IID the native
        /// side refuses is reported NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so every NotHandled return leaves a zero pointer.
            ppv = (nint)0;
            // IInspectable is left to the runtime rather than forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives its own reference from GetRef; the using block then releases
                    // only objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static StartScreenManager()
        {
            // Names the factory by namespace and full class name; As<I> relies on it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.StartScreen", "Windows.UI.StartScreen.StartScreenManager");
        }
        private IStartScreenManager CreateDefault()
        {
            // Wraps _inner as the single IStartScreenManager view.
            return (IStartScreenManager)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IStartScreenManager), _inner);
        }
        private IStartScreenManager2 CreateStartScreenManager2()
        {
            // Uses NativeObject when _inner is null, where CreateDefault passes _inner unchanged.
            return (IStartScreenManager2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IStartScreenManager2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        internal partial class _IStartScreenManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Cast through object so the interface is resolved at run time by the
            /// IDynamicInterfaceCastable wrapper held in _instance.
            /// </summary>
            internal static global::Windows.UI.StartScreen.IStartScreenManagerStatics Instance => (global::Windows.UI.StartScreen.IStartScreenManagerStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The statics wrapper reports false here, while StartScreenManager itself reports
            /// true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// A single static holder serves every static call on StartScreenManager.
            /// </summary>
            static global::WinRT.WeakLazy<_IStartScreenManagerStatics> _instance = new();
        }
    }
}
namespace Windows.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class TileMixedRealityModel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity pointer for this model, taken from _inner first.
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
        /// BoundingBox and Uri read and write through this ITileMixedRealityModel view.
        /// </summary>
        private ITileMixedRealityModel _default => _defaultLazy.Value;
        /// <summary>
        /// Wraps a native pointer into a model; zero gives null.
        /// </summary>
        public static global::Windows.UI.StartScreen.TileMixedRealityModel FromAbi(nint thisPtr) => thisPtr is not (nint)0 ? global::WinRT.MarshalInspectable<global::Windows.UI.StartScreen.TileMixedRealityModel>.FromAbi(thisPtr) : default;
        /// <summary>
        /// Pointer equality, with a null operand counted as 0.
        /// </summary>
        public static bool operator ==(global::Windows.UI.StartScreen.TileMixedRealityModel x, global::Windows.UI.StartScreen.TileMixedRealityModel y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::Windows.UI.StartScreen.TileMixedRealityModel x, global::Windows.UI.StartScreen.TileMixedRealityModel y) => !(x == y);
        public bool Equals(global::Windows.UI.StartScreen.TileMixedRealityModel other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.StartScreen.TileMixedRealityModel that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ITileMixedRealityModel AsInternal(InterfaceTag<ITileMixedRealityModel> _) => _default;
        /// <summary>
        /// ActivationBehavior is the only member that uses this second-interface view.
        /// </summary>
        private ITileMixedRealityModel2 AsInternal(InterfaceTag<ITileMixedRealityModel2> _) => _lazyInterfaces[typeof(ITileMixedRealityModel2)].Value;
        /// <summary>
        /// Both the getter and the setter fetch the ITileMixedRealityModel2 view on every access,
        /// and they name a later OS build than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior ActivationBehavior { get => AsInternal(new InterfaceTag<ITileMixedRealityModel2>()).ActivationBehavior; set => AsInternal(new InterfaceTag<ITileMixedRealityModel2>()).ActivationBehavior = value; }
        /// <summary>
        /// Typed as Nullable&lt;SpatialBoundingBox&gt;, so null is a valid value to get or set;
        /// both directions go straight to _default.
        /// </summary>
        public global::System.Nullable<global::Windows.Perception.Spatial.SpatialBoundingBox> BoundingBox { get => _default.BoundingBox; set => _default.BoundingBox = value; }
        public global::System.Uri Uri { get => _default.Uri; set => _default.Uri = value; }
        /// <summary>
        /// No IID is overridable, so only IInspectable bypasses the forwarding below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards interface queries to the native model in the same way StartScreenManager does.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs leaves ppv at 0 and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The separate reference from GetRef outlives the disposal of objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ITileMixedRealityModel CreateDefault()
        {
            // The default view wraps _inner directly.
            return (ITileMixedRealityModel)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ITileMixedRealityModel), _inner);
        }
        private ITileMixedRealityModel2 CreateTileMixedRealityModel2()
        {
            // The second-interface view falls back to NativeObject when _inner is null.
            return (ITileMixedRealityModel2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ITileMixedRealityModel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
namespace Windows.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VisualElementsRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity, taken from _inner when present.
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
        /// Backs GetDeferral and the three read-only properties.
        /// </summary>
        private IVisualElementsRequest _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null; any other pointer goes through the marshaler.
        /// </summary>
        public static global::Windows.UI.StartScreen.VisualElementsRequest FromAbi(nint thisPtr) => thisPtr is not (nint)0 ? global::WinRT.MarshalInspectable<global::Windows.UI.StartScreen.VisualElementsRequest>.FromAbi(thisPtr) : default;
        /// <summary>
        /// Two requests are equal when they wrap the same native pointer; null counts as 0.
        /// </summary>
        public static bool operator ==(global::Windows.UI.StartScreen.VisualElementsRequest x, global::Windows.UI.StartScreen.VisualElementsRequest y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::Windows.UI.StartScreen.VisualElementsRequest x, global::Windows.UI.StartScreen.VisualElementsRequest y) => !(x == y);
        public bool Equals(global::Windows.UI.StartScreen.VisualElementsRequest other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.StartScreen.VisualElementsRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IVisualElementsRequest AsInternal(InterfaceTag<IVisualElementsRequest> _) => _default;
        /// <summary>
        /// Returns the deferral whose only member is Complete.
        /// </summary>
        public global::Windows.UI.StartScreen.VisualElementsRequestDeferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// A read-only list of alternate visual elements, alongside the single VisualElements
        /// below.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.StartScreen.SecondaryTileVisualElements> AlternateVisualElements => _default.AlternateVisualElements;
        /// <summary>
        /// Read from the native request as a DateTimeOffset on each access.
        /// </summary>
        public global::System.DateTimeOffset Deadline => _default.Deadline;
        public global::Windows.UI.StartScreen.SecondaryTileVisualElements VisualElements => _default.VisualElements;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // Only IInspectable is left unhandled before forwarding is tried.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT means the native request supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef keeps ppv valid after objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IVisualElementsRequest CreateDefault()
        {
            // Wraps _inner as the IVisualElementsRequest view.
            return (IVisualElementsRequest)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVisualElementsRequest), _inner);
        }
    }
}
namespace Windows.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VisualElementsRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer, from _inner when it is set.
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
        /// Complete is the only member that reads this view.
        /// </summary>
        private IVisualElementsRequestDeferral _default => _defaultLazy.Value;
        /// <summary>
        /// FromAbi(0) returns null; other pointers are marshaled.
        /// </summary>
        public static global::Windows.UI.StartScreen.VisualElementsRequestDeferral FromAbi(nint thisPtr) => thisPtr is not (nint)0 ? global::WinRT.MarshalInspectable<global::Windows.UI.StartScreen.VisualElementsRequestDeferral>.FromAbi(thisPtr) : default;
        /// <summary>
        /// Equal when both wrap the same pointer or both are null.
        /// </summary>
        public static bool operator ==(global::Windows.UI.StartScreen.VisualElementsRequestDeferral x, global::Windows.UI.StartScreen.VisualElementsRequestDeferral y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::Windows.UI.StartScreen.VisualElementsRequestDeferral x, global::Windows.UI.StartScreen.VisualElementsRequestDeferral y) => !(x == y);
        public bool Equals(global::Windows.UI.StartScreen.VisualElementsRequestDeferral other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.StartScreen.VisualElementsRequestDeferral that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IVisualElementsRequestDeferral AsInternal(InterfaceTag<IVisualElementsRequestDeferral> _) => _default;
        /// <summary>
        /// Forwards to the native deferral; no managed state changes here.
        /// </summary>
        public void Complete() => _default.Complete();
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // IInspectable is returned NotHandled so the runtime answers it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarding succeeds only for a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller's pointer holds its own reference, independent of objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IVisualElementsRequestDeferral CreateDefault()
        {
            // Wraps _inner as the IVisualElementsRequestDeferral view.
            return (IVisualElementsRequestDeferral)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVisualElementsRequestDeferral), _inner);
        }
    }
}
namespace Windows.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VisualElementsRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer behind the identity of this event-args wrapper.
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
        /// Request, the only member, reads through this view.
        /// </summary>
        private IVisualElementsRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null event args.
        /// </summary>
        public static global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs FromAbi(nint thisPtr) => thisPtr is not (nint)0 ? global::WinRT.MarshalInspectable<global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>.FromAbi(thisPtr) : default;
        /// <summary>
        /// Pointer equality, with null treated as 0.
        /// </summary>
        public static bool operator ==(global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs x, global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs x, global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IVisualElementsRequestedEventArgs AsInternal(InterfaceTag<IVisualElementsRequestedEventArgs> _) => _default;
        /// <summary>
        /// Leads to the VisualElementsRequest, from which GetDeferral is reached.
        /// </summary>
        public global::Windows.UI.StartScreen.VisualElementsRequest Request => _default.Request;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // Only IInspectable skips forwarding.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed TryAs falls through to NotHandled with ppv left at 0.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv owns a reference separate from objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IVisualElementsRequestedEventArgs CreateDefault()
        {
            // Wraps _inner as the IVisualElementsRequestedEventArgs view.
            return (IVisualElementsRequestedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVisualElementsRequestedEventArgs), _inner);
        }
    }
}
