/*
 * Wraps a native audio device modules manager for one device id. It lists the modules all at once
 * or by module id and relays ModuleNotificationReceived from the native side. The constructor asks
 * the nested factory's shared instance to create the native object, turns the returned pointer
 * into an object reference and registers this wrapper for it. Lookups and event subscriptions
 * forward to _default, the lazily built view over _inner, while equality and hashing follow the
 * native pointer.
 */
using System;

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class AudioDeviceModulesManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Devices.IAudioDeviceModulesManager _default => _defaultLazy.Value;
        /// <summary>
        /// A constructor initializer cannot run statements, so creation sits in a lambda that is
        /// invoked on the spot. Its result goes to the reference-taking constructor.
        /// </summary>
        public AudioDeviceModulesManager(string deviceId) :
            this(new Func<global::WinRT.IObjectReference>(() =>
            {
                // deviceId is passed to the factory unchecked.
                var __retval = _IAudioDeviceModulesManagerFactory.Instance.Create(deviceId);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    // The finally releases the raw pointer from Create whether or not wrapping
                    // succeeds, so the pointer is not leaked if GetObjectReferenceForInterface
                    // throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            })())
        {
            // Registers this wrapper for its native pointer, then initialises _inner; both rely on
            // the reference produced above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Media.Devices.AudioDeviceModulesManager FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Devices.AudioDeviceModulesManager>.FromAbi(thisPtr);
        }
        public static bool operator ==(global::Windows.Media.Devices.AudioDeviceModulesManager x, global::Windows.Media.Devices.AudioDeviceModulesManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Devices.AudioDeviceModulesManager x, global::Windows.Media.Devices.AudioDeviceModulesManager y) => !(x == y);
        public bool Equals(AudioDeviceModulesManager other) => this == other;
        public override bool Equals(object obj) => obj is AudioDeviceModulesManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.Media.Devices.IAudioDeviceModulesManager AsInternal(InterfaceTag<Windows.Media.Devices.IAudioDeviceModulesManager> _) => _default;
        /// <summary>
        /// FindAllById narrows the native list to one module id, and FindAll returns every module.
        /// Both lists come from the native manager on each call.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Media.Devices.AudioDeviceModule> FindAllById(string moduleId)
        {
            return _default.FindAllById(moduleId);
        }
        public global::System.Collections.Generic.IReadOnlyList<Windows.Media.Devices.AudioDeviceModule> FindAll()
        {
            return _default.FindAll();
        }
        public event global::Windows.Foundation.TypedEventHandler<Windows.Media.Devices.AudioDeviceModulesManager, Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs> ModuleNotificationReceived
        {
            // Handlers are added to and removed from the native event through _default, so removal
            // needs the same delegate that was added.
            add => _default.ModuleNotificationReceived += value;
            remove => _default.ModuleNotificationReceived -= value;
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
        
            // A negative HRESULT from TryAs declines the query with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        global::Windows.Media.Devices.IAudioDeviceModulesManager CreateDefaultInterface() => (global::Windows.Media.Devices.IAudioDeviceModulesManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IAudioDeviceModulesManager), _inner);
        internal partial class _IAudioDeviceModulesManagerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The nested factory's pointer comes straight from _obj, with no fallback like the
            /// outer class has.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Hands out one shared factory from _instance, a WeakLazy set up in the static
            /// constructor; the outer constructor calls Create on it.
            /// </summary>
            internal static global::Windows.Media.Devices.AudioDeviceModulesManager._IAudioDeviceModulesManagerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false here, where the outer class reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAudioDeviceModulesManagerFactory()
            {
                // The static constructor runs before Instance is first read, so _instance is set
                // by the time the outer constructor calls Create.
                _instance = new global::WinRT.WeakLazy<global::Windows.Media.Devices.AudioDeviceModulesManager._IAudioDeviceModulesManagerFactory>();
            }
        }
    }
}
