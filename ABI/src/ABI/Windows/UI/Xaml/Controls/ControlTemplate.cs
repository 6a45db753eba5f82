namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Defines helper methods for marshalling the type across the ABI.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ControlTemplate
    {
        /// <summary>
        /// Creates the marshaler.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns><see cref="WinRT.IObjectReference"/>.</returns>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ControlTemplate obj)
        {
#nullable disable
            // Null yields a null reference instead of a marshaler. Otherwise the object is wrapped
            // and then queried for IControlTemplate, so any pointer later read from the result is
            // that interface and not the bare inspectable. The caller owns the result and releases
            // it with DisposeMarshaler.
            return obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ControlTemplate>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IControlTemplate))));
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
            // A null reference maps to a zero pointer. The pointer is read from value without
            // adding a reference, so it stays usable only until value is disposed.
            return value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
#nullable restore
        }
        /// <summary>
        /// Froms the abi.
        /// </summary>
        /// <param name="thisPtr">The this PTR.</param>
        /// <returns>Windows.UI.Xaml.Controls.ControlTemplate.</returns>
        public static global::Windows.UI.Xaml.Controls.ControlTemplate FromAbi(nint thisPtr)
        {
            return global::Windows.UI.Xaml.Controls.ControlTemplate.FromAbi(thisPtr);
        }
        /// <summary>
        /// Froms the managed.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>IntPtr.</returns>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.ControlTemplate obj)
        {
#nullable disable
            // GetRef hands out an added reference, so the caller owns the returned pointer and
            // must release it with DisposeAbi. Null maps to zero without creating a marshaler.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
#nullable restore
        }
        /// <summary>
        /// Creates the marshaler array.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <returns>WinRT.MarshalInterfaceHelper&lt;Windows.UI.Xaml.Controls.ControlTemplate&gt;.MarshalerArray.</returns>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ControlTemplate>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ControlTemplate[] array)
        {
            // Each element goes through CreateMarshaler, so null entries become null references.
            // Release the whole result with DisposeMarshalerArray.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ControlTemplate>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        /// <summary>
        /// Gets the abi array.
        /// </summary>
        /// <param name="box">The box.</param>
        /// <returns>System.ValueTuple&lt;System.Int32, System.IntPtr&gt;.</returns>
        public static (int length, nint data) GetAbiArray(object box)
        {
            // Expects the box returned by CreateMarshalerArray. The tuple gives the element count
            // and the native data pointer.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ControlTemplate>.GetAbiArray(box);
        }
        /// <summary>
        /// Froms the abi array.
        /// </summary>
        /// <param name="box">The box.</param>
        /// <returns>Windows.UI.Xaml.Controls.ControlTemplate[].</returns>
        public static global::Windows.UI.Xaml.Controls.ControlTemplate[] FromAbiArray(object box)
        {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ControlTemplate>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Froms the managed array.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <returns>System.ValueTuple&lt;System.Int32, System.IntPtr&gt;.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.ControlTemplate[] array)
        {
            // Elements go through FromManaged, so null entries become zero pointers and every
            // other entry carries its own added reference. Free the data with DisposeAbiArray.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ControlTemplate>.FromManagedArray(array, (o) => FromManaged(o));
        }
        /// <summary>
        /// Disposes the marshaler.
        /// </summary>
        /// <param name="value">The value.</param>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // The object-typed release is shared by every projected type in these helpers.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Disposes the marshaler array.
        /// </summary>
        /// <param name="array">The array.</param>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ControlTemplate>.MarshalerArray array)
        {
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ControlTemplate>.DisposeMarshalerArray(array);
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
