/*
 * Wraps a native object that reports which display-enhancement overrides a display supports:
 * whether brightness control and brightness control in nits are available, and the list of
 * supported nit ranges. Each public member reads through _default, a view typed as
 * IDisplayEnhancementOverrideCapabilities, and returns the value unchanged. Equality and hashing
 * use the native pointer, and GetInterface answers native interface queries from that same object.
 */
namespace Windows.Graphics.Display
{
    using System = global::System;
    #pragma warning disable CS0169

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class DisplayEnhancementOverrideCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing both read this pointer, so two wrappers created for one native
        /// object compare equal and hash alike.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr; 
        private global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilities _default => _defaultLazy.Value;

        /// <summary>
        /// Zero yields null; any other pointer goes to MarshalInspectable to obtain the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities>.FromAbi(thisPtr);

        /// <summary>
        /// Null operands are mapped to IntPtr.Zero after a cast to object, which keeps the null
        /// test from calling this operator again; so null == null holds.
        /// </summary>
        public static bool operator ==(DisplayEnhancementOverrideCapabilities x, DisplayEnhancementOverrideCapabilities y) => (((object)x != null) ? x.ThisPtr : System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : System.IntPtr.Zero);
        public static bool operator !=(DisplayEnhancementOverrideCapabilities x, DisplayEnhancementOverrideCapabilities y) => !(x == y);
        public bool Equals(DisplayEnhancementOverrideCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is DisplayEnhancementOverrideCapabilities that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode(); 

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true; 
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner; 

        private global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilities AsInternal(InterfaceTag<global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilities> _) => _default;

        /// <summary>
        /// Every call goes to the native object through _default; nothing is cached in this
        /// wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Display.NitRange> GetSupportedNitRanges()
        {
            var __retval = _default.GetSupportedNitRanges();
            return __retval;
        }

        /// <summary>
        /// Both flags are read through _default on each get; this wrapper keeps no copy.
        /// </summary>
        public bool IsBrightnessControlSupported
        {
            get
            {
                var __retval = _default.IsBrightnessControlSupported;
                return __retval;
            }
        }

        public bool IsBrightnessNitsControlSupported
        {
            get
            {
                var __retval = _default.IsBrightnessNitsControlSupported;
                return __retval;
            }
        }
        #region Implementation details

        bool IsOverridableInterface(System.Guid iid) => false;


        /// <summary>
        /// Serves native interface queries against this wrapper. IInspectable is left to the
        /// runtime. Any other iid the native object supports is answered from it, and anything else
        /// returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef is called before the using block ends and disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as a SingleInterfaceOptimizedObject typed as
        /// IDisplayEnhancementOverrideCapabilities, matching the type _default returns.
        /// </summary>
        private global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilities MakeDefault() => (global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilities), _inner);

        #endregion
    }

    #pragma warning restore CS0169
}
