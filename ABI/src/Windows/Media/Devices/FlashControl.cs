/*
 * Wraps a native flash control and forwards its settings across two interfaces. Auto, Enabled,
 * PowerPercent, RedEyeReduction and the Supported flags go through _default, the IFlashControl
 * view, while the two assistant-light properties go through a separate IFlashControl2 view taken
 * from _lazyInterfaces. Every get and set reaches the native object directly, so the wrapper
 * stores no flash settings. Equality and hashing use the native pointer, and COM interface queries
 * are answered in GetInterface from the wrapped native object.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class FlashControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA1416
    {
        /// <summary>
        /// IFlashControl members reach the native control through this view.
        /// </summary>
        private IFlashControl _default => _defaultLazy.Value;
        /// <summary>
        /// Pointer for equality and hashing: _inner's, or the IWinRTObject.NativeObject pointer
        /// when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Devices.FlashControl FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.FlashControl>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, null counting as IntPtr.Zero: two nulls are equal, and null
        /// never equals a live wrapper.
        /// </summary>
        public static bool operator ==(FlashControl x, FlashControl y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(FlashControl x, FlashControl y) => !(x == y);
        public bool Equals(FlashControl other) => this == other;
        public override bool Equals(object obj) => obj is FlashControl that && this == that;
        /// <summary>
        /// Same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag type alone chooses between this overload and the IFlashControl2 one below.
        /// </summary>
        private IFlashControl AsInternal(InterfaceTag<IFlashControl> _) => _default;

        /// <summary>
        /// Looks up the IFlashControl2 entry in _lazyInterfaces by its Type and casts it to
        /// Lazy&lt;IFlashControl2&gt;; an entry of any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private IFlashControl2 AsInternal(InterfaceTag<IFlashControl2> _) => ((global::System.Lazy<IFlashControl2>)_lazyInterfaces[typeof(IFlashControl2)]).Value;

        /// <summary>
        /// Each get or set resolves the IFlashControl2 view again through AsInternal and writes or
        /// reads the native control directly.
        /// </summary>
        public bool AssistantLightEnabled
        {
            get => AsInternal(new InterfaceTag<IFlashControl2>()).AssistantLightEnabled;
            set => AsInternal(new InterfaceTag<IFlashControl2>()).AssistantLightEnabled = value;
        }
        
        /// <summary>
        /// Read-only flag from IFlashControl2; the AssistantLightEnabled setter does not consult
        /// it.
        /// </summary>
        public bool AssistantLightSupported
        {
            get => AsInternal(new InterfaceTag<IFlashControl2>()).AssistantLightSupported;
        }


        /// <summary>
        /// Setters here and below write straight to the native control; none checks the matching
        /// Supported flag first.
        /// </summary>
        public bool Auto
        {
            get => _default.Auto;
            set => _default.Auto = value;
        }
        
        public bool Enabled
        {
            get => _default.Enabled;
            set => _default.Enabled = value;
        }
        
        /// <summary>
        /// The float is passed on as given, with no range check in this wrapper.
        /// </summary>
        public float PowerPercent
        {
            get => _default.PowerPercent;
            set => _default.PowerPercent = value;
        }
        
        public bool PowerSupported
        {
            get => _default.PowerSupported;
        }


        public bool RedEyeReduction
        {
            get => _default.RedEyeReduction;
            set => _default.RedEyeReduction = value;
        }
        
        public bool RedEyeReductionSupported
        {
            get => _default.RedEyeReductionSupported;
        }


        public bool Supported
        {
            get => _default.Supported;
        }


        /// <summary>
        /// No IID is overridable, so in GetInterface only IInspectable is declined before the
        /// native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false
;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so every NotHandled result carries a zero pointer.
            ppv = default;
            // The IInspectable IID is left to the default runtime handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // A non-negative HRESULT from TryAs means the native object has the IID; a failure
            // returns NotHandled with ppv still zero.
            if (nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, while the using block releases
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the IFlashControl single-interface view over _inner, or over the IWinRTObject
        /// native object when _inner is null.
        /// </summary>
        private IFlashControl MakeDefault() => (IFlashControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlashControl), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same construction for IFlashControl2, giving a second view over the same native object.
        /// </summary>
        private IFlashControl2 MakeFlashControl2() => (IFlashControl2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlashControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
