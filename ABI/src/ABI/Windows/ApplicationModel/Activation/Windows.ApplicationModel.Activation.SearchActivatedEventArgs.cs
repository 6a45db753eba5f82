namespace ABI.Windows.ApplicationModel.Activation
{
    using WinRT = global::WinRT;
#pragma warning disable CA1416 // This code may execute on all operating systems
#pragma warning disable CA1418 // valid values for OSPlatformAttribute
    /// <summary>
    /// Static marshaling helper for the projected SearchActivatedEventArgs class. Native code sees
    /// it through the ISearchActivatedEventArgs interface. Null maps to a null marshaler or a zero
    /// pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchActivatedEventArgs
    {
        /// <summary>
        /// Creates a WinRT.IObjectReference Marshaler for SearchActivatedEventArgs
        /// </summary>
        /// <param name="obj">The SearchActivatedEventArgs object to marshal</param>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Gets the WinRT.IObjectReference Marshaler's ABI
        /// </summary>
        /// <param name="value">A WinRT.IObjectReference Marshaler for the SearchActivatedEventArgs instance</param>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Gets the SearchActivatedEventArgs instance from an object pointer
        /// </summary>
        /// <param name="thisPtr">An object pointer to a runtime allocated SearchActivatedEventArgs instance</param>
        public static global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Marshals a managed object to an object pointer
        /// </summary>
        /// <param name="obj">The managed object to marshal</param>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Null entries pass straight through CreateMarshaler as null marshalers. The returned
        /// array owns every marshaler until DisposeMarshalerArray is called.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Only valid on the box returned by CreateMarshalerArray. It yields the count and the
        /// native pointer block without adding references.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element reference is taken with FromManaged, so ownership moves to the receiver of
        /// the block. Release it with DisposeAbiArray, not DisposeMarshalerArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Disposes the WinRT.IObjectReference Marshaler
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // The shared object instantiation is enough, because the generic parameter is unused
            // by this method's signature.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes the SearchActivatedEventArgs instance pointed to by an ABI value
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            // Releases a pointer obtained from FromManaged. Calling it twice on the same pointer
            // releases a reference that is no longer held.
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416
#pragma warning restore CA1418
}
