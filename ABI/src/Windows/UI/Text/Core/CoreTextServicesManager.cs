/*
 * Gives managed code the text services manager for the current view, lets it create edit contexts,
 * and lets it read the input language and subscribe to changes of it. Instance members forward
 * through _default, which reads _defaultLazy.Value, to the native object in _inner. Static access
 * goes either through _ICoreTextServicesManagerStatics.Instance or through the activation factory
 * that the static constructor builds from the namespace and runtime class name. Equality and
 * hashing compare native pointers, and COM interface queries are forwarded to the native object.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class CoreTextServicesManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind identity. It uses _inner if set, and otherwise the
        /// IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Text.Core.ICoreTextServicesManager _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the shared activation factory for interface I. The static constructor assigns
        /// _factory before any static member runs, so it is already set here.
        /// </summary>
        public static I As<I>()
        => _factory.AsInterface<I>();
        /// <summary>
        /// Goes through the statics singleton rather than any instance, so no manager object is
        /// needed in order to obtain one.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextServicesManager GetForCurrentView()
        {
            return global::Windows.UI.Text.Core.CoreTextServicesManager._ICoreTextServicesManagerStatics.Instance.GetForCurrentView();
        }
        /// <summary>
        /// A zero pointer gives null. Any other pointer is converted to its managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextServicesManager FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextServicesManager>.FromAbi(thisPtr);
        /// <summary>
        /// Equality is by native pointer, with null mapped to IntPtr.Zero. Two nulls are equal, and
        /// so are two wrappers made from one pointer.
        /// </summary>
        public static bool operator ==(CoreTextServicesManager x, CoreTextServicesManager y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreTextServicesManager x, CoreTextServicesManager y) => !(x == y);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public bool Equals(CoreTextServicesManager other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is CoreTextServicesManager that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Text.Core.ICoreTextServicesManager AsInternal(InterfaceTag<global::Windows.UI.Text.Core.ICoreTextServicesManager> _) => _default;
        /// <summary>
        /// Returns the edit context produced by the native CreateEditContext; this wrapper does not
        /// keep it.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextEditContext CreateEditContext()
        {
            return _default.CreateEditContext();
        }

        /// <summary>
        /// The add and remove accessors forward to the same event on _default. The wrapper keeps no
        /// handler list of its own, so each subscription lives on the native side.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextServicesManager, object> InputLanguageChanged
        {
            add
            {
                _default.InputLanguageChanged += value;
            }
            remove
            {
                _default.InputLanguageChanged -= value;
            }
        }

        /// <summary>
        /// Read from the native object on each access, so it reflects changes without re-fetching
        /// the manager.
        /// </summary>
        public global::Windows.Globalization.Language InputLanguage
        {
            get => _default.InputLanguage;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for all IIDs, so only IInspectable is declined
            // up front.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and any value of zero or above means the IID is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets its own counted reference before the using block releases objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Failure path, with ppv still at its default.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Runs once, before the first use of any static member. It names the namespace and the
        /// runtime class whose factory As&lt;I&gt; relies on.
        /// </summary>
        static CoreTextServicesManager() => _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Text.Core", "Windows.UI.Text.Core.CoreTextServicesManager");

        /// <summary>
        /// mwg wraps _inner in a SingleInterfaceOptimizedObject for ICoreTextServicesManager only,
        /// and casts it through object to that interface.
        /// </summary>
        private ICoreTextServicesManager mwg() => (global::Windows.UI.Text.Core.ICoreTextServicesManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextServicesManager), _inner);


        /// <summary>
        /// Provides a query for statically-defined members of the projected type.
        /// </summary>
        internal partial class _ICoreTextServicesManagerStatics :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The lazily-initialized singleton instance.
            /// </summary>
            internal static global::Windows.UI.Text.Core.ICoreTextServicesManagerStatics Instance => (ICoreTextServicesManagerStatics)_instance.Value;
            /// <summary>
            /// The statics wrapper exposes _obj as its native object instead of an instance
            /// pointer.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the instance class, this wrapper reports false.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Creates the WeakLazy that Instance reads. Each read of Instance casts
            /// _instance.Value to ICoreTextServicesManagerStatics.
            /// </summary>
            static _ICoreTextServicesManagerStatics() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Text.Core.CoreTextServicesManager._ICoreTextServicesManagerStatics>();

        }
    }
}
