/*
 * Handles conversion of MobileBroadbandDeviceServiceTriggerDetails between the managed projection
 * and native Windows Runtime pointers, for single instances and arrays. CreateMarshaler produces
 * an object reference. GetAbi exposes the pointer inside that reference, and DisposeMarshaler ends
 * its use, so the three are called in that order. FromManaged and FromAbi provide a direct path
 * between object and pointer. Array members pass each element through those methods using
 * MarshalInterfaceHelper callbacks.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides the struct from editor completion. It carries no state, only static
    /// conversion members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandDeviceServiceTriggerDetails
    {
        /// <summary>
        /// A null object returns null. Otherwise As narrows the inspectable reference to the IID
        /// computed from the IMobileBroadbandDeviceServiceTriggerDetails helper type, so native
        /// callers receive that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails obj)
        {
            return obj is object ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetails).GetHelperType())) : null;
        }

        /// <summary>
        /// A null reference yields IntPtr.Zero. Other references are expected from CreateMarshaler.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails.FromAbi(thisPtr);

        /// <summary>
        /// Creates a marshaler and returns its GetRef pointer. IntPtr.Zero is returned for null
        /// input.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads the length and data pointer from the boxed array value.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds each boxed pointer as a trigger-details object through FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Releases a MarshalerArray built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails>.DisposeMarshalerArray(array);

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
