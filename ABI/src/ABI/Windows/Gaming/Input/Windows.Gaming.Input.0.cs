/*
 * Converts ArcadeStick, FlightStick and Gamepad objects between their managed form and native
 * pointers, so they can be passed across the Windows Runtime boundary. The three structs share the
 * same set of static helpers and differ only in the class and the default interface they target.
 * CreateMarshaler wraps an object in a reference to its default interface, GetAbi reads the raw
 * pointer out of that reference, and DisposeMarshaler releases it once the native call is done.
 * FromManaged goes straight to a pointer, and FromAbi turns a native pointer back into the
 * projected object. The array helpers repeat these steps element by element through
 * MarshalInterfaceHelper.
 */
using WinRT;

namespace ABI.Windows.Gaming.Input
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static marshaling helpers for ArcadeStick; the struct has no fields and is never
    /// instantiated for data, only used as a holder for these methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ArcadeStick
    {
        /// <summary>
        /// A null object yields a null reference. Otherwise the inspectable marshaler is created
        /// and then queried with As for the IID derived from the helper type of IArcadeStick, so
        /// the returned reference points at that interface rather than at a bare IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.ArcadeStick obj) => obj is not null ? MarshalInspectable<global::Windows.Gaming.Input.ArcadeStick>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.IArcadeStick)))) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a null object reaches native code as a null
        /// pointer instead of throwing.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, which either reuses an existing wrapper
        /// for the pointer or creates one; no null check is done here.
        /// </summary>
        public static global::Windows.Gaming.Input.ArcadeStick FromAbi(nint thisPtr) => global::Windows.Gaming.Input.ArcadeStick.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler through CreateMarshaler and returns the pointer from GetRef; a null
        /// object returns IntPtr.Zero without creating anything.
        /// </summary>
        public static nint FromManaged(global::Windows.Gaming.Input.ArcadeStick obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so null elements become null marshalers
        /// rather than failing the whole array.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Gaming.Input.ArcadeStick>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.ArcadeStick[] array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.ArcadeStick>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the element count and the data pointer out of the boxed array marshaler.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.ArcadeStick>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by passing each native element pointer through FromAbi above.
        /// </summary>
        public static global::Windows.Gaming.Input.ArcadeStick[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.ArcadeStick>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries come out as zero pointers in the
        /// native buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.ArcadeStick[] array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.ArcadeStick>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the object instantiation of the helper, so it does not depend on
        /// the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Gaming.Input.ArcadeStick>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.ArcadeStick>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer rather than a reference; used for values that came from FromManaged
        /// or from native code.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same helper set as ArcadeStick, applied to FlightStick.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FlightStick
    {
        /// <summary>
        /// Queries for the IID of IFlightStick's helper type; null input again yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.FlightStick obj) => obj is not null ? MarshalInspectable<global::Windows.Gaming.Input.FlightStick>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.IFlightStick)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Gaming.Input.FlightStick FromAbi(nint thisPtr) => global::Windows.Gaming.Input.FlightStick.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Gaming.Input.FlightStick obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Gaming.Input.FlightStick>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.FlightStick[] array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.FlightStick>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.FlightStick>.GetAbiArray(box);
        public static global::Windows.Gaming.Input.FlightStick[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.FlightStick>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.FlightStick[] array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.FlightStick>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Gaming.Input.FlightStick>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.FlightStick>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same helper set as ArcadeStick, applied to Gamepad.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Gamepad
    {
        /// <summary>
        /// Queries for the IID of IGamepad's helper type; null input again yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.Gamepad obj) => obj is not null ? MarshalInspectable<global::Windows.Gaming.Input.Gamepad>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.IGamepad)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Gaming.Input.Gamepad FromAbi(nint thisPtr) => global::Windows.Gaming.Input.Gamepad.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise the GetRef pointer of a fresh marshaler built by
        /// CreateMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Gaming.Input.Gamepad obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.Gamepad[] array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted through FromAbi on this struct, which forwards to the
        /// Gamepad class.
        /// </summary>
        public static global::Windows.Gaming.Input.Gamepad[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.Gamepad[] array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
