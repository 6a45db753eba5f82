/*
 * Provides the UI Automation property identifier for the expand/collapse state as a static
 * property and wraps native instances of the runtime class. The property is read through the
 * nested statics class, which keeps one shared object made on demand. The static constructor
 * creates the activation factory that As<I> asks for interfaces. Wrappers built by FromAbi derive
 * equality, hashing and their answers to COM interface queries from the native object in _inner.
 */
#pragma warning disable 0168
#pragma warning disable 0219
#pragma warning disable 1591

namespace Windows.UI.Xaml.Automation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ExpandCollapsePatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for the wrapped object, from _inner or, when that is null, from
        /// NativeObject; equality and hashing are built on it.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        
        /// <summary>
        /// Default interface view taken from _defaultLazy; AsInternal returns it.
        /// </summary>
        private IExpandCollapsePatternIdentifiers _default => _defaultLazy.Value;
    
        public unsafe static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        
        /// <summary>
        /// Each read is forwarded to the statics Instance; the first read can cause the shared
        /// statics object to be created.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ExpandCollapseStateProperty
        {
            get
            {
                return _IExpandCollapsePatternIdentifiersStatics.Instance.ExpandCollapseStateProperty;
            }
        }
        
        /// <summary>
        /// A zero pointer yields null; a non-zero pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.ExpandCollapsePatternIdentifiers FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.ExpandCollapsePatternIdentifiers>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Pointer equality with null counted as zero: two nulls are equal, and separate managed
        /// wrappers over one native object are equal too.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Automation.ExpandCollapsePatternIdentifiers x, global::Windows.UI.Xaml.Automation.ExpandCollapsePatternIdentifiers y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Automation.ExpandCollapsePatternIdentifiers x, global::Windows.UI.Xaml.Automation.ExpandCollapsePatternIdentifiers y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so the native pointers decide.
        /// </summary>
        public bool Equals(global::Windows.UI.Xaml.Automation.ExpandCollapsePatternIdentifiers other) => this == other;
        /// <summary>
        /// False for null or any object that is not an ExpandCollapsePatternIdentifiers.
        /// </summary>
        public override bool Equals(object obj) => obj is ExpandCollapsePatternIdentifiers that && this == that;
        /// <summary>
        /// Hashes ThisPtr, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Declares the native object unwrappable; NativeObject returns _inner for that purpose.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Picked by the tag type for the default interface; returns _default.
        /// </summary>
        private IExpandCollapsePatternIdentifiers AsInternal(InterfaceTag<IExpandCollapsePatternIdentifiers> _) => _default;
        /// <summary>
        /// No iid is overridable here, so GetInterface only diverts IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv up front so every return leaves it defined, zero unless the query is
            // handled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is passed back to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success means a non-negative HRESULT, which shows the native object implements iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary objRef is disposed here, while the pointer from GetRef is a
                // separate reference owned by the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // iid is not supported, so the query reports NotHandled with ppv at zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }


        /// <summary>
        /// Runs once before the first static member access and builds the activation factory from
        /// the namespace and full runtime class name.
        /// </summary>
        static ExpandCollapsePatternIdentifiers()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.ExpandCollapsePatternIdentifiers");
        }

        /// <summary>
        /// Creates the default interface view over _inner; casting through object defers the
        /// interface check to run time.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.IExpandCollapsePatternIdentifiers CreateDefaultInterface() => (global::Windows.UI.Xaml.Automation.IExpandCollapsePatternIdentifiers)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.IExpandCollapsePatternIdentifiers), _inner);
        internal partial class _IExpandCollapsePatternIdentifiersStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Statics interface obtained by casting the shared nested wrapper held by _instance.
            /// </summary>
            internal static Windows.UI.Xaml.Automation.IExpandCollapsePatternIdentifiersStatics Instance { get => (global::Windows.UI.Xaml.Automation.IExpandCollapsePatternIdentifiersStatics)_instance.Value; }

            /// <summary>
            /// _obj is the native statics object behind this wrapper.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// Not unwrappable, unlike the outer class.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// The shared statics wrapper, created through WeakLazy when Instance is first read.
            /// </summary>
            static readonly global::WinRT.WeakLazy<_IExpandCollapsePatternIdentifiersStatics> _instance = new();
        }
    }
}
