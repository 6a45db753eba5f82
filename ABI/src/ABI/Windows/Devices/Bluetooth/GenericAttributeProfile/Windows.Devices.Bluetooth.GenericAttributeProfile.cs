/*
 * Supplies the marshaling functions that move five Bluetooth GATT runtime class types across the
 * Windows Runtime boundary. Each type gets its own struct with only static members, named like the
 * projected class. A managed object goes out either as a marshaler reference (CreateMarshaler,
 * read with GetAbi, released with DisposeMarshaler) or as a counted pointer (FromManaged, released
 * with DisposeAbi). The way back is FromAbi, and array forms repeat each path element by element.
 * Outgoing pointers are queried under an IID that GuidGenerator derives from the class's interface
 * helper type. A null single object becomes a null reference or a zero pointer, with no runtime
 * call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Hidden from editor completion lists; the struct has no fields and is only a holder for the
    /// GattCharacteristic marshaling functions below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattCharacteristic
    {
        /// <summary>
        /// Wraps the object in an inspectable marshaler, then queries it under the IID of
        /// IGattCharacteristic, so the reference points at that interface and not at a generic
        /// IUnknown. As&lt;IUnknownVftbl&gt; only fixes the vtable shape the reference exposes. A
        /// null object returns null before any marshaler is created.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic).GetHelperType()));
        /// <summary>
        /// Returns the pointer held inside a reference from CreateMarshaler, with no reference of
        /// its own, so it stays valid only while that marshaler lives. A null reference, as
        /// CreateMarshaler gives for a null object, yields a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion back to managed code is handed entirely to the projected class's static
        /// FromAbi, so this struct adds no null check or reference handling on this path.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, GetRef gives the caller a pointer with its own reference, which is
        /// released later with DisposeAbi. Passing null returns zero and creates no marshaler at
        /// all.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler, so the per-element delegate
        /// turns a null element into a null reference instead of failing. The result is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reports the native array held in the box as a length and data pointer pair. What the box
        /// must contain is decided by MarshalInterfaceHelper, not here.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so each native pointer becomes a
        /// GattCharacteristic by the same route as the single-object path.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged and so carries its own counted reference. The
        /// delegate maps a null element to zero: for { a, null, b } the middle slot is zero and the
        /// other two hold counted pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releasing goes through the untyped MarshalInspectable&lt;object&gt; helper, so this and
        /// the other disposal members act the same in every struct here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged, whose pointer carries the reference that GetRef added.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Release counterpart of FromManagedArray for the native array held in the box.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same static-only layout as GattCharacteristic, applied to GattCharacteristicsResult.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattCharacteristicsResult
    {
        /// <summary>
        /// The IID comes from IGattCharacteristicsResult's helper type. Native code therefore
        /// receives a pointer of the result interface's shape, and naming a different interface
        /// here would hand it the wrong vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResult).GetHelperType()));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult.FromAbi(thisPtr);
        /// <summary>
        /// A null result maps to a zero pointer without touching the runtime. Otherwise the pointer
        /// carries a reference that the receiver must release through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult>.GetAbiArray(box);
        /// <summary>
        /// The array is rebuilt element by element with this struct's FromAbi, which defers to
        /// GattCharacteristicsResult.FromAbi.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling holder for GattClientNotificationResult, with the same call pairings as the
    /// structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattClientNotificationResult
    {
        /// <summary>
        /// Queried under the IID of IGattClientNotificationResult. The reference this returns must
        /// stay alive as long as any pointer read from it through GetAbi is in use.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult).GetHelperType()));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult.FromAbi(thisPtr);
        /// <summary>
        /// CreateMarshaler runs only for a non-null object, and its reference is turned into a
        /// separately counted pointer by GetRef.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult>.GetAbiArray(box);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a length and data pair for native code. Every non-null element's pointer holds
        /// its own reference until DisposeAbiArray runs.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling holder for GattDescriptor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattDescriptor
    {
        /// <summary>
        /// The IID comes from IGattDescriptor. Only this argument and the type parameters differ
        /// from the other structs in this namespace.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor).GetHelperType()));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through this struct's CreateMarshaler, so elements are queried under
        /// the IGattDescriptor IID like single objects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor>.GetAbiArray(box);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every marshaler that CreateMarshalerArray built, through MarshalInterfaceHelper
        /// typed for GattDescriptor.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling holder for GattDescriptorsResult.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattDescriptorsResult
    {
        /// <summary>
        /// Queried under the IID of IGattDescriptorsResult. A null object returns null, and GetAbi
        /// maps that null to zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResult).GetHelperType()));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so every element conversion defers to
        /// GattDescriptorsResult.FromAbi.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array through the same untyped helper used for every type here.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
