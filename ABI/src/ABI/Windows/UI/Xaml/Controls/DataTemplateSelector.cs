namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Defines helper methods for marshalling the type across the ABI.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DataTemplateSelector
    {
        /// <summary>
        /// Creates the marshaler.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns><see cref="WinRT.IObjectReference"/>.</returns>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.DataTemplateSelector obj)
        {
#nullable disable
            // Null returns null instead of a marshaler. A non-null selector is wrapped and then
            // queried for IDataTemplateSelector, so the pointer taken from it is that interface
            // rather than plain IInspectable. Whoever calls this owns the reference and must hand
            // it to DisposeMarshaler.
            return obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.DataTemplateSelector>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDataTemplateSelector))));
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
            // Null gives a zero pointer. No reference is added here, so the pointer is only valid
            // while value stays undisposed.
            return value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
#nullable restore
        }
        /// <summary>
        /// Froms the abi.
        /// </summary>
        /// <param name="thisPtr">The this PTR.</param>
        /// <returns>Windows.UI.Xaml.Controls.DataTemplateSelector.</returns>
        public static global::Windows.UI.Xaml.Controls.DataTemplateSelector FromAbi(nint thisPtr)
        {
            return global::Windows.UI.Xaml.Controls.DataTemplateSelector.FromAbi(thisPtr);
        }
        /// <summary>
        /// Froms the managed.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>IntPtr.</returns>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.DataTemplateSelector obj)
        {
#nullable disable
            // The pointer from GetRef carries an added reference that the caller must release with
            // DisposeAbi. A null selector returns zero and creates nothing.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
#nullable restore
        }
        /// <summary>
        /// Creates the marshaler array.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <returns>WinRT.MarshalInterfaceHelper&lt;Windows.UI.Xaml.Controls.DataTemplateSelector&gt;.MarshalerArray.</returns>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DataTemplateSelector>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.DataTemplateSelector[] array)
        {
            // Built element by element with CreateMarshaler, so a null slot becomes a null
            // reference. Dispose the result with DisposeMarshalerArray once the native call
            // returns.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DataTemplateSelector>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        /// <summary>
        /// Gets the abi array.
        /// </summary>
        /// <param name="box">The box.</param>
        /// <returns>System.ValueTuple&lt;System.Int32, System.IntPtr&gt;.</returns>
        public static (int length, nint data) GetAbiArray(object box)
        {
            // The box is the one CreateMarshalerArray produced. Length is the element count and
            // data is the native array pointer.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DataTemplateSelector>.GetAbiArray(box);
        }
        /// <summary>
        /// Froms the abi array.
        /// </summary>
        /// <param name="box">The box.</param>
        /// <returns>Windows.UI.Xaml.Controls.DataTemplateSelector[].</returns>
        public static global::Windows.UI.Xaml.Controls.DataTemplateSelector[] FromAbiArray(object box)
        {
            // Every native element is turned back into a selector through FromAbi.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DataTemplateSelector>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Froms the managed array.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <returns>System.ValueTuple&lt;System.Int32, System.IntPtr&gt;.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.DataTemplateSelector[] array)
        {
            // Uses FromManaged per element, so null slots become zero and the others each own a
            // reference. The caller frees them with DisposeAbiArray.
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DataTemplateSelector>.FromManagedArray(array, (o) => FromManaged(o));
        }
        /// <summary>
        /// Disposes the marshaler.
        /// </summary>
        /// <param name="value">The value.</param>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // Releasing uses the object-typed helper, the same one used for every type here.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Disposes the marshaler array.
        /// </summary>
        /// <param name="array">The array.</param>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DataTemplateSelector>.MarshalerArray array)
        {
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DataTemplateSelector>.DisposeMarshalerArray(array);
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
