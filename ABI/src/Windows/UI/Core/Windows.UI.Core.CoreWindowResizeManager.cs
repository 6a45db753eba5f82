/*
 * Wraps a native Windows Runtime resize-manager object so managed code can get the one for the
 * current view, call NotifyLayoutCompleted, and read or set ShouldWaitForLayoutCompletion. Each
 * public instance member forwards to a typed interface view over the native reference: the default
 * view for NotifyLayoutCompleted, and a view held in _lazyInterfaces for the property. Static
 * access goes through an activation factory made in the static constructor and through a nested
 * statics wrapper. Equality, hashing and COM queries all rest on the native pointer, not on the
 * managed wrapper.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Used for ABI struct padding
using System;

namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreWindowResizeManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer is the wrapper's identity: _inner's when it is set, otherwise the one
        /// from the IWinRTObject view; ==, GetHashCode and the equality helpers all depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Core.ICoreWindowResizeManager _default => _defaultLazy.Value;
        /// <summary>
        /// Casts the activation factory built in the static constructor to interface I, giving
        /// callers the class's static or factory interfaces.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Goes through the statics wrapper's Instance, whose backing WeakLazy is set up in the
        /// nested class's static constructor.
        /// </summary>
        public static global::Windows.UI.Core.CoreWindowResizeManager GetForCurrentView() => _ICoreWindowResizeManagerStatics.Instance.GetForCurrentView();
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is handed to
        /// MarshalInspectable, which supplies the managed object.
        /// </summary>
        public static global::Windows.UI.Core.CoreWindowResizeManager FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CoreWindowResizeManager>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero: two nulls are equal, and two
        /// separate wrappers over the same native object are also equal.
        /// </summary>
        public static bool operator ==(CoreWindowResizeManager x, CoreWindowResizeManager y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CoreWindowResizeManager x, CoreWindowResizeManager y) => !(x == y);
        public bool Equals(CoreWindowResizeManager other) => this == other;
        public override bool Equals(object obj) => obj is CoreWindowResizeManager that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The native reference is exactly _inner; GetInterface and MakeLayoutCapability reach it
        /// through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument only selects this overload at compile time; its value is never
        /// read.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindowResizeManager AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindowResizeManager> _) => _default;
        public void NotifyLayoutCompleted() => _default.NotifyLayoutCompleted();
        /// <summary>
        /// Looks up the layout-capability view in _lazyInterfaces by its Type key, casts it to
        /// Lazy, and reads Value, which builds the view on first access.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindowResizeManagerLayoutCapability AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindowResizeManagerLayoutCapability> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreWindowResizeManagerLayoutCapability>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreWindowResizeManagerLayoutCapability)]).Value;
        public bool ShouldWaitForLayoutCompletion { get => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindowResizeManagerLayoutCapability>()).ShouldWaitForLayoutCompletion; set => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindowResizeManagerLayoutCapability>()).ShouldWaitForLayoutCompletion = value; }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface depends only on the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls on the managed wrapper by passing them on to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv zero.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is set from GetRef before the using block disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object refuses iid; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }



        /// <summary>
        /// Runs once, before first static use; the factory gets the namespace and the full runtime
        /// class name, and As&lt;I&gt; reads from it.
        /// </summary>
        static CoreWindowResizeManager()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Core", "Windows.UI.Core.CoreWindowResizeManager");
        }
        /// <summary>
        /// Builds the default-interface view by wrapping _inner in a SingleInterfaceOptimizedObject
        /// and casting it through object to the interface type.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindowResizeManager MakeDefault() => (global::Windows.UI.Core.ICoreWindowResizeManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindowResizeManager), _inner);
        /// <summary>
        /// Same pattern as MakeDefault, except that it falls back to the IWinRTObject native object
        /// when _inner is null.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindowResizeManagerLayoutCapability MakeLayoutCapability() => (global::Windows.UI.Core.ICoreWindowResizeManagerLayoutCapability)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindowResizeManagerLayoutCapability), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _ICoreWindowResizeManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the lazily made statics wrapper to the statics interface; the cast goes
            /// through object because the wrapper implements IDynamicInterfaceCastable rather than
            /// the interface itself.
            /// </summary>
            internal static global::Windows.UI.Core.ICoreWindowResizeManagerStatics Instance => (global::Windows.UI.Core.ICoreWindowResizeManagerStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Only prepares the WeakLazy here; the statics object itself is made on the first read
            /// of Instance.
            /// </summary>
            static _ICoreWindowResizeManagerStatics()
            {
                _instance = new global::WinRT.WeakLazy<CoreWindowResizeManager._ICoreWindowResizeManagerStatics>();
            }
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
