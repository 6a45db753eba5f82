/*
 * Marshals six Bluetooth GATT runtime classes across the Windows Runtime boundary, converting
 * between managed objects and native interface pointers. Each struct has only static members, and
 * all six share one shape. CreateMarshaler or FromManaged turn a managed object into a native
 * reference, GetAbi reads the pointer out of a marshaler, FromAbi turns a pointer back into the
 * managed object, and the array forms run the single-element methods over each element through
 * MarshalInterfaceHelper. Whatever is taken on the way out is released by its matching Dispose
 * method: DisposeMarshaler after CreateMarshaler, DisposeAbi after FromManaged, and likewise for
 * the array pairs. In the single-object outbound methods, null input becomes a null reference or
 * IntPtr.Zero instead of an error.
 */
#pragma warning disable

using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// The attribute hides this struct from editor completion. It carries no instance state, so it
    /// only groups the marshaling entry points for the projected
    /// GattServiceProviderAdvertisingParameters class under the ABI namespace that mirrors the
    /// projected one; that mirroring is why every type name here is written with global::.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattServiceProviderAdvertisingParameters
    {
        /// <summary>
        /// A non-null object is wrapped by MarshalInspectable, and the result is then queried for
        /// the IID of IGattServiceProviderAdvertisingParameters. That way the reference targets
        /// that interface rather than plain IUnknown. The IID comes from GuidGenerator applied to
        /// the interface's helper type. Null input returns a null reference, which GetAbi turns
        /// into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters).GetHelperType())) : null;
        /// <summary>
        /// Reads the raw pointer held by a marshaler from CreateMarshaler. Unlike FromManaged, it
        /// makes no GetRef call, so the pointer's lifetime stays tied to that marshaler and it
        /// should not be used after DisposeMarshaler. A null marshaler yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own static FromAbi to get the managed object for a
        /// native pointer. Unlike the outbound methods, there is no null check here, so how
        /// IntPtr.Zero is handled is decided by that method.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters.FromAbi(thisPtr);
        /// <summary>
        /// Creates a marshaler and calls GetRef on it, so the returned pointer carries a reference
        /// that the caller now owns and must release with DisposeAbi. The marshaler object itself
        /// is not disposed here. Null yields IntPtr.Zero, which hands native code a null interface
        /// pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element by routing each through CreateMarshaler, so every
        /// element gets the same interface query and null handling. Release the returned
        /// MarshalerArray with DisposeMarshalerArray once native code is done with it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Extracts the element count and native data pointer from a boxed marshaler array. This is
        /// the length-plus-pointer pair in which Windows Runtime passes arrays.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters>.GetAbiArray(box);
        /// <summary>
        /// Converts the native array by handing FromAbi to the helper as the per-element converter,
        /// so each element takes the same path as a single object.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a native array whose slots each hold a reference returned by FromManaged; the
        /// caller frees it with DisposeAbiArray. For example, a three-element input with a null in
        /// the middle gives length 3, with IntPtr.Zero in slot 1.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the object instantiation of MarshalInspectable because it receives only the
        /// IObjectReference and needs no element type. This call undoes CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element marshaler created by CreateMarshalerArray; call it after the
        /// native side has finished with the array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the reference taken by FromManaged's GetRef. Calling it on a pointer obtained
        /// from GetAbi would release a reference the caller does not own.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a native array from FromManagedArray, including the references in its slots,
        /// through the shared object-typed helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Same marshaling shape as above, for the projected GattServiceProviderResult class; its
    /// native references are typed to IGattServiceProviderResult.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattServiceProviderResult
    {
        /// <summary>
        /// The IID passed to As comes from IGattServiceProviderResult, so a change to that
        /// interface's identity changes what native callers receive here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderResult).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult.FromAbi(thisPtr);
        /// <summary>
        /// The pointer returned here is owned by the caller, so it must be balanced by DisposeAbi,
        /// not by DisposeMarshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group because its signature already matches the converter
        /// the helper expects.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs only with FromManaged; pointers read through GetAbi remain owned by their
        /// marshaler.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Marshals the projected GattSession class through its IGattSession interface, following the
    /// same pairing of create and dispose calls as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattSession
    {
        /// <summary>
        /// Null maps to a null reference. Otherwise the marshaler is narrowed to the IGattSession
        /// IID, so the pointer later read through GetAbi targets that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSession).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession.FromAbi(thisPtr);
        /// <summary>
        /// The GetRef reference outlives the temporary marshaler that produced it, which is why the
        /// caller must later release it with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession>.GetAbiArray(box);
        /// <summary>
        /// Each native element passes through FromAbi, which delegates to GattSession's own static
        /// FromAbi.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession>.DisposeMarshalerArray(array);
        /// <summary>
        /// Shared object-typed release; it undoes FromManaged's reference for any of these classes.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Marshals GattSessionStatusChangedEventArgs through IGattSessionStatusChangedEventArgs, with
    /// the same conversions and disposal pairs as the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattSessionStatusChangedEventArgs
    {
        /// <summary>
        /// The result is typed to the IGattSessionStatusChangedEventArgs IID, so native code
        /// receives that interface. A null argument returns null rather than a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatusChangedEventArgs).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The outbound pointer holds its own reference. Zero comes back only for null input.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null slot in the native array
        /// carries a reference that DisposeAbiArray later releases.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one caller-owned pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Marshals GattSubscribedClient through IGattSubscribedClient; its members match those of the
    /// other structs, differing only in the projected class and interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattSubscribedClient
    {
        /// <summary>
        /// The IID comes from IGattSubscribedClient's helper type, and the As call narrows the
        /// inspectable marshaler to that interface before returning it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClient).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient.FromAbi(thisPtr);
        /// <summary>
        /// After GetRef, ownership of the returned reference moves to the caller; pair it with
        /// DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient>.GetAbiArray(box);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda routes each element through FromManaged, so null entries become IntPtr.Zero
        /// in the native array.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes all element marshalers that CreateMarshalerArray produced.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Marshals GattValueChangedEventArgs through IGattValueChangedEventArgs with the same create,
    /// read, convert and dispose members as the rest of the file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattValueChangedEventArgs
    {
        /// <summary>
        /// A non-null object is wrapped and then narrowed to the IGattValueChangedEventArgs IID;
        /// null returns null, and GetAbi maps that to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattValueChangedEventArgs).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The reference from GetRef belongs to the caller, so it must reach DisposeAbi exactly
        /// once.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a managed object through FromAbi, which delegates to
        /// GattValueChangedEventArgs's static FromAbi.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray and frees the marshaler for each element.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a native array from FromManagedArray through the same object-typed helper that the
        /// other structs use.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
