/*
 * Marshals the projected SmartCardProvisioning class across the Windows Runtime ABI. Do_Abi_Invoke
 * in SmartCardPinResetHandler uses its FromAbi to turn the sender pointer into a managed object.
 * Managed instances go out as object references for ISmartCardProvisioning, which GetAbi or
 * FromManaged reduce to an IntPtr. Arrays are processed element by element through
 * MarshalInterfaceHelper using these same single-object methods.
 */
using System;

namespace ABI.Windows.Devices.SmartCards {
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmartCardProvisioning
    {
        /// <summary>
        /// Null short-circuits to a null marshaler. For any other object, the interface IID is
        /// resolved through the helper type of ISmartCardProvisioning before the As query.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardProvisioning obj) => obj is null ? null :
            WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardProvisioning>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.SmartCards.ISmartCardProvisioning))));
        /// <summary>
        /// IntPtr.Zero stands for a null reference, matching what CreateMarshaler returns for a
        /// null object.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardProvisioning FromAbi(IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardProvisioning.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardProvisioning obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardProvisioning>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardProvisioning[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardProvisioning>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardProvisioning>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed in as the per-element converter, so each entry is rebuilt by the
        /// projected class.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardProvisioning[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardProvisioning>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardProvisioning[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardProvisioning>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Single marshalers and raw pointers are released through the untyped inspectable helper,
        /// while the array marshaler goes through the typed helper below.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardProvisioning>.MarshalerArray array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardProvisioning>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
