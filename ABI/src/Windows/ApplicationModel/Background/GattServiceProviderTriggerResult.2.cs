/*
 * Wraps the native result produced by GattServiceProviderTrigger.CreateAsync and exposes its
 * Bluetooth Error and the Trigger it carries. Both properties read through the default interface
 * on every access. Unlike the trigger classes, it implements no IBackgroundTrigger and has a
 * single interface view, reached through AsInternal or smy. Equality and COM queries work on the
 * native pointer behind ThisPtr.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class GattServiceProviderTriggerResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.Background.IGattServiceProviderTriggerResult _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static GattServiceProviderTriggerResult FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<GattServiceProviderTriggerResult>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero, so two wrappers over one native
        /// result are equal.
        /// </summary>
        public static bool operator ==(GattServiceProviderTriggerResult x, GattServiceProviderTriggerResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GattServiceProviderTriggerResult x, GattServiceProviderTriggerResult y) => !(x == y);
        public bool Equals(GattServiceProviderTriggerResult other) => this == other;
        public override bool Equals(object obj) => obj is GattServiceProviderTriggerResult that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps equal objects on equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.Background.IGattServiceProviderTriggerResult AsInternal(InterfaceTag<Windows.ApplicationModel.Background.IGattServiceProviderTriggerResult> _) => _default;
        public Windows.Devices.Bluetooth.BluetoothError Error => _default.Error;
        /// <summary>
        /// Comes back as a GattServiceProviderTrigger wrapper. Compare it with == to match wrappers
        /// by native pointer rather than by managed reference.
        /// </summary>
        public Windows.ApplicationModel.Background.GattServiceProviderTrigger Trigger => _default.Trigger;
        /// <summary>
        /// Returns false for all iids, so GetInterface declines only IInspectable before asking the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so that every declined query returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is handed back to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds on any non-negative HRESULT from TryAs, which also supplies objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is released when the block ends, after its pointer has been copied out
                // through GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Uses _inner without the NativeObject fallback that the trigger classes apply to their
        /// IBackgroundTrigger views.
        /// </summary>
        private Windows.ApplicationModel.Background.IGattServiceProviderTriggerResult smy() { return (global::Windows.ApplicationModel.Background.IGattServiceProviderTriggerResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IGattServiceProviderTriggerResult), _inner); }
    }
}
