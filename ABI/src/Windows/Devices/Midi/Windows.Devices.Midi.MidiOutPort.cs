/*
 * Wraps a native Windows Runtime MIDI output port so C# code can find one by device id, send
 * messages or raw buffers to it, and dispose it. As<I> queries a BaseActivationFactory built once
 * in the static constructor, while FromIdAsync and GetDeviceSelector go through the
 * _IMidiOutPortStatics singleton. Sending and DeviceId forward to _default, and Dispose forwards
 * to an IDisposable view taken from _lazyInterfaces. Equality and hashing compare native pointers.
 */
#pragma warning disable 0108
#pragma warning disable 0114
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class MidiOutPort : global::Windows.Devices.Midi.IMidiOutPort, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference? _inner;
        private IMidiOutPort _default => _defaultLazy.Value;

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        static MidiOutPort()
        {
        // The namespace and runtime class name tell the activation factory which native class to
        // resolve.
        _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Midi", "Windows.Devices.Midi.MidiOutPort");
        }

        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// The deviceId goes to the native statics unchanged, and the operation yields the port
        /// typed as IMidiOutPort, not as MidiOutPort.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Midi.IMidiOutPort> FromIdAsync(string deviceId)
        {
            return _IMidiOutPortStatics.Instance.FromIdAsync(deviceId);
        }
        public static string GetDeviceSelector()
        {
            return _IMidiOutPortStatics.Instance.GetDeviceSelector();
        }

        internal partial class _IMidiOutPortStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _IMidiOutPortStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IMidiOutPortStatics>();
            }

            /// <summary>
            /// Casting through object defers the interface check to run time, where the statics
            /// object's IDynamicInterfaceCastable support can take part.
            /// </summary>
            internal static IMidiOutPortStatics Instance => (IMidiOutPortStatics)(object)_instance.Value;




            /// <inheritdoc />
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <inheritdoc />
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        } 

        public static global::Windows.Devices.Midi.MidiOutPort FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields a null port without reaching the marshaler.
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.Devices.Midi.MidiOutPort)global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiOutPort>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with null counting as zero, so two wrappers over one native
        /// port are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiOutPort x, global::Windows.Devices.Midi.MidiOutPort y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.Midi.MidiOutPort x, global::Windows.Devices.Midi.MidiOutPort y) => !(x == y);

        public bool Equals(global::Windows.Devices.Midi.MidiOutPort other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Midi.MidiOutPort that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal ports land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();





        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        private Windows.Devices.Midi.IMidiOutPort AsInternal(InterfaceTag<Windows.Devices.Midi.IMidiOutPort> _) => _default;

        public void SendMessage(global::Windows.Devices.Midi.IMidiMessage midiMessage)
        {
            // The message is handed to the native port as is; no null check or inspection happens
            // here.
            _default.SendMessage(midiMessage);
        }
        /// <summary>
        /// Explicit interface calls route through the public method, so both paths behave alike.
        /// </summary>
        void global::Windows.Devices.Midi.IMidiOutPort.SendMessage(global::Windows.Devices.Midi.IMidiMessage midiMessage) => SendMessage(midiMessage);
        public void SendBuffer(global::Windows.Storage.Streams.IBuffer midiData)
        {
            // The buffer is likewise passed through unchanged.
            _default.SendBuffer(midiData);
        }
        void global::Windows.Devices.Midi.IMidiOutPort.SendBuffer(global::Windows.Storage.Streams.IBuffer midiData) => SendBuffer(midiData);
#region IMidiOutPort

        string global::Windows.Devices.Midi.IMidiOutPort.DeviceId => DeviceId;
#endregion
#region IDisposable


        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        public void Dispose()
        {
            // Each call reaches the native object's IDisposable view; this class keeps no disposed
            // flag of its own.
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }
#endregion




bool IsOverridableInterface(global::System.Guid iid)
{
    return false;
}
global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
{
    ppv = default;
    // IsOverridableInterface is false for every IID, so only IInspectable exits here.
    if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) // Everything supports IInspectable, let default system handle
    {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    // On a non-negative HRESULT the caller gets its own reference from GetRef and the temporary
    // objRef is disposed; any failure returns NotHandled with ppv zero.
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
private Windows.Devices.Midi.IMidiOutPort CreateDefaultInterface() => (Windows.Devices.Midi.IMidiOutPort)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Midi.IMidiOutPort), _inner);
/// <summary>
/// Falls back to NativeObject when _inner is null, unlike CreateDefaultInterface.
/// </summary>
private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);

        public string DeviceId
        {
            // Read from the native port on each access; the value is not cached.
            get => _default.DeviceId;
        }
    }
}
