/*
 * Wraps the native event-arguments object passed when a display's enhancement-override
 * capabilities change, exposing the new capabilities as a DisplayEnhancementOverrideCapabilities
 * wrapper. Capabilities reads through _default, a view typed as
 * IDisplayEnhancementOverrideCapabilitiesChangedEventArgs. Equality, hashing and FromAbi follow
 * the native pointer rather than the managed object. GetInterface lets native code query this
 * wrapper for interfaces the underlying object supports.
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
    public sealed partial class DisplayEnhancementOverrideCapabilitiesChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity: equality compares it and GetHashCode hashes it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr; 
        private global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer instead of handing it to MarshalInspectable.
        /// </summary>
        public static global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with a null operand standing in as IntPtr.Zero. For example,
        /// two null references compare equal, and two wrappers over one native object compare equal
        /// even though they are distinct managed objects.
        /// </summary>
        public static bool operator ==(DisplayEnhancementOverrideCapabilitiesChangedEventArgs x, DisplayEnhancementOverrideCapabilitiesChangedEventArgs y) => (((object)x != null) ? x.ThisPtr : System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : System.IntPtr.Zero);
        public static bool operator !=(DisplayEnhancementOverrideCapabilitiesChangedEventArgs x, DisplayEnhancementOverrideCapabilitiesChangedEventArgs y) => !(x == y);
        public bool Equals(DisplayEnhancementOverrideCapabilitiesChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DisplayEnhancementOverrideCapabilitiesChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode(); 

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true; 
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner; 

        private global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesChangedEventArgs AsInternal(InterfaceTag<global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesChangedEventArgs> _) => _default;

        public global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities Capabilities
        {
            get
            {
                // Read through _default on every access; the returned capabilities object is
                // whatever the projection produces, with no caching here.
                var __retval = _default.Capabilities;
                return __retval;
            }
        }
        #region Implementation details

        bool IsOverridableInterface(System.Guid iid) => false;


        /// <summary>
        /// Native queries for IInspectable go back to the runtime, since IsOverridableInterface
        /// returns false for every iid. Other interfaces are answered from the wrapped native
        /// object when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success with a non-negative HRESULT; only then is ppv set and Handled
            // returned.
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

        /// <summary>
        /// Gives the IDisplayEnhancementOverrideCapabilitiesChangedEventArgs view over _inner, the
        /// same interface type _default returns.
        /// </summary>
        private global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesChangedEventArgs MakeDefault() => (global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesChangedEventArgs), _inner);

        #endregion
    }

    #pragma warning restore CS0169
}
