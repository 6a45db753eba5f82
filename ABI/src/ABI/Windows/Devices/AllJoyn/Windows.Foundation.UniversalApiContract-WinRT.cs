/*
 * Converts six AllJoyn runtime classes between their managed projections and raw WinRT interface
 * pointers, with one static helper struct per class and every struct built on the same pattern.
 * CreateMarshaler wraps a managed object as an IObjectReference queried for the class's interface.
 * GetAbi reads the raw pointer out of such a reference, and FromManaged does both steps at once
 * and returns only a pointer from GetRef. FromAbi and the array methods hand the real work to the
 * projected class and to MarshalInterfaceHelper. Each kind of value produced has a Dispose method
 * taking that same kind of value.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>
    /// Marshaling helpers for AllJoynBusAttachment. The struct has no fields, so all work happens
    /// in its static members and no state carries over between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynBusAttachment
    {
        /// <summary>
        /// A null object returns a null reference without any WinRT call. Otherwise the object is
        /// wrapped by MarshalInspectable and queried through As for the interface ID that
        /// GuidGenerator derives from the helper type of IAllJoynBusAttachment, so the returned
        /// reference carries that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynBusAttachment obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynBusAttachment>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusAttachment))));
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, which is exactly what CreateMarshaler gives
        /// for a null object, so null passes through the pair as a zero pointer. The reference
        /// itself stays with the caller.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Has no null check of its own: the pointer goes straight to the projected class's
        /// FromAbi, so that method decides what a zero pointer becomes.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynBusAttachment FromAbi(IntPtr thisPtr) => global::Windows.Devices.AllJoyn.AllJoynBusAttachment.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and returns its GetRef result, but does not return or keep the
        /// IObjectReference, so the caller is left holding only the raw pointer. DisposeAbi is the
        /// release method that takes such an IntPtr. Null maps to IntPtr.Zero before any marshaler
        /// is built.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.AllJoyn.AllJoynBusAttachment obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda runs CreateMarshaler on each element, so a null element becomes a null entry
        /// rather than reaching MarshalInspectable. The typed MarshalerArray that comes back is
        /// what DisposeMarshalerArray takes.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachment>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynBusAttachment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachment>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Only reads the length and data pair from an existing box through the typed helper.
        /// Unlike the other array methods, it passes no per-element converter.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachment>.GetAbiArray(box);
        /// <summary>
        /// Passes this struct's FromAbi as the per-element converter, so each pointer in the box
        /// becomes an AllJoynBusAttachment by the same route as a single value.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynBusAttachment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachment>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the data holds one raw pointer per element,
        /// with zero for each null element.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynBusAttachment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachment>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt; rather than a helper typed to
        /// AllJoynBusAttachment, so every struct in this namespace releases marshalers the same
        /// way.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachment>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as the one FromManaged returns. Like DisposeMarshaler, it is
        /// not specific to this class.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The same helper set for AllJoynBusAttachmentStateChangedEventArgs. Only the projected type
    /// and the interface used to derive the IID differ from the struct above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynBusAttachmentStateChangedEventArgs
    {
        /// <summary>
        /// The reference is queried for the IID generated from the helper type of
        /// IAllJoynBusAttachmentStateChangedEventArgs, not the bus attachment's interface. Changing
        /// the typeof here would change which interface the native side receives.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgs))));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null argument never reaches CreateMarshaler, so FromManaged(null) gives IntPtr.Zero
        /// without allocating a reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Uses this struct's FromAbi per element, so the array holds
        /// AllJoynBusAttachmentStateChangedEventArgs instances built exactly as single values are.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Unlike the single-value DisposeMarshaler, this goes through the helper typed to this
        /// class. That is because its parameter is the typed MarshalerArray that
        /// CreateMarshalerArray returns.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for AllJoynBusObject, with the same pairing of create and dispose methods as the
    /// structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynBusObject
    {
        /// <summary>
        /// The interface queried here is the one whose IID comes from the helper type of
        /// IAllJoynBusObject. A null object returns null before GuidGenerator is consulted.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynBusObject obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynBusObject>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusObject))));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.AllJoyn.AllJoynBusObject FromAbi(IntPtr thisPtr) => global::Windows.Devices.AllJoyn.AllJoynBusObject.FromAbi(thisPtr);
        /// <summary>
        /// The IObjectReference built here is neither returned nor disposed inside this method.
        /// Only the GetRef pointer leaves, and it is the caller's only handle for release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.AllJoyn.AllJoynBusObject obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObject>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynBusObject[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObject>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObject>.GetAbiArray(box);
        /// <summary>
        /// Turns a box of pointers back into AllJoynBusObject instances one element at a time
        /// through FromAbi, so the class's own FromAbi rules apply to every element.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynBusObject[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObject>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynBusObject[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObject>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// This takes the IObjectReference from CreateMarshaler, not the IntPtr from FromManaged,
        /// which DisposeAbi takes instead.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObject>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObject>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for AllJoynBusObjectStoppedEventArgs. Like the other structs, it has no fields and
    /// only forwards to the WinRT marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynBusObjectStoppedEventArgs
    {
        /// <summary>
        /// Wraps the object the same way as the other CreateMarshaler methods, but derives the IID
        /// from IAllJoynBusObjectStoppedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgs))));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, the result is the GetRef pointer of a fresh marshaler built by
        /// CreateMarshaler above, so both methods yield the same interface.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Because the lambda calls FromManaged, the per-element null handling of FromManaged
        /// carries over to the array. For example, a two-element array with one null element gives
        /// length 2 and one zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a box through the untyped MarshalInspectable&lt;object&gt; path, the same call
        /// every struct here makes.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for AllJoynCredentials, built on the same pattern as the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynCredentials
    {
        /// <summary>
        /// Here the IID is derived from the helper type of IAllJoynCredentials. The true flag and
        /// the As query are the same as in every other CreateMarshaler in this namespace.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynCredentials obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynCredentials>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynCredentials))));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.AllJoyn.AllJoynCredentials FromAbi(IntPtr thisPtr) => global::Windows.Devices.AllJoyn.AllJoynCredentials.FromAbi(thisPtr);
        /// <summary>
        /// As elsewhere, null yields IntPtr.Zero, and otherwise the GetRef pointer of a new
        /// marshaler is returned without the marshaler itself.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.AllJoyn.AllJoynCredentials obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentials>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynCredentials[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentials>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentials>.GetAbiArray(box);
        /// <summary>
        /// The typed helper receives this struct's FromAbi, so element conversion is delegated to
        /// AllJoynCredentials.FromAbi.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynCredentials[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentials>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynCredentials[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentials>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentials>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentials>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Disposes an array box through the untyped path, so it does not depend on the element
        /// type being AllJoynCredentials.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for AllJoynCredentialsRequestedEventArgs, the last of the six structs, following the
    /// same member layout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AllJoynCredentialsRequestedEventArgs
    {
        /// <summary>
        /// The IID comes from the helper type of IAllJoynCredentialsRequestedEventArgs. A null
        /// object short-circuits to null before MarshalInspectable is called.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgs))));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Skips CreateMarshaler for null and returns IntPtr.Zero. Otherwise it returns only the
        /// GetRef pointer, to be released through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is routed through FromManaged, so null elements become zero pointers in the
        /// data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases an array box through MarshalInspectable&lt;object&gt;, the same untyped call
        /// used by every struct in this namespace.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
