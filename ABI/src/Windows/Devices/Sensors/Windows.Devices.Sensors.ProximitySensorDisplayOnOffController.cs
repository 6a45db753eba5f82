/*
 * Wraps the native display on/off controller that a proximity sensor hands out, with IDisposable
 * as its only projected interface. Dispose forwards to the native object's Dispose through the
 * lazily created _default view, which is the only use of the wrapped object besides identity and
 * interface queries. Equality and hashing compare native pointers. Interface queries other than
 * IInspectable are forwarded to the wrapped object.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class ProximitySensorDisplayOnOffController :
        global::System.IDisposable,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        /// <summary>
        /// Native pointer of the controller, read from _inner or, when _inner is null, through the
        /// IWinRTObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        /// <summary>
        /// IDisposable view of the native controller, created on first use; Dispose calls through
        /// it.
        /// </summary>
        private global::System.IDisposable _default => _defaultLazy.Value;

        /// <summary>
        /// Zero maps to null; other pointers are marshalled into a controller wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController FromAbi(global::System.IntPtr thisPtr)
        {
            return (thisPtr == default(global::System.IntPtr)) ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Controllers are equal when they share a native pointer; a null operand counts as zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController x, global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController x, global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController other) => this == other;
        public override bool Equals(object obj) => obj is ProximitySensorDisplayOnOffController that && (this == that);
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Returns the cached IDisposable view when that interface is requested by tag.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => _default;

        /// <summary>
        /// Forwards to the native Dispose each time it is called; this wrapper keeps no disposed
        /// flag of its own.
        /// </summary>
        public void Dispose()
        {
            _default.Dispose();
        }

    
        /// <summary>
        /// Always false, so the native query decides every id except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    
        /// <summary>
        /// IInspectable returns NotHandled. Any other id that the native controller supports is
        /// returned in ppv with an added reference and the result is Handled; otherwise the result
        /// is NotHandled.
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
                // Only the temporary reference is released here; the caller keeps the reference
                // from GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
            
        /// <summary>
        /// Wraps _inner as a single-interface object for IDisposable and casts it to that type.
        /// </summary>
        private global::System.IDisposable qtr() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner);
    }
}
