/*
 * Wraps a native Windows Runtime event-args object for a change of default audio render device and
 * gives managed code its Id and Role. The public properties and the explicit
 * IDefaultAudioDeviceChangedEventArgs members both go through _default, the interface view held in
 * _defaultLazy, so no device data is stored in the wrapper. Equality and hashing use the native
 * pointer, so separate wrappers of one native object compare equal. COM interface queries on this
 * object are answered in GetInterface by asking the wrapped native object.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class DefaultAudioRenderDeviceChangedEventArgs : IDefaultAudioDeviceChangedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA1416
    {
        /// <summary>
        /// Every forwarded property reads through this view; the wrapper holds no copy of Id or
        /// Role.
        /// </summary>
        private IDefaultAudioDeviceChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Pointer behind equality and hashing: _inner's, or the IWinRTObject.NativeObject pointer
        /// when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Zero maps to null; any other pointer goes to MarshalInspectable to get the managed
        /// wrapper for it.
        /// </summary>
        public static global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Equality is by native pointer: a null operand counts as IntPtr.Zero, so null == null is
        /// true and null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(DefaultAudioRenderDeviceChangedEventArgs x, DefaultAudioRenderDeviceChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DefaultAudioRenderDeviceChangedEventArgs x, DefaultAudioRenderDeviceChangedEventArgs y) => !(x == y);
        public bool Equals(DefaultAudioRenderDeviceChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DefaultAudioRenderDeviceChangedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer that equality compares, keeping hash codes equal for equal wrappers.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload chosen by the tag's type alone; the tag value is never read.
        /// </summary>
        private IDefaultAudioDeviceChangedEventArgs AsInternal(InterfaceTag<IDefaultAudioDeviceChangedEventArgs> _) => _default;
        /// <summary>
        /// Explicit interface members route through the public properties, so both read the same
        /// native values.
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
        /// No IID counts as overridable, so in GetInterface only the IInspectable IID is turned
        /// away before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false
;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed up front so NotHandled results never return a stale pointer.
            ppv = default;
            // IInspectable is declined here and left to the default runtime handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // TryAs returns an HRESULT; zero or above means the native object gave an interface
            // for the IID, anything below ends in NotHandled.
            if (nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef, while the using block
                    // releases the temporary objRef.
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
        /// Creates the single-interface view of IDefaultAudioDeviceChangedEventArgs over _inner,
        /// falling back to the IWinRTObject native object when _inner is null.
        /// </summary>
        private IDefaultAudioDeviceChangedEventArgs MakeDefault() => (IDefaultAudioDeviceChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDefaultAudioDeviceChangedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
