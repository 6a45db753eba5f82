namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Defines helper methods for marshalling the type across the ABI.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DatePickerFlyoutPresenter
    {
        /// <summary>
        /// Creates the marshaler.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns><see cref="WinRT.IObjectReference"/>.</returns>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter obj)
        {
#nullable disable
            // For null the result is null. Otherwise the presenter is wrapped and queried for
            // IDatePickerFlyoutPresenter, so any pointer read later is that interface rather than
            // the plain inspectable. The caller takes ownership and must pass the reference to
            // DisposeMarshaler.
            return obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter))));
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
            // Null becomes zero. The pointer comes from value without an added reference, so it
            // remains valid only until value is disposed.
            return value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
#nullable restore
        }
        /// <summary>
        /// Froms the abi.
        /// </summary>
        /// <param name="thisPtr">The this PTR.</param>
        /// <returns>Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter.</returns>
        public static global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter FromAbi(nint thisPtr)
        {
            return global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter.FromAbi(thisPtr);
        }
        /// <summary>
        /// Froms the managed.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>IntPtr.</returns>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter obj)
        {
#nullable disable
            // GetRef hands back an added reference, which the caller owns and releases through
            // DisposeAbi. A null presenter returns zero and allocates nothing.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
#nullable restore
        }
        /// <summary>
        /// Creates the marshaler array.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <returns>WinRT.MarshalInterfaceHelper&lt;Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter&gt;.MarshalerArray.</returns>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter[] array)
        {
            // CreateMarshaler is applied to each element, so null entries become null references.
            // The whole set is released with DisposeMarshalerArray.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        /// <summary>
        /// Gets the abi array.
        /// </summary>
        /// <param name="box">The box.</param>
        /// <returns>System.ValueTuple&lt;System.Int32, System.IntPtr&gt;.</returns>
        public static (int length, nint data) GetAbiArray(object box)
        {
            // Expects the box made by CreateMarshalerArray. The tuple holds the element count and
            // the native data pointer.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter>.GetAbiArray(box);
        }
        /// <summary>
        /// Froms the abi array.
        /// </summary>
        /// <param name="box">The box.</param>
        /// <returns>Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter[].</returns>
        public static global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter[] FromAbiArray(object box)
        {
            // Rebuilds each presenter from its native pointer with FromAbi.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Froms the managed array.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <returns>System.ValueTuple&lt;System.Int32, System.IntPtr&gt;.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter[] array)
        {
            // FromManaged is applied per element, turning nulls into zero pointers and giving each
            // other element an added reference. Free the data with DisposeAbiArray.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter>.FromManagedArray(array, (o) => FromManaged(o));
        }
        /// <summary>
        /// Disposes the marshaler.
        /// </summary>
        /// <param name="value">The value.</param>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // Release is routed through the object-typed helper that every type here shares.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Disposes the marshaler array.
        /// </summary>
        /// <param name="array">The array.</param>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter>.MarshalerArray array)
        {
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter>.DisposeMarshalerArray(array);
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
