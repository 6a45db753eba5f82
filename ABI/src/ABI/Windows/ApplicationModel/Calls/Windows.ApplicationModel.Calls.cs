namespace ABI.Windows.ApplicationModel.Calls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// ABI Marshaller for <see cref = "global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct PhoneCallHistoryEntryAddress
    {
        /// <summary>
        /// Creates and returns a <c>WinRT.IObjectReference</c> from a new instance of the <c>IPhoneCallHistoryEntryAddress</c> native interface
        /// for the associated <c>IPhoneCallHistoryEntryAddress</c> interface.
        /// </summary>
        /// <param name="obj">The managed object for which to create the interface instance.</param>
        /// <returns>An <c>WinRT.IObjectReference</c> for the <c>IPhoneCallHistoryEntryAddress</c> interface associated with the specified <paramref name="obj"/>.</returns>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddress))));
        /// <summary>
        /// Gets the managed interface pointer for the specified <c>WinRT.IObjectReference</c> for <c>IPhoneCallHistoryEntryAddress</c>.
        /// </summary>
        /// <param name="value">The <c>WinRT.IObjectReference</c> to get the <c>IPhoneCallHistoryEntryAddress</c> managed object pointer for.</param>
        /// <returns>The <c>IPhoneCallHistoryEntryAddress</c> managed object pointer that represents the specified <c>WinRT.IObjectReference</c>.</returns>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Converts the specified ABI object pointer to its projected type.
        /// </summary>
        /// <param name="thisPtr">The object pointer to project.</param>
        /// <returns>An instance of the projected type that from the specified pointer.</returns>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress.FromAbi(thisPtr);
        /// <summary>
        /// Converts the specified projected type to its ABI type.
        /// </summary>
        /// <param name="obj">The object to marshal.</param>
        /// <returns>The ABI representation of the type.</returns>
        public static nint FromManaged(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Creates an <see cref = "WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> instance for the array.
        /// </summary>
        /// <param name="array">The array to create a marshaler for.</param>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress[] array)
        {
            // Each element goes through CreateMarshaler, so a null entry gives a null reference
            // instead of throwing. Every non-null entry is wrapped and then queried for
            // IPhoneCallHistoryEntryAddress, using the IID taken from that interface's helper
            // type. Native code therefore receives pointers of that interface, not of the plain
            // inspectable object. The returned MarshalerArray holds those references. The length
            // and data pair read from it through GetAbiArray is only meaningful while it is alive.
            // Release it with DisposeMarshalerArray only after the native call that reads the data
            // has returned. FromManagedArray works differently: its elements go through
            // FromManaged and GetRef, so each carries a reference of its own, and the result is
            // released with DisposeAbiArray. Keep each result paired with its own release method.
            // Replacing the lambda with another per-element function changes which interface every
            // element is marshaled as.
            return WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        /// <summary>
        /// Gets the underlying ABI <see cref = "WinRT.Interop.HSTRING_ARRAY"/> and <c>int</c> length of the marshaler.
        /// </summary>
        /// <param name="box">The boxed marshaler.</param>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.GetAbiArray(box);
        /// <summary>
        /// Copies the data from the specified boxed array marshaler to its managed type.
        /// </summary>
        /// <param name="box">The boxed marshaler to copy from.</param>
        /// <returns>The array of projected types.</returns>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies the data to the specified array marshaler.
        /// </summary>
        /// <param name="array">The array to create a marshaler for.</param>
        /// <returns>A tuple with the length and a pointer to the ABI representation of the array.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes the specified ABI object pointer.
        /// </summary>
        /// <param name="value">The object reference to dispose.</param>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the specified <see cref = "WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/>.
        /// </summary>
        /// <param name="array">The array to dispose.</param>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.DisposeMarshalerArray(array);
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
    /// <summary>
    /// ABI Marshaller for <see cref = "global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct PhoneCallHistoryEntryQueryOptions
    {
        /// <summary>
        /// Creates and returns a <c>WinRT.IObjectReference</c> from a new instance of the <c>IPhoneCallHistoryEntryQueryOptions</c> native interface
        /// for the associated <c>IPhoneCallHistoryEntryQueryOptions</c> interface.
        /// </summary>
        /// <param name="obj">The managed object for which to create the interface instance.</param>
        /// <returns>An <c>WinRT.IObjectReference</c> for the <c>IPhoneCallHistoryEntryQueryOptions</c> interface associated with the specified <paramref name="obj"/>.</returns>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptions))));
        /// <summary>
        /// Gets the managed interface pointer for the specified <c>WinRT.IObjectReference</c> for <c>IPhoneCallHistoryEntryQueryOptions</c>.
        /// </summary>
        /// <param name="value">The <c>WinRT.IObjectReference</c> to get the <c>IPhoneCallHistoryEntryQueryOptions</c> managed object pointer for.</param>
        /// <returns>The <c>IPhoneCallHistoryEntryQueryOptions</c> managed object pointer that represents the specified <c>WinRT.IObjectReference</c>.</returns>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Converts the specified ABI object pointer to its projected type.
        /// </summary>
        /// <param name="thisPtr">The object pointer to project.</param>
        /// <returns>An instance of the projected type that from the specified pointer.</returns>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions.FromAbi(thisPtr);
        /// <summary>
        /// Converts the specified projected type to its ABI type.
        /// </summary>
        /// <param name="obj">The object to marshal.</param>
        /// <returns>The ABI representation of the type.</returns>
        public static nint FromManaged(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Creates an <see cref = "WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> instance for the array.
        /// </summary>
        /// <param name="array">The array to create a marshaler for.</param>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions[] array)
        {
            // The lambda routes each element through CreateMarshaler. Null elements come back as
            // null references, and non-null elements are queried for
            // IPhoneCallHistoryEntryQueryOptions by the IID derived from the interface's helper
            // type. The marshaler array owns the resulting object references for as long as it
            // lives. Read the ABI view through GetAbiArray only between this call and
            // DisposeMarshalerArray, and dispose only once native code is done with the data
            // pointer. Owned pointers come from FromManagedArray instead. That path calls
            // FromManaged per element, so every non-null entry holds an added reference, and it is
            // released through DisposeAbiArray rather than DisposeMarshalerArray. Keep each result
            // paired with its own release method. A three-element input with one null entry
            // produces two wrapped references and one null slot, and the length read back through
            // GetAbiArray still matches the input.
            return WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        /// <summary>
        /// Gets the underlying ABI <see cref = "WinRT.Interop.HSTRING_ARRAY"/> and <c>int</c> length of the marshaler.
        /// </summary>
        /// <param name="box">The boxed marshaler.</param>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.GetAbiArray(box);
        /// <summary>
        /// Copies the data from the specified boxed array marshaler to its managed type.
        /// </summary>
        /// <param name="box">The boxed marshaler to copy from.</param>
        /// <returns>The array of projected types.</returns>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies the data to the specified array marshaler.
        /// </summary>
        /// <param name="array">The array to create a marshaler for.</param>
        /// <returns>A tuple with the length and a pointer to the ABI representation of the array.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes the specified ABI object pointer.
        /// </summary>
        /// <param name="value">The object reference to dispose.</param>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the specified <see cref = "WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/>.
        /// </summary>
        /// <param name="array">The array to dispose.</param>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions>.DisposeMarshalerArray(array);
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
    /// <summary>
    /// ABI Marshaller for <see cref = "global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct PhoneCallHistoryEntryReader
    {
        /// <summary>
        /// Creates and returns a <c>WinRT.IObjectReference</c> from a new instance of the <c>IPhoneCallHistoryEntryReader</c> native interface
        /// for the associated <c>IPhoneCallHistoryEntryReader</c> interface.
        /// </summary>
        /// <param name="obj">The managed object for which to create the interface instance.</param>
        /// <returns>An <c>WinRT.IObjectReference</c> for the <c>IPhoneCallHistoryEntryReader</c> interface associated with the specified <paramref name="obj"/>.</returns>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryReader))));
        /// <summary>
        /// Gets the managed interface pointer for the specified <c>WinRT.IObjectReference</c> for <c>IPhoneCallHistoryEntryReader</c>.
        /// </summary>
        /// <param name="value">The <c>WinRT.IObjectReference</c> to get the <c>IPhoneCallHistoryEntryReader</c> managed object pointer for.</param>
        /// <returns>The <c>IPhoneCallHistoryEntryReader</c> managed object pointer that represents the specified <c>WinRT.IObjectReference</c>.</returns>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Converts the specified ABI object pointer to its projected type.
        /// </summary>
        /// <param name="thisPtr">The object pointer to project.</param>
        /// <returns>An instance of the projected type that from the specified pointer.</returns>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader.FromAbi(thisPtr);
        /// <summary>
        /// Converts the specified projected type to its ABI type.
        /// </summary>
        /// <param name="obj">The object to marshal.</param>
        /// <returns>The ABI representation of the type.</returns>
        public static nint FromManaged(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Creates an <see cref = "WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> instance for the array.
        /// </summary>
        /// <param name="array">The array to create a marshaler for.</param>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader[] array)
        {
            // Elements are converted one by one with CreateMarshaler. Null stays null, and any
            // other reader is wrapped and cast to IPhoneCallHistoryEntryReader using the IID from
            // the interface's helper type. The pointers handed to native code are therefore for
            // that interface specifically. The returned MarshalerArray keeps those references
            // alive. The length and data obtained from it through GetAbiArray must not be used
            // after DisposeMarshalerArray runs, so dispose only after the native call completes.
            // FromManagedArray is the alternative when the callee should own the element
            // references. It goes through FromManaged, which calls GetRef for each non-null
            // element, and its output is freed with DisposeAbiArray. Mixing these two paths breaks
            // the pairing of each result with its own release method.
            return WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        /// <summary>
        /// Gets the underlying ABI <see cref = "WinRT.Interop.HSTRING_ARRAY"/> and <c>int</c> length of the marshaler.
        /// </summary>
        /// <param name="box">The boxed marshaler.</param>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.GetAbiArray(box);
        /// <summary>
        /// Copies the data from the specified boxed array marshaler to its managed type.
        /// </summary>
        /// <param name="box">The boxed marshaler to copy from.</param>
        /// <returns>The array of projected types.</returns>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies the data to the specified array marshaler.
        /// </summary>
        /// <param name="array">The array to create a marshaler for.</param>
        /// <returns>A tuple with the length and a pointer to the ABI representation of the array.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes the specified ABI object pointer.
        /// </summary>
        /// <param name="value">The object reference to dispose.</param>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the specified <see cref = "WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/>.
        /// </summary>
        /// <param name="array">The array to dispose.</param>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader>.DisposeMarshalerArray(array);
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
    /// <summary>
    /// ABI Marshaller for <see cref = "global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct PhoneCallHistoryManagerForUser
    {
        /// <summary>
        /// Creates and returns a <c>WinRT.IObjectReference</c> from a new instance of the <c>IPhoneCallHistoryManagerForUser</c> native interface
        /// for the associated <c>IPhoneCallHistoryManagerForUser</c> interface.
        /// </summary>
        /// <param name="obj">The managed object for which to create the interface instance.</param>
        /// <returns>An <c>WinRT.IObjectReference</c> for the <c>IPhoneCallHistoryManagerForUser</c> interface associated with the specified <paramref name="obj"/>.</returns>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerForUser))));
        /// <summary>
        /// Gets the managed interface pointer for the specified <c>WinRT.IObjectReference</c> for <c>IPhoneCallHistoryManagerForUser</c>.
        /// </summary>
        /// <param name="value">The <c>WinRT.IObjectReference</c> to get the <c>IPhoneCallHistoryManagerForUser</c> managed object pointer for.</param>
        /// <returns>The <c>IPhoneCallHistoryManagerForUser</c> managed object pointer that represents the specified <c>WinRT.IObjectReference</c>.</returns>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Converts the specified ABI object pointer to its projected type.
        /// </summary>
        /// <param name="thisPtr">The object pointer to project.</param>
        /// <returns>An instance of the projected type that from the specified pointer.</returns>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser.FromAbi(thisPtr);
        /// <summary>
        /// Converts the specified projected type to its ABI type.
        /// </summary>
        /// <param name="obj">The object to marshal.</param>
        /// <returns>The ABI representation of the type.</returns>
        public static nint FromManaged(global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Creates an <see cref = "WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> instance for the array.
        /// </summary>
        /// <param name="array">The array to create a marshaler for.</param>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser[] array)
        {
            // Each manager instance passes through CreateMarshaler. A null entry yields a null
            // reference, and a non-null entry is queried for IPhoneCallHistoryManagerForUser by
            // the IID taken from the interface's helper type. The array therefore carries pointers
            // of that interface. The MarshalerArray returned here owns the references it built,
            // and GetAbiArray exposes them as a length and data pair. Keep the marshaler
            // undisposed until the native code reading that pair has finished, then call
            // DisposeMarshalerArray once. When references are meant to outlive the marshaler, use
            // FromManagedArray instead. Its per-element FromManaged adds a reference through
            // GetRef, and that output is released with DisposeAbiArray.
            return WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        /// <summary>
        /// Gets the underlying ABI <see cref = "WinRT.Interop.HSTRING_ARRAY"/> and <c>int</c> length of the marshaler.
        /// </summary>
        /// <param name="box">The boxed marshaler.</param>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser>.GetAbiArray(box);
        /// <summary>
        /// Copies the data from the specified boxed array marshaler to its managed type.
        /// </summary>
        /// <param name="box">The boxed marshaler to copy from.</param>
        /// <returns>The array of projected types.</returns>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies the data to the specified array marshaler.
        /// </summary>
        /// <param name="array">The array to create a marshaler for.</param>
        /// <returns>A tuple with the length and a pointer to the ABI representation of the array.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes the specified ABI object pointer.
        /// </summary>
        /// <param name="value">The object reference to dispose.</param>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the specified <see cref = "WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/>.
        /// </summary>
        /// <param name="array">The array to dispose.</param>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser>.DisposeMarshalerArray(array);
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
    /// <summary>
    /// ABI Marshaller for <see cref = "global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct PhoneCallHistoryStore
    {
        /// <summary>
        /// Creates and returns a <c>WinRT.IObjectReference</c> from a new instance of the <c>IPhoneCallHistoryStore</c> native interface
        /// for the associated <c>IPhoneCallHistoryStore</c> interface.
        /// </summary>
        /// <param name="obj">The managed object for which to create the interface instance.</param>
        /// <returns>An <c>WinRT.IObjectReference</c> for the <c>IPhoneCallHistoryStore</c> interface associated with the specified <paramref name="obj"/>.</returns>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryStore))));
        /// <summary>
        /// Gets the managed interface pointer for the specified <c>WinRT.IObjectReference</c> for <c>IPhoneCallHistoryStore</c>.
        /// </summary>
        /// <param name="value">The <c>WinRT.IObjectReference</c> to get the <c>IPhoneCallHistoryStore</c> managed object pointer for.</param>
        /// <returns>The <c>IPhoneCallHistoryStore</c> managed object pointer that represents the specified <c>WinRT.IObjectReference</c>.</returns>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Converts the specified ABI object pointer to its projected type.
        /// </summary>
        /// <param name="thisPtr">The object pointer to project.</param>
        /// <returns>An instance of the projected type that from the specified pointer.</returns>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore.FromAbi(thisPtr);
        /// <summary>
        /// Converts the specified projected type to its ABI type.
        /// </summary>
        /// <param name="obj">The object to marshal.</param>
        /// <returns>The ABI representation of the type.</returns>
        public static nint FromManaged(global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Creates an <see cref = "WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> instance for the array.
        /// </summary>
        /// <param name="array">The array to create a marshaler for.</param>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore[] array)
        {
            // CreateMarshaler is applied to every element. A null store becomes a null reference,
            // and each other store is wrapped and queried for IPhoneCallHistoryStore using the IID
            // derived from the interface's helper type. The resulting MarshalerArray owns those
            // references. The length and data pair from GetAbiArray is valid only while the
            // marshaler is alive, so call DisposeMarshalerArray after the native call is done with
            // it and not earlier. FromManagedArray differs because its elements pass through
            // FromManaged and GetRef, each adding a reference of its own. That result is released
            // with DisposeAbiArray, not with this array's dispose method.
            return WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        /// <summary>
        /// Gets the underlying ABI <see cref = "WinRT.Interop.HSTRING_ARRAY"/> and <c>int</c> length of the marshaler.
        /// </summary>
        /// <param name="box">The boxed marshaler.</param>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore>.GetAbiArray(box);
        /// <summary>
        /// Copies the data from the specified boxed array marshaler to its managed type.
        /// </summary>
        /// <param name="box">The boxed marshaler to copy from.</param>
        /// <returns>The array of projected types.</returns>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies the data to the specified array marshaler.
        /// </summary>
        /// <param name="array">The array to create a marshaler for.</param>
        /// <returns>A tuple with the length and a pointer to the ABI representation of the array.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes the specified ABI object pointer.
        /// </summary>
        /// <param name="value">The object reference to dispose.</param>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the specified <see cref = "WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/>.
        /// </summary>
        /// <param name="array">The array to dispose.</param>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore>.DisposeMarshalerArray(array);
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
