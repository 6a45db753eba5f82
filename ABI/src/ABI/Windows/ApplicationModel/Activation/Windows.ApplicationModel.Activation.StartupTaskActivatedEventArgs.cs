namespace ABI.Windows.ApplicationModel.Activation
{
    using WinRT = global::WinRT;
#pragma warning disable CA1416 // This code may execute on all operating systems
#pragma warning disable CA1418 // valid values for OSPlatformAttribute
    /// <summary>
    /// Static helper for the projected StartupTaskActivatedEventArgs class. Marshalers expose the
    /// IStartupTaskActivatedEventArgs interface. A null object gives a null marshaler or a zero
    /// pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StartupTaskActivatedEventArgs
    {
        /// <summary>
        /// Creates a WinRT.IObjectReference Marshaler for StartupTaskActivatedEventArgs
        /// </summary>
        /// <param name="obj">The StartupTaskActivatedEventArgs object to marshal</param>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Gets the WinRT.IObjectReference Marshaler's ABI
        /// </summary>
        /// <param name="value">A WinRT.IObjectReference Marshaler for the StartupTaskActivatedEventArgs instance</param>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Gets the StartupTaskActivatedEventArgs instance from an object pointer
        /// </summary>
        /// <param name="thisPtr">An object pointer to a runtime allocated StartupTaskActivatedEventArgs instance</param>
        public static global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Marshals a managed object to an object pointer
        /// </summary>
        /// <param name="obj">The managed object to marshal</param>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler runs on each element, and nulls are kept as null. All created marshalers
        /// live until DisposeMarshalerArray releases them.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Accepts only the box from CreateMarshalerArray. It returns the element count and the
        /// native pointer block without taking new references.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element reference comes from FromManaged and is owned by whoever receives the
        /// block. Release it with DisposeAbiArray when done.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Disposes the WinRT.IObjectReference Marshaler
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // Any instantiation works here because the type argument does not reach the parameter.
            // The object instantiation is shared across these helpers.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes the StartupTaskActivatedEventArgs instance pointed to by an ABI value
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        /// <summary>
        /// Pairs with FromManagedArray. It releases each element reference before the block that
        /// held them.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416
#pragma warning restore CA1418
}
