/*
 * Wraps a native Windows Runtime MIDI pitch bend message so C# code can create one from a channel
 * and a 16-bit bend value and read them back. Construction calls a shared factory, wraps the
 * returned pointer as the reference in _inner, and registers this instance against that pointer.
 * Bend and Channel come through _default, while RawData, Timestamp and Type come through an
 * IMidiMessage view looked up in _lazyInterfaces. Two wrappers are equal exactly when they hold
 * the same native pointer.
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
    public sealed unsafe partial class MidiPitchBendChangeMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference? _inner;
        private IMidiPitchBendChangeMessage _default => _defaultLazy.Value;

        /// <summary>
        /// Uses _inner when set and otherwise NativeObject; the result drives equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal partial class _IMidiPitchBendChangeMessageFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {            
            /// <summary>
            /// The factory singleton is a WeakLazy made once here, and Instance reads its Value on
            /// each call.
            /// </summary>
            static _IMidiPitchBendChangeMessageFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IMidiPitchBendChangeMessageFactory>();
            }

            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            internal static _IMidiPitchBendChangeMessageFactory Instance => _instance.Value;

            /// <inheritdoc />
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <inheritdoc />
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        } 

        /// <summary>
        /// Because bend is a ushort, any value from 0 through 65535 compiles, and it is passed to
        /// the native factory unchanged; nothing in this wrapper narrows that range.
        /// </summary>
        public MidiPitchBendChangeMessage(byte channel, ushort bend) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            var ptr = _IMidiPitchBendChangeMessageFactory.Instance.CreateMidiPitchBendChangeMessage(channel, bend);
            // The finally block disposes the raw factory pointer whether wrapping succeeds or
            // throws.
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
            // The chained constructor runs first, as C# requires, and both calls here read _inner,
            // so they need the reference that constructor stored.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner!, false);
        }



        public static global::Windows.Devices.Midi.MidiPitchBendChangeMessage FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero maps to a null wrapper before the marshaler is reached.
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.Devices.Midi.MidiPitchBendChangeMessage)global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null counts as a zero pointer, so null == null is true, and a null never equals a live
        /// wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiPitchBendChangeMessage x, global::Windows.Devices.Midi.MidiPitchBendChangeMessage y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.Midi.MidiPitchBendChangeMessage x, global::Windows.Devices.Midi.MidiPitchBendChangeMessage y) => !(x == y);

        public bool Equals(global::Windows.Devices.Midi.MidiPitchBendChangeMessage other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Midi.MidiPitchBendChangeMessage that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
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
    // With IsOverridableInterface always false, the IInspectable IID is the only request sent back
    // to default handling here.
    if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) // Everything supports IInspectable, let default system handle
    {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    // TryAs reports success as a non-negative HRESULT; on failure the method ends with NotHandled
    // and ppv left zero.
    if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
    {
        using (objRef)
        {
            // GetRef returns a pointer carrying the caller's own reference, which outlives the
            // objRef disposed by the using block.
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
}

private Windows.Devices.Midi.IMidiPitchBendChangeMessage AsInternal(InterfaceTag<Windows.Devices.Midi.IMidiPitchBendChangeMessage> _) => _default;
/// <summary>
/// The tag argument only chooses this overload; a _lazyInterfaces entry that is not a Lazy of
/// IMidiMessage makes the cast throw.
/// </summary>
private global::Windows.Devices.Midi.IMidiMessage AsInternal(InterfaceTag<global::Windows.Devices.Midi.IMidiMessage> _) => ((global::System.Lazy<global::Windows.Devices.Midi.IMidiMessage>)_lazyInterfaces[typeof(global::Windows.Devices.Midi.IMidiMessage)]).Value;
   
private Windows.Devices.Midi.IMidiPitchBendChangeMessage CreateDefaultInterface() => (Windows.Devices.Midi.IMidiPitchBendChangeMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Midi.IMidiPitchBendChangeMessage), _inner);
/// <summary>
/// Falls back to NativeObject if _inner is null; CreateDefaultInterface has no such fallback.
/// </summary>
private global::Windows.Devices.Midi.IMidiMessage CreateMidiMessageInterface() => (global::Windows.Devices.Midi.IMidiMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Midi.IMidiMessage), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
#region IMidiMessage
    global::Windows.Storage.Streams.IBuffer global::Windows.Devices.Midi.IMidiMessage.RawData => this.RawData;
    global::System.TimeSpan global::Windows.Devices.Midi.IMidiMessage.Timestamp => this.Timestamp;
    global::Windows.Devices.Midi.MidiMessageType global::Windows.Devices.Midi.IMidiMessage.Type => this.Type;
#endregion

public ushort Bend
{
// Read from the native message through _default on every access; no copy is kept.
get => _default.Bend;
}
public byte Channel
{
get => _default.Channel;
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
