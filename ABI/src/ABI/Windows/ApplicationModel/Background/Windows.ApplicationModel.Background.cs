namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    /// <summary>
    /// ABI Marshaller for <see cref = "global::Windows.ApplicationModel.Background.ActivitySensorTrigger"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct ActivitySensorTrigger
    {
        /// <summary>
        /// Creates and returns a <c>WinRT.IObjectReference</c> from a new instance of the <c>IActivitySensorTrigger</c> native interface
        /// for the associated <c>IActivitySensorTrigger</c> interface.
        /// </summary>
        /// <param name="obj">The managed object for which to create the interface instance.</param>
        /// <returns>An <c>WinRT.IObjectReference</c> for the <c>IActivitySensorTrigger</c> interface associated with the specified <paramref name="obj"/>.</returns>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.ActivitySensorTrigger obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.ActivitySensorTrigger>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IActivitySensorTrigger))));
        /// <summary>
        /// Gets the managed interface pointer for the specified <c>WinRT.IObjectReference</c> for <c>IActivitySensorTrigger</c>.
        /// </summary>
        /// <param name="value">The <c>WinRT.IObjectReference</c> to get the <c>IActivitySensorTrigger</c> managed object pointer for.</param>
        /// <returns>The <c>IActivitySensorTrigger</c> managed object pointer that represents the specified <c>WinRT.IObjectReference</c>.</returns>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Converts the specified ABI object pointer to its projected type.
        /// </summary>
        /// <param name="thisPtr">The object pointer to project.</param>
        /// <returns>An instance of the projected type that from the specified pointer.</returns>
        public static global::Windows.ApplicationModel.Background.ActivitySensorTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.ActivitySensorTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Converts the specified projected type to its ABI type.
        /// </summary>
        /// <param name="obj">The object to marshal.</param>
        /// <returns>The ABI representation of the type.</returns>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.ActivitySensorTrigger obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Creates an <see cref = "WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> instance for the array.
        /// </summary>
        /// <param name="array">The array to create a marshaler for.</param>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ActivitySensorTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.ActivitySensorTrigger[] array)
        {
            // Each trigger in the array is marshaled through CreateMarshaler. A null element gives
            // a null reference instead of throwing. Every other element is wrapped and queried for
            // IActivitySensorTrigger by the IID taken from that interface's helper type, so native
            // code receives pointers of that interface rather than the bare inspectable object.
            // The MarshalerArray returned here holds those references. Read its length and data
            // through GetAbiArray, and call DisposeMarshalerArray only after the native call
            // consuming them has returned, since disposing releases the references behind the
            // data. FromManagedArray is the separate path whose elements pass through FromManaged
            // and GetRef, each carrying an added reference. Its result is released with
            // DisposeAbiArray, never with DisposeMarshalerArray.
            return WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ActivitySensorTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        /// <summary>
        /// Gets the underlying ABI <see cref = "WinRT.Interop.HSTRING_ARRAY"/> and <c>int</c> length of the marshaler.
        /// </summary>
        /// <param name="box">The boxed marshaler.</param>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ActivitySensorTrigger>.GetAbiArray(box);
        /// <summary>
        /// Copies the data from the specified boxed array marshaler to its managed type.
        /// </summary>
        /// <param name="box">The boxed marshaler to copy from.</param>
        /// <returns>The array of projected types.</returns>
        public static global::Windows.ApplicationModel.Background.ActivitySensorTrigger[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ActivitySensorTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies the data to the specified array marshaler.
        /// </summary>
        /// <param name="array">The array to create a marshaler for.</param>
        /// <returns>A tuple with the length and a pointer to the ABI representation of the array.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.ActivitySensorTrigger[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ActivitySensorTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes the specified ABI object pointer.
        /// </summary>
        /// <param name="value">The object reference to dispose.</param>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the specified <see cref = "WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/>.
        /// </summary>
        /// <param name="array">The array to dispose.</param>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ActivitySensorTrigger>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ActivitySensorTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes the specified ABI object pointer.
        /// </summary>
        /// <param name="abi">The object pointer to dispose.</param>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Disposes the given or data.
        /// </summary>
        /// <param name="box">The box to dispose.</param>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
