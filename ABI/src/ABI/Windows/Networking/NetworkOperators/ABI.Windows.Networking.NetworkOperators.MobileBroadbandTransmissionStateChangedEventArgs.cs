/*
 * Moves Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs
 * instances between managed code and native WinRT pointers. CreateMarshaler produces an object
 * reference typed to the default interface; GetAbi reads a pointer from such a reference, and
 * FromManaged combines both steps into one owned pointer. FromAbi rebuilds the projected object
 * from a pointer, and the array methods repeat these conversions element by element. Every
 * allocation made here has a paired Dispose method that must be called afterwards.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Editor completion never lists this struct, because it only serves generated marshaling code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandTransmissionStateChangedEventArgs
    {
        /// <summary>
        /// Wraps the object and then queries it for the IID derived from
        /// IMobileBroadbandTransmissionStateChangedEventArgs's helper type, which yields a
        /// reference to that specific interface; null returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandTransmissionStateChangedEventArgs)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// The conversion is delegated to the projected class's own FromAbi, so this struct adds no
        /// logic of its own for inbound values.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the pointer is taken with GetRef from a fresh
        /// marshaler and should later be passed to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each pointer in the box to build the managed array.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler and is forwarded to the object-typed MarshalInspectable
        /// helper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
