/*
 * Wraps a native Windows Runtime MIDI note-on message so C# code can create one from a channel,
 * note and velocity and read those fields back. The constructor gets a new native message from a
 * shared factory object, wraps the returned pointer in the reference kept in _inner, and registers
 * this instance against that pointer. Channel, Note and Velocity are read through _default, while
 * RawData, Timestamp and Type go through an IMidiMessage view looked up in _lazyInterfaces.
 * Equality and hashing use the native pointer, not the managed instance.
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
    public sealed unsafe partial class MidiNoteOnMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference? _inner;
        private IMidiNoteOnMessage _default => _defaultLazy.Value;

        /// <summary>
        /// Prefers _inner and otherwise asks NativeObject; equality and hashing compare the pointer
        /// this returns.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal partial class _IMidiNoteOnMessageFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {            
            /// <summary>
            /// Creates the factory singleton once as a WeakLazy; Instance reads its Value on each
            /// use rather than storing the factory itself.
            /// </summary>
            static _IMidiNoteOnMessageFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IMidiNoteOnMessageFactory>();
            }

            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            internal static _IMidiNoteOnMessageFactory Instance => _instance.Value;

            /// <inheritdoc />
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <inheritdoc />
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        } 

        /// <summary>
        /// The lambda runs as the chained constructor's argument, so the native message exists
        /// before this instance is built; the channel, note and velocity bytes reach the native
        /// factory with no range check in this wrapper.
        /// </summary>
        public MidiNoteOnMessage(byte channel, byte note, byte velocity) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            var ptr = _IMidiNoteOnMessageFactory.Instance.CreateMidiNoteOnMessage(channel, note, velocity);
            // The finally block disposes the raw factory pointer even when
            // GetObjectReferenceForInterface throws.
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
            // Both calls read _inner, so they rely on the chained constructor, which C# runs
            // first, having stored the reference built above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner!, false);
        }



        public static global::Windows.Devices.Midi.MidiNoteOnMessage FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields a null wrapper without reaching the marshaler.
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.Devices.Midi.MidiNoteOnMessage)global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiNoteOnMessage>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with null counting as zero: two nulls are equal, and two
        /// distinct managed wrappers over one native pointer are equal too.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiNoteOnMessage x, global::Windows.Devices.Midi.MidiNoteOnMessage y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.Midi.MidiNoteOnMessage x, global::Windows.Devices.Midi.MidiNoteOnMessage y) => !(x == y);

        public bool Equals(global::Windows.Devices.Midi.MidiNoteOnMessage other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Midi.MidiNoteOnMessage that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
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
    // IsOverridableInterface is false for every IID, so only a request for IInspectable takes this
    // early exit.
    if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) // Everything supports IInspectable, let default system handle
    {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    // A non-negative HRESULT means the native message supports the requested IID; otherwise the
    // method returns NotHandled with ppv still zero.
    if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
    {
        using (objRef)
        {
            // GetRef gives the caller its own reference; the using block disposes only the
            // temporary objRef.
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
}

private Windows.Devices.Midi.IMidiNoteOnMessage AsInternal(InterfaceTag<Windows.Devices.Midi.IMidiNoteOnMessage> _) => _default;
/// <summary>
/// The tag argument only selects this overload; the entry is cast to Lazy of IMidiMessage, so an
/// entry of another type under this key makes the cast throw.
/// </summary>
private global::Windows.Devices.Midi.IMidiMessage AsInternal(InterfaceTag<global::Windows.Devices.Midi.IMidiMessage> _) => ((global::System.Lazy<global::Windows.Devices.Midi.IMidiMessage>)_lazyInterfaces[typeof(global::Windows.Devices.Midi.IMidiMessage)]).Value;
   
private Windows.Devices.Midi.IMidiNoteOnMessage CreateDefaultInterface() => (Windows.Devices.Midi.IMidiNoteOnMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Midi.IMidiNoteOnMessage), _inner);
/// <summary>
/// Unlike CreateDefaultInterface, this falls back to NativeObject when _inner is null.
/// </summary>
private global::Windows.Devices.Midi.IMidiMessage CreateMidiMessageInterface() => (global::Windows.Devices.Midi.IMidiMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Midi.IMidiMessage), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
#region IMidiMessage
    global::Windows.Storage.Streams.IBuffer global::Windows.Devices.Midi.IMidiMessage.RawData => this.RawData;
    global::System.TimeSpan global::Windows.Devices.Midi.IMidiMessage.Timestamp => this.Timestamp;
    global::Windows.Devices.Midi.MidiMessageType global::Windows.Devices.Midi.IMidiMessage.Type => this.Type;
#endregion

public byte Channel
{
// Each read goes to the native object through _default; this wrapper caches none of the values.
get => _default.Channel;
}
public byte Note
{
get => _default.Note;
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
public byte Velocity
{
get => _default.Velocity;
}
}
}
