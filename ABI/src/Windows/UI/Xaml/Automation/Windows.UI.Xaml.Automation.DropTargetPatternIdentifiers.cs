/*
 * Makes the UI Automation property identifiers for the drop target pattern, the drop target effect
 * and effects, available as static properties, and wraps native instances of the runtime class.
 * Both getters forward to the nested statics class, which keeps one shared object created on first
 * use. The static constructor prepares the activation factory used by As<I>. A wrapper made by
 * FromAbi gets its equality, hash and COM query answers from the native object held in _inner.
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
    public sealed partial class DropTargetPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer for this wrapper, from _inner when present, otherwise from
        /// NativeObject; both the equality operators and GetHashCode read it.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        
        /// <summary>
        /// Default interface view from _defaultLazy, which AsInternal returns.
        /// </summary>
        private IDropTargetPatternIdentifiers _default => _defaultLazy.Value;
    
        public unsafe static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        
        /// <summary>
        /// Nothing is cached in this class; every get asks the statics Instance.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty DropTargetEffectProperty
        {
            get
            {
                return _IDropTargetPatternIdentifiersStatics.Instance.DropTargetEffectProperty;
            }
        }
        
        /// <summary>
        /// Forwarded the same way; whichever of the two getters runs first can cause the shared
        /// statics object to be created.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty DropTargetEffectsProperty
        {
            get
            {
                return _IDropTargetPatternIdentifiersStatics.Instance.DropTargetEffectsProperty;
            }
        }
        
        /// <summary>
        /// A zero pointer maps to null; other pointers are wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.DropTargetPatternIdentifiers FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.DropTargetPatternIdentifiers>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Equal when both sides resolve to the same native pointer, with null read as zero, so two
        /// nulls are equal and a null never equals a live wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Automation.DropTargetPatternIdentifiers x, global::Windows.UI.Xaml.Automation.DropTargetPatternIdentifiers y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Automation.DropTargetPatternIdentifiers x, global::Windows.UI.Xaml.Automation.DropTargetPatternIdentifiers y) => !(x == y);
        /// <summary>
        /// Uses == and so compares native pointers, not managed references.
        /// </summary>
        public bool Equals(global::Windows.UI.Xaml.Automation.DropTargetPatternIdentifiers other) => this == other;
        /// <summary>
        /// A null argument or another type fails the type pattern and returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is DropTargetPatternIdentifiers that && this == that;
        /// <summary>
        /// Hash of the same pointer that == compares, so equal wrappers hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks the native object as unwrappable; NativeObject exposes it as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Chosen by tag type when the default interface is requested; returns _default.
        /// </summary>
        private IDropTargetPatternIdentifiers AsInternal(InterfaceTag<IDropTargetPatternIdentifiers> _) => _default;
        /// <summary>
        /// Returns false for every iid, so only IInspectable is screened out in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives ppv a defined value before any return path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is deliberately not handled here, leaving it to the runtime's default
            // path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success as a non-negative HRESULT when the native object implements
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed on leaving the block, but the reference returned by GetRef
                // stays with the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The query fails, so NotHandled is returned with ppv still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }


        /// <summary>
        /// Runs once before any static member is used, creating the activation factory from the
        /// namespace and runtime class name.
        /// </summary>
        static DropTargetPatternIdentifiers()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.DropTargetPatternIdentifiers");
        }

        /// <summary>
        /// Default interface view over _inner; the intermediate cast to object makes the compiler
        /// leave the interface conversion to run time.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.IDropTargetPatternIdentifiers CreateDefaultInterface() => (global::Windows.UI.Xaml.Automation.IDropTargetPatternIdentifiers)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.IDropTargetPatternIdentifiers), _inner);
        internal partial class _IDropTargetPatternIdentifiersStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the shared statics wrapper from _instance to the statics interface used by the
            /// public getters.
            /// </summary>
            internal static Windows.UI.Xaml.Automation.IDropTargetPatternIdentifiersStatics Instance { get => (global::Windows.UI.Xaml.Automation.IDropTargetPatternIdentifiersStatics)_instance.Value; }

            /// <summary>
            /// Points the wrapper at the native statics object in _obj.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// Reports the native object as not unwrappable, in contrast to the outer class.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Single shared statics wrapper, created through WeakLazy when Instance is first read.
            /// </summary>
            static readonly global::WinRT.WeakLazy<_IDropTargetPatternIdentifiersStatics> _instance = new();
        }
    }
}
