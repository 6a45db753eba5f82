/*
 * Static marshaling helpers that convert six Bluetooth GATT runtime classes between their managed
 * projections and raw COM interface pointers, for single objects and for arrays. Each struct has
 * no fields and holds no state. It forwards every call to the generic WinRT marshaling helpers,
 * supplying the element type and the IID of that class's interface. Single values go out through
 * CreateMarshaler, whose IObjectReference result is what GetAbi reads and DisposeMarshaler takes,
 * or through FromManaged, which returns a raw pointer directly. Arrays split the same way, through
 * CreateMarshalerArray or FromManagedArray, while FromAbi and FromAbiArray convert native pointers
 * back to managed objects.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Hidden from editor completion by the EditorBrowsable attribute. The struct has no instance
    /// fields, so an instance carries nothing and all use goes through its static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattLocalDescriptorParameters
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler, which is why GetAbi and
        /// FromManaged both test for null. A non-null object is wrapped with createAggregate set to
        /// true and then queried with As for the IID that GuidGenerator computes from the helper
        /// type of IGattLocalDescriptorParameters. The returned reference therefore points at that
        /// interface, typed through the IUnknown vtable layout.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>.CreateMarshaler(obj, createAggregate: true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParameters)))) : null;
        /// <summary>
        /// Maps a null reference to IntPtr.Zero, so a null managed object travels as a null
        /// pointer. The helper is instantiated with object rather than the element type, so this
        /// line is identical in every struct in this file.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion back to a managed object is left entirely to the projected class's own static
        /// FromAbi, including how a zero pointer is handled.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero without creating anything. A non-null object gets a fresh
        /// marshaler from CreateMarshaler, and the pointer comes from GetRef on it, which in the
        /// WinRT runtime adds a reference for the pointer it returns. GetAbi differs: it only reads
        /// the pointer of a reference the caller already holds.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is converted by the lambda through CreateMarshaler, so a null element gives
        /// a null marshaler in its slot instead of an exception. For a three-element array the
        /// lambda runs three times. The MarshalerArray returned is the type DisposeMarshalerArray
        /// takes.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and native data pointer from a boxed marshaler array. The parameter is
        /// typed object, so passing the wrong kind of value is not caught at compile time.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>.GetAbiArray(box);
        /// <summary>
        /// Passes the method group FromAbi, so each native element pointer takes the same path to a
        /// managed object as a single value does.
        /// </summary>
        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds the native array with FromManaged for each element. A null element becomes
        /// IntPtr.Zero, and each non-null one carries a pointer from GetRef. Unlike
        /// CreateMarshalerArray, no marshaler objects come back, only the length and data pointer.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Cleanup for an IObjectReference produced by CreateMarshaler. It uses the object-typed
        /// helper, so the element type plays no part in releasing it.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Typed to the same MarshalerArray that CreateMarshalerArray returns, so the two go
        /// together for a given element type.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer of the kind FromManaged returns. There is no null test here, so how
        /// IntPtr.Zero is treated is left to the helper.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart for a boxed native array. As with GetAbiArray, the argument is typed object,
        /// so its shape is not checked at compile time.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same helper set as GattLocalDescriptorParameters, but keyed to the descriptor result class.
    /// Only the element type and the interface used for the IID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattLocalDescriptorResult
    {
        /// <summary>
        /// The IID comes from the helper type of IGattLocalDescriptorResult. Naming a different
        /// interface type here would change which interface the returned reference is queried for.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult>.CreateMarshaler(obj, createAggregate: true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorResult)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null result yields IntPtr.Zero, while a non-null one yields a pointer taken
        /// from a marshaler created only for this call.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted through FromAbi above, so array and single-value
        /// conversion cannot drift apart.
        /// </summary>
        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Not specialized per type: every struct here releases raw pointers through the same
        /// object-typed helper.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the local service class, following the same pattern with IGattLocalService as
    /// the interface whose IID is used.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattLocalService
    {
        /// <summary>
        /// createAggregate is true for every type in this file, so all six build their wrappers the
        /// same way and differ only in the queried interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService>.CreateMarshaler(obj, createAggregate: true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalService)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService.FromAbi(thisPtr);
        /// <summary>
        /// The null test comes before CreateMarshaler, so a null service never reaches the
        /// marshaler at all. CreateMarshaler's own null branch is not reached from here.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda exists so the generic helper can call CreateMarshaler per element. For an
        /// empty array it is never invoked.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged one at a time, so a mixed array of two services and one
        /// null gives two non-zero pointers and one IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Accepts only the MarshalerArray produced for GattLocalService elements. A marshaler
        /// array built for another element type here has a different type and will not compile.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the presentation format class, with IGattPresentationFormat supplying the IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattPresentationFormat
    {
        /// <summary>
        /// As in the other structs, the interface type passed to GetHelperType fixes the IID, and
        /// As returns a reference for that interface only.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat>.CreateMarshaler(obj, createAggregate: true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormat)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat.FromAbi(thisPtr);
        /// <summary>
        /// Returns a pointer whose lifetime is tied to the GetRef call, not to the short-lived
        /// marshaler, which is dropped when this method returns.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Only reads the pair out of the box. No elements are converted here, so the cost does not
        /// depend on the element type.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray above for presentation format arrays.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the result of reading a client characteristic configuration descriptor, keyed to
    /// the matching result interface for the IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattReadClientCharacteristicConfigurationDescriptorResult
    {
        /// <summary>
        /// The long interface name must match the element type exactly, because GuidGenerator
        /// derives the IID from that interface's helper type.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult>.CreateMarshaler(obj, createAggregate: true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult.FromAbi(thisPtr);
        /// <summary>
        /// Same null rule as every FromManaged here: IntPtr.Zero in, IntPtr.Zero out, with no
        /// marshaler created.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The returned length and data come straight from the helper, with nothing adjusted or
        /// copied in this method.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts per element through FromManaged, so each non-null result in the array gets its
        /// own pointer from GetRef.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposal is typed to this element's MarshalerArray, while the single-value
        /// DisposeMarshaler uses the object-typed helper.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the read request class, keyed to IGattReadRequest. Code that moves read requests
    /// across the native boundary, singly or in arrays, can route them through these members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattReadRequest
    {
        /// <summary>
        /// Wraps a read request for the native side. Null stays null, and otherwise the reference
        /// is queried for the IGattReadRequest IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest>.CreateMarshaler(obj, createAggregate: true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequest)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest.FromAbi(thisPtr);
        /// <summary>
        /// Gives native code a read request pointer. A null request becomes IntPtr.Zero rather than
        /// an error.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest>.GetAbiArray(box);
        /// <summary>
        /// Native read request pointers come back as managed objects through this struct's FromAbi,
        /// one per element.
        /// </summary>
        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces only the length and data pair, with one FromManaged call per element and no
        /// retained marshalers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers that CreateMarshalerArray created for read request arrays.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Same object-typed array cleanup as every other struct in the file. The read request type
        /// does not affect it.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
