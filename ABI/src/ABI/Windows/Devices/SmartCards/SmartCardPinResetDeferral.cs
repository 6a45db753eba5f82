/*
 * Provides the marshaling entry points for the projected SmartCardPinResetDeferral class across
 * the Windows Runtime ABI. On the way out, CreateMarshaler wraps a managed instance as an object
 * reference for ISmartCardPinResetDeferral, and GetAbi, FromManaged and the array variants derive
 * raw pointers from it. On the way in, FromAbi and FromAbiArray rebuild managed objects. Cleanup
 * is split by form: DisposeMarshaler and DisposeMarshalerArray handle references, and DisposeAbi
 * and DisposeAbiArray handle raw pointers.
 */
using System;

namespace ABI.Windows.Devices.SmartCards {
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmartCardPinResetDeferral
    {
        /// <summary>
        /// The IID is not fixed here; it is computed from the helper type of
        /// ISmartCardPinResetDeferral, so the returned reference is for that interface. Null input
        /// returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardPinResetDeferral obj) => obj is null ? null :
            WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardPinResetDeferral>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.SmartCards.ISmartCardPinResetDeferral))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Has no null check of its own, so handling of a zero pointer is left to the projected
        /// class's FromAbi.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardPinResetDeferral FromAbi(IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardPinResetDeferral.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardPinResetDeferral obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is wrapped by CreateMarshaler, so null elements get the same null handling
        /// as single objects.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardPinResetDeferral[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetDeferral>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetDeferral>.GetAbiArray(box);
        public static global::Windows.Devices.SmartCards.SmartCardPinResetDeferral[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetDeferral>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardPinResetDeferral[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetDeferral>.MarshalerArray array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pointers are released through the untyped inspectable helper, the same one the other ABI
        /// structs in this namespace use.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
