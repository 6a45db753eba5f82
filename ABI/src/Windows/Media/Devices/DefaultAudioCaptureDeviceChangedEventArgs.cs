/*
 * Wraps a native Windows Runtime event-args object for a change of default audio capture device
 * and exposes its Id and Role to managed code. The public properties and the explicit
 * IDefaultAudioDeviceChangedEventArgs members all read through _default, the interface view held
 * in _defaultLazy. Identity comes from the native pointer rather than the managed reference, so
 * equality and hashing agree across separate wrappers of one native object. COM interface queries
 * made on this object are answered by GetInterface, which asks the wrapped native object.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class DefaultAudioCaptureDeviceChangedEventArgs : IDefaultAudioDeviceChangedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA1416
    {
        /// <summary>
        /// Each forwarded member reads the native data through this property rather than calling
        /// the native object directly.
        /// </summary>
        private IDefaultAudioDeviceChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Native pointer used for equality and hashing, taken from _inner, or from the
        /// IWinRTObject.NativeObject view when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable, which supplies the managed object for it.
        /// </summary>
        public static global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, not managed references: two wrappers over the same pointer are
        /// equal, null equals null because both sides map to IntPtr.Zero, and null against a live
        /// wrapper is unequal.
        /// </summary>
        public static bool operator ==(DefaultAudioCaptureDeviceChangedEventArgs x, DefaultAudioCaptureDeviceChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DefaultAudioCaptureDeviceChangedEventArgs x, DefaultAudioCaptureDeviceChangedEventArgs y) => !(x == y);
        public bool Equals(DefaultAudioCaptureDeviceChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DefaultAudioCaptureDeviceChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument only selects this overload by its type; its value is ignored.
        /// </summary>
        private IDefaultAudioDeviceChangedEventArgs AsInternal(InterfaceTag<IDefaultAudioDeviceChangedEventArgs> _) => _default;
        /// <summary>
        /// Explicit interface members forward to the public properties, so both paths read the same
        /// native data.
        /// </summary>
        string IDefaultAudioDeviceChangedEventArgs.Id => Id;
        global::Windows.Media.Devices.AudioDeviceRole IDefaultAudioDeviceChangedEventArgs.Role => Role;

        public string Id
        {
            get => _default.Id;
        }


        public global::Windows.Media.Devices.AudioDeviceRole Role
        {
            get => _default.Role;
        }


        /// <summary>
        /// Returning false means no IID is treated as overridable, which leaves the IInspectable
        /// check as the only early exit in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false
;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled path hands back a zero pointer.
            ppv = default;
            // IInspectable is left to the default runtime handling by returning NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // A non-negative HRESULT from TryAs means the native object supports the IID; a
            // failure falls through to NotHandled with ppv still zero.
            if (nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so disposing objRef at the end of
                    // the using block releases only the temporary one.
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
        /// Builds a single-interface view of IDefaultAudioDeviceChangedEventArgs over _inner, or
        /// over the IWinRTObject native object when _inner is null.
        /// </summary>
        private IDefaultAudioDeviceChangedEventArgs MakeDefault() => (IDefaultAudioDeviceChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDefaultAudioDeviceChangedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
