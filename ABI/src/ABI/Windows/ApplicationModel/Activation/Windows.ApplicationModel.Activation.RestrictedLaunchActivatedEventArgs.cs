namespace ABI.Windows.ApplicationModel.Activation
{
    using WinRT = global::WinRT;
#pragma warning disable CA1416 // This code may execute on all operating systems
#pragma warning disable CA1418 // valid values for OSPlatformAttribute
    /// <summary>
    /// ABI-side counterpart of the projected RestrictedLaunchActivatedEventArgs class. Marshalers
    /// target the IRestrictedLaunchActivatedEventArgs interface. A null argument maps to null or to
    /// a zero pointer throughout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RestrictedLaunchActivatedEventArgs
    {
        /// <summary>
        /// Creates a WinRT.IObjectReference Marshaler for RestrictedLaunchActivatedEventArgs
        /// </summary>
        /// <param name="obj">The RestrictedLaunchActivatedEventArgs object to marshal</param>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Gets the WinRT.IObjectReference Marshaler's ABI
        /// </summary>
        /// <param name="value">A WinRT.IObjectReference Marshaler for the RestrictedLaunchActivatedEventArgs instance</param>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Gets the RestrictedLaunchActivatedEventArgs instance from an object pointer
        /// </summary>
        /// <param name="thisPtr">An object pointer to a runtime allocated RestrictedLaunchActivatedEventArgs instance</param>
        public static global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Marshals a managed object to an object pointer
        /// </summary>
        /// <param name="obj">The managed object to marshal</param>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler, and null elements stay null.
        /// The native pointers stay valid only until DisposeMarshalerArray runs, so read them
        /// before that call.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// The box must hold the length and data pair coming from native code. Each pointer is
        /// turned into a managed object by FromAbi, in the original order.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike CreateMarshalerArray, this hands out owned references through FromManaged, one
        /// per element. The caller must later pass the block to DisposeAbiArray or the references
        /// are never released.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Disposes the WinRT.IObjectReference Marshaler
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Releases every marshaler that CreateMarshalerArray created. After this, pointers read
        /// from GetAbiArray must not be used.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes the RestrictedLaunchActivatedEventArgs instance pointed to by an ABI value
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        /// <summary>
        /// Counterpart of FromManagedArray. Releases each element reference and then the block
        /// itself.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416
#pragma warning restore CA1418
}
