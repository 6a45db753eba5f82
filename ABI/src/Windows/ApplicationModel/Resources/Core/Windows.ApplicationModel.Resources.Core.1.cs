/*
 * Projects the Windows Runtime ResourceContext class into .NET, so that every call is forwarded to
 * a native COM object. Instance members go through the lazily obtained IResourceContext view in
 * _default. Static members go through four nested helper classes, and each one holds its own
 * statics interface behind a WeakLazy. Equality, hashing and COM interface queries all work from
 * the native pointer in ThisPtr, so two wrappers over the same native object compare equal. The
 * public constructor first activates a new native instance, then registers the wrapper with the
 * ComWrappers support before its members are used.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ResourceContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner when it is set, and otherwise from the object reference
        /// exposed as IWinRTObject.NativeObject. Equality, hashing and the constructor's
        /// registration all read this value.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Each instance member forwards through this IResourceContext view, which is read from
        /// _defaultLazy.Value on each access.
        /// </summary>
        private global::Windows.ApplicationModel.Resources.Core.IResourceContext _default { get => _defaultLazy.Value; }
        /// <summary>
        /// The chained constructor receives a freshly activated native instance, requested through
        /// its IUnknown vtable. The body then registers this wrapper for that pointer, and calls
        /// ComWrappersHelper.Init on _inner with false as the second argument.
        /// </summary>
        public ResourceContext() : this(global::WinRT.ActivationFactory<global::Windows.ApplicationModel.Resources.Core.ResourceContext>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); WinRT.ComWrappersHelper.Init(_inner, false); }
        /// <summary>
        /// Asks the activation factory built in the static constructor for the interface I. This is
        /// how a caller reaches a statics or factory interface that has no member projected here.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Create a context that matches the passed collection of resource qualifiers.
        /// </summary>
        /// <returns>The new resource context.</returns>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceContext CreateMatchingContext(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> result)
        {
            // The qualifiers go unchanged to IResourceContextStatics, and the runtime builds the
            // returned context.
            return _IResourceContextStatics.Instance.CreateMatchingContext(result);
        }
        /// <summary>
        /// Retrieves the resource context for the current view.
        /// </summary>
        /// <returns>The resource context.</returns>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceContext GetForCurrentView()
        {
            // Goes through the second statics interface, as do the following overloads, except the
            // three-argument SetGlobalQualifierValue and GetForUIContext.
            return _IResourceContextStatics2.Instance.GetForCurrentView();
        }
        /// <summary>
        /// Sets a process-wide qualifier value.
        /// </summary>
        public static void SetGlobalQualifierValue(string key, string value)
        {
            _IResourceContextStatics2.Instance.SetGlobalQualifierValue(key, value);
        }
        /// <summary>
        /// Resets all process-wide qualifier values.
        /// </summary>
        public static void ResetGlobalQualifierValues()
        {
            _IResourceContextStatics2.Instance.ResetGlobalQualifierValues();
        }
        /// <summary>
        /// Resets the specified process-wide qualifier values.
        /// </summary>
        public static void ResetGlobalQualifierValues(global::System.Collections.Generic.IEnumerable<string> qualifierNames)
        {
            _IResourceContextStatics2.Instance.ResetGlobalQualifierValues(qualifierNames);
        }
        /// <summary>
        /// Retrieves the resource context for view independent use.
        /// </summary>
        /// <returns>The resource context.</returns>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceContext GetForViewIndependentUse()
        {
            return _IResourceContextStatics2.Instance.GetForViewIndependentUse();
        }
        /// <summary>
        /// Sets a process-wide qualifier value.
        /// </summary>
        public static void SetGlobalQualifierValue(string key, string value, global::Windows.ApplicationModel.Resources.Core.ResourceQualifierPersistence persistence)
        {
            // This overload alone uses the third statics interface, and passes a persistence
            // setting along with the key and value. The two-argument overload above goes through
            // the second statics interface instead.
            _IResourceContextStatics3.Instance.SetGlobalQualifierValue(key, value, persistence);
        }
        /// <summary>
        /// Retrieves the resource context for the specified UI context.
        /// </summary>
        /// <returns>The resource context.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.ApplicationModel.Resources.Core.ResourceContext GetForUIContext(global::Windows.UI.UIContext context)
        {
            // Goes through the fourth statics interface, which the attribute limits to Windows 10
            // build 18362 or later.
            return _IResourceContextStatics4.Instance.GetForUIContext(context);
        }
        internal partial class _IResourceContextStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Each read casts _instance.Value to the statics interface. This helper class
            /// implements IDynamicInterfaceCastable, so the cast is resolved at run time against
            /// the native object rather than by a static interface list.
            /// </summary>
            internal static global::Windows.ApplicationModel.Resources.Core.IResourceContextStatics Instance => (global::Windows.ApplicationModel.Resources.Core.IResourceContextStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The WeakLazy is created once per process, when the type is first used, so that
            /// Instance never reads an uninitialized _instance.
            /// </summary>
            static _IResourceContextStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IResourceContextStatics>();
            }
        }
        internal partial class _IResourceContextStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.ApplicationModel.Resources.Core.IResourceContextStatics2 Instance => (global::Windows.ApplicationModel.Resources.Core.IResourceContextStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IResourceContextStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IResourceContextStatics2>();
            }
        }
        internal partial class _IResourceContextStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.ApplicationModel.Resources.Core.IResourceContextStatics3 Instance => (global::Windows.ApplicationModel.Resources.Core.IResourceContextStatics3)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IResourceContextStatics3()
            {
                _instance = new global::WinRT.WeakLazy<_IResourceContextStatics3>();
            }
        }
        internal partial class _IResourceContextStatics4 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.ApplicationModel.Resources.Core.IResourceContextStatics4 Instance => (global::Windows.ApplicationModel.Resources.Core.IResourceContextStatics4)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IResourceContextStatics4()
            {
                _instance = new global::WinRT.WeakLazy<_IResourceContextStatics4>();
            }
        }
        /// <summary>
        /// A zero pointer gives null, not a wrapper. Otherwise MarshalInspectable turns the ABI
        /// pointer into a ResourceContext, and the result is cast to that type.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceContext FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return (global::Windows.ApplicationModel.Resources.Core.ResourceContext)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceContext>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two references are equal when they wrap the same native pointer, and a null side counts
        /// as IntPtr.Zero. Two nulls are therefore equal, while null and a live wrapper are not,
        /// because a live wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Resources.Core.ResourceContext x, global::Windows.ApplicationModel.Resources.Core.ResourceContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Resources.Core.ResourceContext x, global::Windows.ApplicationModel.Resources.Core.ResourceContext y) => !(x == y);
        public bool Equals(ResourceContext other) => this == other;
        public override bool Equals(object obj) => obj is ResourceContext inst && this == inst;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Unlike the nested statics helpers, which report false, an instance reports that its
        /// native object can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument is never read; only its type parameter picks this overload,
        /// which returns the default interface.
        /// </summary>
        private global::Windows.ApplicationModel.Resources.Core.IResourceContext AsInternal(InterfaceTag<global::Windows.ApplicationModel.Resources.Core.IResourceContext> _) => _default;
        public void Reset()
        {
            _default.Reset();
        }

        public void Reset(global::System.Collections.Generic.IEnumerable<string> qualifierNames)
        {
            _default.Reset(qualifierNames);
        }

        /// <summary>
        /// The runtime changes this context in place to match the given qualifiers, and no new
        /// context is returned.
        /// </summary>
        public void OverrideToMatch(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> result)
        {
            _default.OverrideToMatch(result);
        }

        /// <summary>
        /// The runtime creates the copy, and it comes back as a separate ResourceContext wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceContext Clone()
        {
            return _default.Clone();
        }

        /// <summary>
        /// Both the getter and the setter go straight to the native context, so this class keeps no
        /// copy of the language list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Languages
        {
            get
            {
                return _default.Languages;
            }
            set
            {
                _default.Languages = value;
            }
        }

        /// <summary>
        /// There is no setter, but the returned map is the native observable map, so callers can
        /// still change its contents and observe the changes.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableMap<string, string> QualifierValues
        {
            get
            {
                return _default.QualifierValues;
            }
        }

        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The runtime calls this when native code queries this managed object for an interface.
        /// Each request is answered from the wrapped native object, not by the managed class
        /// itself.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // A request for IInspectable returns NotHandled, which leaves that interface to the
            // runtime's default handling rather than to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference returned by TryAs is disposed when the block ends. By
                // then GetRef has already added the separate reference that goes out through ppv,
                // and the caller owns that reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // TryAs returned a failing HRESULT, which is negative, so ppv stays zero and the
                // request returns NotHandled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Builds the activation factory for the ResourceContext runtime class name. Both
        /// As&lt;I&gt; and later activation depend on this factory.
        /// </summary>
        static ResourceContext()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.Resources.Core", "Windows.ApplicationModel.Resources.Core.ResourceContext");
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject typed as IResourceContext, so that
        /// calls through the returned view go to the native object.
        /// </summary>
        private global::Windows.ApplicationModel.Resources.Core.IResourceContext CreateDefaultInterface() => (global::Windows.ApplicationModel.Resources.Core.IResourceContext)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceContext), _inner);
    }
}
