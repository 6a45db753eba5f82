/*
 * Exposes the UI Automation property identifier for the dock pattern as a static member, and wraps
 * native instances of this runtime class in managed objects. The static property reaches native
 * code through the nested statics class, whose shared instance is created on demand. The static
 * constructor sets up the activation factory that As<I> queries. Wrappers built by FromAbi take
 * their identity, equality and hashing from the native pointer held in _inner, and GetInterface
 * answers COM interface queries by forwarding them to that native object.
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
    public sealed partial class DockPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper, taken from _inner, or from the NativeObject view
        /// when _inner is null; the equality operators and GetHashCode all depend on it.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        
        /// <summary>
        /// Default interface view, read through _defaultLazy; AsInternal hands it out when the
        /// default interface is requested.
        /// </summary>
        private IDockPatternIdentifiers _default => _defaultLazy.Value;
    
        /// <summary>
        /// Asks the activation factory for interface I; the static constructor runs before any
        /// static member, so _factory is already set here.
        /// </summary>
        public unsafe static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        
        /// <summary>
        /// Each read goes through the statics Instance, so the first read can cause the shared
        /// statics object to be created.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty DockPositionProperty
        {
            get
            {
                return _IDockPatternIdentifiersStatics.Instance.DockPositionProperty;
            }
        }
        
        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.DockPatternIdentifiers FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.DockPatternIdentifiers>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Equality is by native pointer, with null counted as zero: two nulls are equal, and two
        /// distinct managed wrappers over the same native object are also equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Automation.DockPatternIdentifiers x, global::Windows.UI.Xaml.Automation.DockPatternIdentifiers y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Automation.DockPatternIdentifiers x, global::Windows.UI.Xaml.Automation.DockPatternIdentifiers y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Automation.DockPatternIdentifiers other) => this == other;
        /// <summary>
        /// Only another DockPatternIdentifiers can match; null or any other type fails the pattern
        /// and gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is DockPatternIdentifiers that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object may be unwrapped; NativeObject supplies _inner for that.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Picked by the tag type when the default interface is asked for, and returns the _default
        /// view.
        /// </summary>
        private IDockPatternIdentifiers AsInternal(InterfaceTag<IDockPatternIdentifiers> _) => _default;
        /// <summary>
        /// No interface counts as overridable, so GetInterface only sets IInspectable aside.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, and zero is what the caller sees whenever the
            // query is not handled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to default runtime handling by returning NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, so any non-negative value means the native object supports
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases the temporary objRef, while GetRef gives the caller its
                // own reference through ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object does not support iid, and ppv stays zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }


        /// <summary>
        /// Runs once, before the first use of any static member, and builds the activation factory
        /// from the namespace and the full runtime class name.
        /// </summary>
        static DockPatternIdentifiers()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.DockPatternIdentifiers");
        }

        /// <summary>
        /// Builds the default interface view over _inner; the cast through object lets the compiler
        /// accept a conversion that can only be checked at run time.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.IDockPatternIdentifiers CreateDefaultInterface() => (global::Windows.UI.Xaml.Automation.IDockPatternIdentifiers)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.IDockPatternIdentifiers), _inner);
        internal partial class _IDockPatternIdentifiersStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the shared object from _instance to the statics interface that the public
            /// static properties call.
            /// </summary>
            internal static Windows.UI.Xaml.Automation.IDockPatternIdentifiersStatics Instance { get => (global::Windows.UI.Xaml.Automation.IDockPatternIdentifiersStatics)_instance.Value; }

            /// <summary>
            /// _obj is the native statics object that this nested wrapper forwards to.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// Unlike the outer class, this wrapper reports its native object as not unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Holds the shared statics object, created through WeakLazy when Instance is read.
            /// </summary>
            static readonly global::WinRT.WeakLazy<_IDockPatternIdentifiersStatics> _instance = new();
        }
    }
}
