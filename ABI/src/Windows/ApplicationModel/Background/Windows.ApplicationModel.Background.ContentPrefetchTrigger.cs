/*
 * Wraps a native content prefetch trigger that carries a wait interval, and presents it as an
 * IBackgroundTrigger. There are two ways to create one. The parameterless constructor activates a
 * default native instance, and the TimeSpan constructor asks the nested
 * _IContentPrefetchTriggerFactory to create an instance with that interval. Both then register the
 * wrapper for ThisPtr. WaitInterval reads back through _default. Equality uses the native pointer,
 * and GetInterface forwards native interface queries to the wrapped reference.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContentPrefetchTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IContentPrefetchTrigger _default => _defaultLazy.Value;
        /// <summary>
        /// Chaining to the activated reference comes first, so _inner is set before the body
        /// registers the wrapper and calls ComWrappersHelper.Init.
        /// </summary>
        public ContentPrefetchTrigger() :
                this(global::WinRT.ActivationFactory<Windows.ApplicationModel.Background.ContentPrefetchTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A constructor initializer must be one expression, so the creation steps sit in a lambda
        /// that is invoked at once. Its result is the object reference handed to the chained
        /// constructor.
        /// </summary>
        public ContentPrefetchTrigger(global::System.TimeSpan waitInterval) :
            this(new global::System.Func<WinRT.IObjectReference>(() =>
            {
                // The shared factory creates the native trigger with waitInterval and returns a
                // raw ABI pointer.
                var objRef = global::Windows.ApplicationModel.Background.ContentPrefetchTrigger._IContentPrefetchTriggerFactory.Instance.Create(waitInterval);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(objRef);
                }
                finally
                {
                    // This runs in finally, so the raw pointer from Create is disposed whether or
                    // not wrapping succeeds. The wrapper keeps only the reference from
                    // GetObjectReferenceForInterface.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(objRef);
                }
            })())
        {
            // The same post-construction steps as the parameterless constructor, applied once the
            // factory-created reference is in _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an RCW type from the given raw object pointer.
        /// </summary>
        /// <param name="thisPtr">A raw object pointer.</param>
        /// <returns>The type's RCW.</returns>
        public static Windows.ApplicationModel.Background.ContentPrefetchTrigger FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<Windows.ApplicationModel.Background.ContentPrefetchTrigger>.FromAbi(thisPtr) : null;

        /// <summary>
        /// The native pointer decides equality, and null counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ContentPrefetchTrigger x, ContentPrefetchTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContentPrefetchTrigger x, ContentPrefetchTrigger y) => !(x == y);
        public bool Equals(ContentPrefetchTrigger other) => this == other;
        public override bool Equals(object obj) => obj is ContentPrefetchTrigger other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Background.IContentPrefetchTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IContentPrefetchTrigger> _) => _default;

        /// <summary>
        /// The IBackgroundTrigger view comes from a Lazy stored in _lazyInterfaces under that type,
        /// so it is created once.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>) _lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;

        public global::System.TimeSpan WaitInterval
        {
            // There is no setter. The interval is read from the native object through _default.
            get =>_default.WaitInterval;

        }
        // Overridable interface support
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Custom implementation of QueryInterface to allow for overridable interface support
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false, so only IInspectable is declined before
            // the native query.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success. ppv gets the pointer from GetRef,
            // and objRef is disposed by the using block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.ApplicationModel.Background.IContentPrefetchTrigger CreateDefault()
        {
            return (global::Windows.ApplicationModel.Background.IContentPrefetchTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IContentPrefetchTrigger), _inner);
        }

        private global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateBackgroundTrigger()
        {
            // This uses NativeObject when _inner is null.
            return (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        internal partial class _IContentPrefetchTriggerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Every use of the factory, including the waitInterval constructor, reads it through
            /// this property from _instance.
            /// </summary>
            internal static _IContentPrefetchTriggerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// This is false here, while the runtime class wrappers in these files return true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// C# runs the static constructor before any static member is used, so _instance is set
            /// before Instance reads it.
            /// </summary>
            static _IContentPrefetchTriggerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IContentPrefetchTriggerFactory>();
            }
        }
    }
}
