/*
 * Wraps a native audio device module and exposes its class id, display name, instance id and major
 * and minor versions as read-only values. It also sends raw command buffers to the module through
 * SendCommandAsync. Wrappers come from FromAbi, and the notification arguments and the modules
 * manager also hand instances out. Each member forwards to _default, the lazily built view over
 * _inner, and equality and hashing follow the native pointer.
 */
using System;

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class AudioDeviceModule : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Devices.IAudioDeviceModule _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null, so a module obtained from native code can be null and
        /// callers must check it.
        /// </summary>
        public static global::Windows.Media.Devices.AudioDeviceModule FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Devices.AudioDeviceModule>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wrappers are equal when their native pointers match, with nulls counting as IntPtr.Zero.
        /// GetHashCode hashes the same pointer, so equal modules hash alike.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Devices.AudioDeviceModule x, global::Windows.Media.Devices.AudioDeviceModule y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Devices.AudioDeviceModule x, global::Windows.Media.Devices.AudioDeviceModule y) => !(x == y);
        public bool Equals(AudioDeviceModule other) => this == other;
        public override bool Equals(object obj) => obj is AudioDeviceModule other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.Media.Devices.IAudioDeviceModule AsInternal(InterfaceTag<Windows.Media.Devices.IAudioDeviceModule> _) => _default;
        /// <summary>
        /// The buffer goes to the native module unchanged and the operation is returned without
        /// awaiting. Its ModuleCommandResult is available only once it completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Devices.ModuleCommandResult> SendCommandAsync(Windows.Storage.Streams.IBuffer Command)
        {
            return _default.SendCommandAsync(Command);
        }
        /// <summary>
        /// All five identity and version properties are fetched from the native module on each
        /// read, and nothing is cached here.
        /// </summary>
        public string ClassId
        {
            get => _default.ClassId;
        }
        public string DisplayName
        {
            get => _default.DisplayName;
        }
        public uint InstanceId
        {
            get => _default.InstanceId;
        }
        public uint MajorVersion
        {
            get => _default.MajorVersion;
        }
        public uint MinorVersion
        {
            get => _default.MinorVersion;
        }
    
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            // A negative HRESULT from TryAs means the module lacks the interface, so the query is
            // declined with ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            // objRef is disposed after GetRef has handed ppv a reference of its own for the
            // caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Feeds _defaultLazy by casting a single-interface wrapper over _inner to the module
        /// interface.
        /// </summary>
        global::Windows.Media.Devices.IAudioDeviceModule CreateDefaultInterface() => (global::Windows.Media.Devices.IAudioDeviceModule)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IAudioDeviceModule), _inner);
    }
}
