namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Defines helper methods for marshalling the type across the ABI.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DatePicker
    {
        /// <summary>
        /// Creates the marshaler.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns><see cref="WinRT.IObjectReference"/>.</returns>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.DatePicker obj)
        {
#nullable disable
            // Returns null for a null picker. Otherwise the wrapper is queried for IDatePicker, so
            // the pointer later read from it is that interface, not the raw inspectable. The
            // caller owns this reference until DisposeMarshaler is called on it.
            return obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.DatePicker>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDatePicker))));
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
            // Null becomes a zero pointer. The pointer is borrowed from value with no added
            // reference, so it is good only until value is disposed.
            return value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
#nullable restore
        }
        /// <summary>
        /// Froms the abi.
        /// </summary>
        /// <param name="thisPtr">The this PTR.</param>
        /// <returns>Windows.UI.Xaml.Controls.DatePicker.</returns>
        public static global::Windows.UI.Xaml.Controls.DatePicker FromAbi(nint thisPtr)
        {
            return global::Windows.UI.Xaml.Controls.DatePicker.FromAbi(thisPtr);
        }
        /// <summary>
        /// Froms the managed.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>IntPtr.</returns>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.DatePicker obj)
        {
#nullable disable
            // GetRef adds a reference that now belongs to the caller and must be released through
            // DisposeAbi. A null picker short-circuits to zero.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
#nullable restore
        }
        /// <summary>
        /// Creates the marshaler array.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <returns>WinRT.MarshalInterfaceHelper&lt;Windows.UI.Xaml.Controls.DatePicker&gt;.MarshalerArray.</returns>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePicker>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.DatePicker[] array)
        {
            // CreateMarshaler runs per element, so null entries turn into null references. Release
            // everything with DisposeMarshalerArray.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePicker>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        /// <summary>
        /// Gets the abi array.
        /// </summary>
        /// <param name="box">The box.</param>
        /// <returns>System.ValueTuple&lt;System.Int32, System.IntPtr&gt;.</returns>
        public static (int length, nint data) GetAbiArray(object box)
        {
            // Takes the box from CreateMarshalerArray and yields the element count with the native
            // data pointer.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePicker>.GetAbiArray(box);
        }
        /// <summary>
        /// Froms the abi array.
        /// </summary>
        /// <param name="box">The box.</param>
        /// <returns>Windows.UI.Xaml.Controls.DatePicker[].</returns>
        public static global::Windows.UI.Xaml.Controls.DatePicker[] FromAbiArray(object box)
        {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePicker>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Froms the managed array.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <returns>System.ValueTuple&lt;System.Int32, System.IntPtr&gt;.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.DatePicker[] array)
        {
            // Per-element FromManaged maps nulls to zero and gives every other slot its own
            // reference. Release the array with DisposeAbiArray.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePicker>.FromManagedArray(array, (o) => FromManaged(o));
        }
        /// <summary>
        /// Disposes the marshaler.
        /// </summary>
        /// <param name="value">The value.</param>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // Disposal goes through the object-typed helper shared by all these types.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Disposes the marshaler array.
        /// </summary>
        /// <param name="array">The array.</param>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePicker>.MarshalerArray array)
        {
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePicker>.DisposeMarshalerArray(array);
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
