/*
 * Wraps a native Windows Runtime MIDI polyphonic key pressure message so C# code can build one
 * from channel, note and pressure bytes and read them back. The constructor obtains a new native
 * message from a shared factory object, keeps the wrapping reference in _inner, and registers this
 * instance against the native pointer. Channel, Note and Pressure go through _default, while
 * RawData, Timestamp and Type go through an IMidiMessage view fetched from _lazyInterfaces.
 * Identity and hashing follow the native pointer.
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
    public sealed unsafe partial class MidiPolyphonicKeyPressureMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference? _inner;
        private IMidiPolyphonicKeyPressureMessage _default => _defaultLazy.Value;

        /// <summary>
        /// Takes the pointer from _inner when present and otherwise from NativeObject; == and
        /// GetHashCode both rely on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal partial class _IMidiPolyphonicKeyPressureMessageFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {            
            /// <summary>
            /// Runs once to store a WeakLazy; Instance reads its Value each time instead of keeping
            /// the factory in a field.
            /// </summary>
            static _IMidiPolyphonicKeyPressureMessageFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IMidiPolyphonicKeyPressureMessageFactory>();
            }

            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            internal static _IMidiPolyphonicKeyPressureMessageFactory Instance => _instance.Value;

            /// <inheritdoc />
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <inheritdoc />
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        } 

        /// <summary>
        /// All three bytes pass to the native factory without any range check in this wrapper, and
        /// the lambda finishes before the chained constructor runs.
        /// </summary>
        public MidiPolyphonicKeyPressureMessage(byte channel, byte note, byte pressure) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            var ptr = _IMidiPolyphonicKeyPressureMessageFactory.Instance.CreateMidiPolyphonicKeyPressureMessage(channel, note, pressure);
            // The finally block disposes the raw pointer the factory returned, both on success and
            // when wrapping throws.
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Both calls read _inner, which the chained constructor, run first by C#, must have
            // stored; registration maps the native pointer back to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner!, false);
        }



        public static global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives a null wrapper without calling the marshaler.
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage)global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality is by native pointer, with null read as zero; for example, two wrappers
        /// obtained separately over one native message compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage x, global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage x, global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage y) => !(x == y);

        public bool Equals(global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();




        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

bool IsOverridableInterface(global::System.Guid iid)
{
    return false;
}
global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
{
    ppv = default;
    // IsOverridableInterface always returns false, leaving IInspectable as the only IID sent to
    // default handling here.
    if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) // Everything supports IInspectable, let default system handle
    {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    // Success is a non-negative HRESULT from TryAs; a failed query returns NotHandled and leaves
    // ppv zero.
    if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
    {
        using (objRef)
        {
            // The caller receives its own reference via GetRef; disposing objRef afterwards drops
            // only the temporary one.
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
}

private Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage AsInternal(InterfaceTag<Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage> _) => _default;
/// <summary>
/// The tag parameter exists only to choose the overload; the cast needs the _lazyInterfaces entry
/// to be a Lazy of IMidiMessage and throws otherwise.
/// </summary>
private global::Windows.Devices.Midi.IMidiMessage AsInternal(InterfaceTag<global::Windows.Devices.Midi.IMidiMessage> _) => ((global::System.Lazy<global::Windows.Devices.Midi.IMidiMessage>)_lazyInterfaces[typeof(global::Windows.Devices.Midi.IMidiMessage)]).Value;
   
private Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage CreateDefaultInterface() => (Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage), _inner);
/// <summary>
/// Falls back to NativeObject when _inner is null, which CreateDefaultInterface does not do.
/// </summary>
private global::Windows.Devices.Midi.IMidiMessage CreateMidiMessageInterface() => (global::Windows.Devices.Midi.IMidiMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Midi.IMidiMessage), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
#region IMidiMessage
    /// <summary>
    /// Explicit interface members route to the public properties below, so both paths read the same
    /// IMidiMessage view.
    /// </summary>
    global::Windows.Storage.Streams.IBuffer global::Windows.Devices.Midi.IMidiMessage.RawData => this.RawData;
    global::System.TimeSpan global::Windows.Devices.Midi.IMidiMessage.Timestamp => this.Timestamp;
    global::Windows.Devices.Midi.MidiMessageType global::Windows.Devices.Midi.IMidiMessage.Type => this.Type;
#endregion

public byte Channel
{
// Channel, Note and Pressure are fetched from the native object through _default on each read;
// this wrapper stores no copy.
get => _default.Channel;
}
public byte Note
{
get => _default.Note;
}
public byte Pressure
{
get => _default.Pressure;
}
public global::Windows.Storage.Streams.IBuffer RawData
{
get => AsInternal(new InterfaceTag<global::Windows.Devices.Midi.IMidiMessage>()).RawData;
}
public global::System.TimeSpan Timestamp
{
get => AsInternal(new InterfaceTag<global::Windows.Devices.Midi.IMidiMessage>()).Timestamp;
}
public global::Windows.Devices.Midi.MidiMessageType Type
{
get => AsInternal(new InterfaceTag<global::Windows.Devices.Midi.IMidiMessage>()).Type;
}
}
}
