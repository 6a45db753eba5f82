namespace ABI.Windows.ApplicationModel.Activation
{
    using WinRT = global::WinRT;
#pragma warning disable CA1416 // This code may execute on all operating systems
#pragma warning disable CA1418 // valid values for OSPlatformAttribute
    /// <summary>
    /// Static helper pairing with the projected ShareTargetActivatedEventArgs class. The native
    /// form is the IShareTargetActivatedEventArgs interface. Null inputs give a null marshaler or a
    /// zero pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShareTargetActivatedEventArgs
    {
        /// <summary>
        /// Creates a WinRT.IObjectReference Marshaler for ShareTargetActivatedEventArgs
        /// </summary>
        /// <param name="obj">The ShareTargetActivatedEventArgs object to marshal</param>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Gets the WinRT.IObjectReference Marshaler's ABI
        /// </summary>
        /// <param name="value">A WinRT.IObjectReference Marshaler for the ShareTargetActivatedEventArgs instance</param>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Gets the ShareTargetActivatedEventArgs instance from an object pointer
        /// </summary>
        /// <param name="thisPtr">An object pointer to a runtime allocated ShareTargetActivatedEventArgs instance</param>
        public static global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Marshals a managed object to an object pointer
        /// </summary>
        /// <param name="obj">The managed object to marshal</param>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Maps each element through CreateMarshaler, so a null slot yields a null marshaler rather
        /// than an exception. Keep the result alive while native code reads the pointers.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces owned references element by element through FromManaged. The receiving side is
        /// responsible for calling DisposeAbiArray on the returned length and data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Disposes the WinRT.IObjectReference Marshaler
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // Uses the object instantiation because releasing a marshaler does not depend on which
            // interface it was created for.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Disposes every marshaler in the array at once. Pointers previously read from it through
        /// GetAbiArray become invalid.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes the ShareTargetActivatedEventArgs instance pointed to by an ABI value
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            // Matches one FromManaged call. It releases the single reference that call returned.
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416
#pragma warning restore CA1418
}
