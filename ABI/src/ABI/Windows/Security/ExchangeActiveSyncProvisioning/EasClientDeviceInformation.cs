/*
 * Converts the projected EasClientDeviceInformation runtime class to and from native COM interface
 * pointers for WinRT interop. CreateMarshaler, GetAbi and DisposeMarshaler form one sequence:
 * build an object reference, read its pointer, then release it. FromManaged and DisposeAbi form a
 * second sequence that works on a raw pointer. Array conversions call the single-object routines
 * for each element through MarshalInterfaceHelper.
 */
#pragma warning disable CS0108 // impl.member hides inherited member
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.Security.ExchangeActiveSyncProvisioning
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Security.ExchangeActiveSyncProvisioning;
    using global::WinRT;

    /// <summary>
    /// Contains no fields; it only groups static marshaling routines and is hidden from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EasClientDeviceInformation
    {
        /// <summary>
        /// Null maps to null. A non-null object is wrapped as an inspectable and then narrowed to
        /// the IID of IEasClientDeviceInformation's helper type, which is the interface native code
        /// expects.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation obj) =>
            obj != null ?MarshalInspectable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation).GetHelperType())) : null;

        /// <summary>
        /// A null reference yields IntPtr.Zero instead of an exception.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation FromAbi(IntPtr thisPtr) => global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation.FromAbi(thisPtr);

        /// <summary>
        /// Applies the null check from CreateMarshaler, then returns the raw pointer taken by
        /// GetRef from the new marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation obj) => obj != null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so the null handling for elements
        /// matches the single-object case.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation[] array) => MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>.GetAbiArray(box);

        public static global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element is converted with FromManaged, giving a null element IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation[] array) => MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// This is the only disposal step that uses the typed helper; the others use
        /// MarshalInspectable over object.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore CS0108 // impl.member hides inherited member
#pragma warning restore CS0649
