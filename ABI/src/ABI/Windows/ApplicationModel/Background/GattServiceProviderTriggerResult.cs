/*
 * Marshals projected GattServiceProviderTriggerResult objects across the native boundary as
 * pointers to IGattServiceProviderTriggerResult. Outbound, CreateMarshaler wraps an instance and
 * GetAbi exposes its pointer until DisposeMarshaler runs. FromManaged gives a standalone pointer
 * for DisposeAbi to free. Inbound, FromAbi builds the projected object through the projected class
 * itself. Array marshaling runs each element through these same methods, so null elements become
 * null references or IntPtr.Zero.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattServiceProviderTriggerResult
    {
        /// <summary>
        /// Null input returns null. A non-null object is wrapped, then narrowed with As to the
        /// interface whose IID comes from the IGattServiceProviderTriggerResult helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Background.IGattServiceProviderTriggerResult).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates entirely to the projected class's FromAbi, which builds the managed object for
        /// the native pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult.FromAbi(thisPtr);
        /// <summary>
        /// Takes an owned reference through GetRef, so the caller must balance it with DisposeAbi.
        /// A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>.FromAbiArray(box, (o) => FromAbi(o));
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every marshaler created by CreateMarshalerArray. Pointers read from them
        /// through GetAbiArray should not be used afterwards.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
