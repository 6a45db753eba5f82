/*
 * Provides the interop conversions for GattCharacteristicNotificationTrigger, which crosses to
 * native code as its IGattCharacteristicNotificationTrigger interface. A caller that needs only a
 * temporary pointer uses CreateMarshaler, reads the pointer with GetAbi, and finishes with
 * DisposeMarshaler. A caller that passes ownership uses FromManaged and later DisposeAbi. Incoming
 * pointers become projected objects through FromAbi. The array variants delegate to
 * MarshalInterfaceHelper, feeding it these per-item methods so that every element is converted the
 * same way.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattCharacteristicNotificationTrigger
    {
        /// <summary>
        /// Null yields null. For any other object, the inspectable marshaler is narrowed with As to
        /// the interface whose IID is derived from the IGattCharacteristicNotificationTrigger
        /// helper type, so callers receive a reference to that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger).GetHelperType())) : null;

        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so a null object passed through
        /// CreateMarshaler reaches native code as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger>.FromAbiArray(box, (o) => FromAbi(o));
        /// <summary>
        /// Every element is converted with FromManaged, so the data block holds caller-owned
        /// pointers, with IntPtr.Zero for null entries.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees an array produced on the ABI side through the object-typed helper, the same way
        /// DisposeAbi frees a single pointer.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
