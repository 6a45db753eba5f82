namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Defines helper methods for marshalling the type across the ABI.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DatePickerFlyoutItem
    {
        /// <summary>
        /// Creates the marshaler.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns><see cref="WinRT.IObjectReference"/>.</returns>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem obj)
        {
#nullable disable
            // Null in, null out. A non-null item is wrapped and then queried for
            // IDatePickerFlyoutItem, so the pointer taken from the result is that interface and
            // not the bare inspectable. Ownership passes to the caller, who ends it with
            // DisposeMarshaler.
            return obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem))));
#nullable restore
        }
        /// <summary>
        /// Gets the abi.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns><see cref="System.IntPtr"/>.</returns>
        public static nint GetAbi(WinRT.IObjectReference value)
        {
#nullable disable
            // A null reference yields zero. This pointer has no added reference and is valid only
            // until value is disposed.
            return value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
#nullable restore
        }
        /// <summary>
        /// Froms the abi.
        /// </summary>
        /// <param name="thisPtr">The this PTR.</param>
        /// <returns>Windows.UI.Xaml.Controls.DatePickerFlyoutItem.</returns>
        public static global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem FromAbi(nint thisPtr)
        {
            return global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.FromAbi(thisPtr);
        }
        /// <summary>
        /// Froms the managed.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>IntPtr.</returns>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem obj)
        {
#nullable disable
            // GetRef returns a pointer with an added reference. The caller owns it and must
            // release it with DisposeAbi. A null item returns zero directly.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
#nullable restore
        }
        /// <summary>
        /// Creates the marshaler array.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <returns>WinRT.MarshalInterfaceHelper&lt;Windows.UI.Xaml.Controls.DatePickerFlyoutItem&gt;.MarshalerArray.</returns>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem[] array)
        {
            // Elements go through CreateMarshaler one by one, so null items become null
            // references. Free the result with DisposeMarshalerArray.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        /// <summary>
        /// Gets the abi array.
        /// </summary>
        /// <param name="box">The box.</param>
        /// <returns>System.ValueTuple&lt;System.Int32, System.IntPtr&gt;.</returns>
        public static (int length, nint data) GetAbiArray(object box)
        {
            // Reads the box that CreateMarshalerArray returned and gives back the count and the
            // native data pointer.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem>.GetAbiArray(box);
        }
        /// <summary>
        /// Froms the abi array.
        /// </summary>
        /// <param name="box">The box.</param>
        /// <returns>Windows.UI.Xaml.Controls.DatePickerFlyoutItem[].</returns>
        public static global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem[] FromAbiArray(object box)
        {
            // Each native entry is converted through FromAbi.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Froms the managed array.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <returns>System.ValueTuple&lt;System.Int32, System.IntPtr&gt;.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem[] array)
        {
            // Null items become zero pointers, and each non-null item holds its own reference from
            // FromManaged. The caller releases them with DisposeAbiArray.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem>.FromManagedArray(array, (o) => FromManaged(o));
        }
        /// <summary>
        /// Disposes the marshaler.
        /// </summary>
        /// <param name="value">The value.</param>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // Disposal uses the object-typed helper common to every type in this set.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Disposes the marshaler array.
        /// </summary>
        /// <param name="array">The array.</param>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem>.MarshalerArray array)
        {
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem>.DisposeMarshalerArray(array);
        }
        /// <summary>
        /// Disposes the abi.
        /// </summary>
        /// <param name="abi">The abi.</param>
        public static void DisposeAbi(nint abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        /// <summary>
        /// Disposes the abi array.
        /// </summary>
        /// <param name="box">The box.</param>
        public static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
