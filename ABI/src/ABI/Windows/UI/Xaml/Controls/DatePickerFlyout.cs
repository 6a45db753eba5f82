namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Defines helper methods for marshalling the type across the ABI.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DatePickerFlyout
    {
        /// <summary>
        /// Creates the marshaler.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns><see cref="WinRT.IObjectReference"/>.</returns>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.DatePickerFlyout obj)
        {
#nullable disable
            // A null flyout yields null. Any other flyout is wrapped and then queried for
            // IDatePickerFlyout, so pointers read from the result are that interface rather than
            // the plain inspectable. The caller owns the reference and releases it via
            // DisposeMarshaler.
            return obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.DatePickerFlyout>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyout))));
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
            // Null maps to zero. No reference is added, so the pointer lasts only as long as value
            // remains undisposed.
            return value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
#nullable restore
        }
        /// <summary>
        /// Froms the abi.
        /// </summary>
        /// <param name="thisPtr">The this PTR.</param>
        /// <returns>Windows.UI.Xaml.Controls.DatePickerFlyout.</returns>
        public static global::Windows.UI.Xaml.Controls.DatePickerFlyout FromAbi(nint thisPtr)
        {
            return global::Windows.UI.Xaml.Controls.DatePickerFlyout.FromAbi(thisPtr);
        }
        /// <summary>
        /// Froms the managed.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>IntPtr.</returns>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.DatePickerFlyout obj)
        {
#nullable disable
            // The pointer from GetRef carries an added reference owned by the caller, to be
            // released with DisposeAbi. Null maps to zero and builds no marshaler.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
#nullable restore
        }
        /// <summary>
        /// Creates the marshaler array.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <returns>WinRT.MarshalInterfaceHelper&lt;Windows.UI.Xaml.Controls.DatePickerFlyout&gt;.MarshalerArray.</returns>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyout>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.DatePickerFlyout[] array)
        {
            // Each element passes through CreateMarshaler, so null items become null references.
            // The result is released with DisposeMarshalerArray.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyout>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        /// <summary>
        /// Gets the abi array.
        /// </summary>
        /// <param name="box">The box.</param>
        /// <returns>System.ValueTuple&lt;System.Int32, System.IntPtr&gt;.</returns>
        public static (int length, nint data) GetAbiArray(object box)
        {
            // Works on the box returned by CreateMarshalerArray. It returns the element count and
            // the pointer to the native data.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyout>.GetAbiArray(box);
        }
        /// <summary>
        /// Froms the abi array.
        /// </summary>
        /// <param name="box">The box.</param>
        /// <returns>Windows.UI.Xaml.Controls.DatePickerFlyout[].</returns>
        public static global::Windows.UI.Xaml.Controls.DatePickerFlyout[] FromAbiArray(object box)
        {
            // Native elements are projected back one at a time through FromAbi.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyout>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Froms the managed array.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <returns>System.ValueTuple&lt;System.Int32, System.IntPtr&gt;.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.DatePickerFlyout[] array)
        {
            // FromManaged per element turns nulls into zero pointers and gives every other item an
            // added reference. Release the data with DisposeAbiArray.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyout>.FromManagedArray(array, (o) => FromManaged(o));
        }
        /// <summary>
        /// Disposes the marshaler.
        /// </summary>
        /// <param name="value">The value.</param>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // The same object-typed release serves every projected type in these helpers.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Disposes the marshaler array.
        /// </summary>
        /// <param name="array">The array.</param>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyout>.MarshalerArray array)
        {
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyout>.DisposeMarshalerArray(array);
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
