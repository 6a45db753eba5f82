/*
 * Wraps the native event arguments passed with a button press on the media transport controls. Its
 * only data member, Button, is read from the default interface view. Wrappers are obtained from
 * native pointers through FromAbi, compared and hashed by native pointer, and answer COM interface
 * queries by asking the native object.
 */
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SystemMediaTransportControlsButtonPressedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality and hashing. It is taken from _inner, or from
        /// IWinRTObject.NativeObject if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default interface view read from _defaultLazy.Value; Button reads through it on every
        /// access.
        /// </summary>
        private global::Windows.Media.ISystemMediaTransportControlsButtonPressedEventArgs _default => _defaultLazy.Value;
        // Factory methods
        public static unsafe global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null. Any other pointer is passed to MarshalInspectable to
            // obtain the wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>.FromAbi(thisPtr);
        }

        // Equality
        public static bool operator==(global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs x, global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Inverse of ==, which compares native pointers with null treated as IntPtr.Zero, so two
        /// nulls compare equal.
        /// </summary>
        public static  bool operator!=(global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs x, global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs other) => this == other;
        /// <summary>
        /// Objects of other types, and null, fail the pattern match and give false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Explicit interface implementation
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// _inner is the reference that ThisPtr and GetInterface work through.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag type alone picks this overload; it returns the default view.
        /// </summary>
        private global::Windows.Media.ISystemMediaTransportControlsButtonPressedEventArgs AsInternal(InterfaceTag<global::Windows.Media.ISystemMediaTransportControlsButtonPressedEventArgs> _) => _default;

        // Methods, properties, and interfaces
        
        public global::Windows.Media.SystemMediaTransportControlsButton Button => _default.Button;
        // CustomQueryInterface implementation
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Starts with ppv at zero so declined queries return no pointer. IInspectable is left
        /// NotHandled for the runtime's default path; IsOverridableInterface is false for every
        /// iid.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means iid is supported. GetRef gives the caller its own
            // reference before the using block releases objRef.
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
        /// Wraps _inner as a single-interface object for the default interface; the cast goes
        /// through object for dynamic interface casting.
        /// </summary>
        private global::Windows.Media.ISystemMediaTransportControlsButtonPressedEventArgs CreateDefaultInterface() => (global::Windows.Media.ISystemMediaTransportControlsButtonPressedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.ISystemMediaTransportControlsButtonPressedEventArgs), _inner);
    }
}
