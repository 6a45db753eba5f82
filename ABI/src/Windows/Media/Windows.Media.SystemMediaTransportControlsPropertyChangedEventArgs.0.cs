/*
 * Wraps the native event arguments raised when a property of the media transport controls changes.
 * Its single member, Property, reads from the default interface view. Wrappers come from native
 * pointers through FromAbi. Equality and hashing follow the native pointer, and COM interface
 * queries are forwarded to the native object.
 */
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SystemMediaTransportControlsPropertyChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity, read from _inner or, if that is null, from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default interface view from _defaultLazy.Value; Property reads through it on each
        /// access.
        /// </summary>
        private global::Windows.Media.ISystemMediaTransportControlsPropertyChangedEventArgs _default => _defaultLazy.Value;
        // Factory methods
        public static unsafe global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null; other pointers go to MarshalInspectable for their
            // wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>.FromAbi(thisPtr);
        }

        // Equality
        public static bool operator==(global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs x, global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Inverse of ==. That operator compares native pointers with null treated as IntPtr.Zero,
        /// so null == null is true.
        /// </summary>
        public static  bool operator!=(global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs x, global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs other) => this == other;
        /// <summary>
        /// Gives false for null or a different type.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping Equals and hashing consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Explicit interface implementation
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// _inner is the reference used by ThisPtr and GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload chosen by the tag type; it returns the default view.
        /// </summary>
        private global::Windows.Media.ISystemMediaTransportControlsPropertyChangedEventArgs AsInternal(InterfaceTag<global::Windows.Media.ISystemMediaTransportControlsPropertyChangedEventArgs> _) => _default;

        // Methods, properties, and interfaces
        
        public global::Windows.Media.SystemMediaTransportControlsProperty Property => _default.Property;
        // CustomQueryInterface implementation
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Begins with ppv at zero so every declined query leaves it zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable returns NotHandled so the runtime's default path answers it.
            // IsOverridableInterface is false for every iid.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid. The caller receives its
            // own reference from GetRef, and objRef is released when the using block ends.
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
        /// Wraps _inner as a single-interface object for the default interface, cast through object
        /// for dynamic casting.
        /// </summary>
        private global::Windows.Media.ISystemMediaTransportControlsPropertyChangedEventArgs CreateDefaultInterface() => (global::Windows.Media.ISystemMediaTransportControlsPropertyChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.ISystemMediaTransportControlsPropertyChangedEventArgs), _inner);
    }
}
