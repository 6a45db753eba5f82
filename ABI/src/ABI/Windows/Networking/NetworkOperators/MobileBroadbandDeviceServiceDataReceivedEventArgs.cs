/*
 * Moves MobileBroadbandDeviceServiceDataReceivedEventArgs objects between their managed projection
 * and the raw COM pointer form used across the Windows Runtime boundary, both as single values and
 * as arrays. CreateMarshaler builds an object reference. GetAbi reads a pointer from that
 * reference, and DisposeMarshaler releases it, so these three are used together in that order.
 * FromManaged and FromAbi convert directly to and from a pointer. The array members run each
 * element through those single-value methods by way of MarshalInterfaceHelper.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides the struct from editor completion lists. The struct has no fields and
    /// only groups static marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandDeviceServiceDataReceivedEventArgs
    {
        /// <summary>
        /// A null object yields null. Otherwise the object is wrapped as an inspectable reference
        /// and then narrowed with As to the interface whose IID comes from the helper type of
        /// IMobileBroadbandDeviceServiceDataReceivedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs obj)
        {
            return obj is object ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceDataReceivedEventArgs).GetHelperType())) : null;
        }

        /// <summary>
        /// The reference is expected to come from CreateMarshaler. A null reference gives
        /// IntPtr.Zero instead of being passed on.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Creates a new marshaler and returns the pointer from its GetRef call. A null object
        /// gives IntPtr.Zero without building a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// The lambda makes each array element go through CreateMarshaler, so null elements follow
        /// the same null rule as single values.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// FromAbi above turns each element pointer in the boxed array back into a projected
        /// object.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
