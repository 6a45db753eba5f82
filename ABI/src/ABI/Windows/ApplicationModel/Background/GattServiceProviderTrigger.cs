/*
 * Converts projected GattServiceProviderTrigger objects to native pointers on their
 * IGattServiceProviderTrigger interface and back again, for single values and arrays.
 * CreateMarshaler and GetAbi give a pointer that stays valid while the marshaler lives, until
 * DisposeMarshaler releases it. FromManaged returns a separately owned pointer that DisposeAbi
 * frees. FromAbi defers to the projected class. Each array method runs these per-item conversions
 * over the elements.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattServiceProviderTrigger
    {
        /// <summary>
        /// A null object returns null instead of a marshaler. Otherwise the result is narrowed with
        /// As to the interface whose IID is read from the IGattServiceProviderTrigger helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.GattServiceProviderTrigger obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Background.IGattServiceProviderTrigger).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.ApplicationModel.Background.GattServiceProviderTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.GattServiceProviderTrigger.FromAbi(thisPtr);
        /// <summary>
        /// GetRef hands out a counted reference, so the caller owns it and later releases it with
        /// DisposeAbi. Null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.GattServiceProviderTrigger obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler. The result is released as a
        /// whole with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.GattServiceProviderTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.GattServiceProviderTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>.FromAbiArray(box, (o) => FromAbi(o));
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.GattServiceProviderTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged. It must not be applied to a pointer read
        /// with GetAbi, which the marshaler still owns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
