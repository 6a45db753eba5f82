namespace ABI.Windows.ApplicationModel.Activation
{
    using WinRT = global::WinRT;
#pragma warning disable CA1416 // This code may execute on all operating systems
#pragma warning disable CA1418 // valid values for OSPlatformAttribute
    /// <summary>
    /// Static-only helper for the projected ProtocolForResultsActivatedEventArgs class.
    /// CreateMarshaler passes native code the IProtocolForResultsActivatedEventArgs interface. A
    /// null object becomes a null marshaler or a zero pointer rather than an error.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProtocolForResultsActivatedEventArgs
    {
        /// <summary>
        /// Creates a WinRT.IObjectReference Marshaler for ProtocolForResultsActivatedEventArgs
        /// </summary>
        /// <param name="obj">The ProtocolForResultsActivatedEventArgs object to marshal</param>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Gets the WinRT.IObjectReference Marshaler's ABI
        /// </summary>
        /// <param name="value">A WinRT.IObjectReference Marshaler for the ProtocolForResultsActivatedEventArgs instance</param>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Gets the ProtocolForResultsActivatedEventArgs instance from an object pointer
        /// </summary>
        /// <param name="thisPtr">An object pointer to a runtime allocated ProtocolForResultsActivatedEventArgs instance</param>
        public static global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Marshals a managed object to an object pointer
        /// </summary>
        /// <param name="obj">The managed object to marshal</param>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null slot stays null instead of
        /// throwing. Free the whole result with DisposeMarshalerArray rather than element by
        /// element.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Takes the box that CreateMarshalerArray produced. Returns the element count and the
        /// address of the native pointer block.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged gives every element its own reference. Once native code is done with the
        /// block, release it with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Disposes the WinRT.IObjectReference Marshaler
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // The type argument does not appear in the parameter. One shared object instantiation
            // therefore releases a marshaler for any interface.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes the ProtocolForResultsActivatedEventArgs instance pointed to by an ABI value
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            // Pairs with FromManaged. It releases the reference FromManaged handed out, so call it
            // exactly once per returned pointer.
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416
#pragma warning restore CA1418
}
