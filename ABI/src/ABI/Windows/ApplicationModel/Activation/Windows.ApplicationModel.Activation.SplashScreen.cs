namespace ABI.Windows.ApplicationModel.Activation
{
    using WinRT = global::WinRT;
#pragma warning disable CA1416 // This code may execute on all operating systems
#pragma warning disable CA1418 // valid values for OSPlatformAttribute
    /// <summary>
    /// Static helper for the projected SplashScreen class. Unlike the event-argument helpers,
    /// CreateMarshaler first wraps the object as inspectable and then queries for the ISplashScreen
    /// interface ID. The native pointer is therefore that interface, and null still maps to null or
    /// zero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SplashScreen
    {
        /// <summary>
        /// Creates a WinRT.IObjectReference Marshaler for SplashScreen
        /// </summary>
        /// <param name="obj">The SplashScreen object to marshal</param>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.SplashScreen obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.SplashScreen>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.ISplashScreen)))) : null;
        /// <summary>
        /// Gets the WinRT.IObjectReference Marshaler's ABI
        /// </summary>
        /// <param name="value">A WinRT.IObjectReference Marshaler for the SplashScreen instance</param>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Gets the SplashScreen instance from an object pointer
        /// </summary>
        /// <param name="thisPtr">An object pointer to a runtime allocated SplashScreen instance</param>
        public static global::Windows.ApplicationModel.Activation.SplashScreen FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.SplashScreen.FromAbi(thisPtr);
        /// <summary>
        /// Marshals a managed object to an object pointer
        /// </summary>
        /// <param name="obj">The managed object to marshal</param>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.SplashScreen obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Every element reuses CreateMarshaler, including the interface query. A null element
        /// stays null, and the array must be freed with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SplashScreen>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.SplashScreen[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SplashScreen>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SplashScreen>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.SplashScreen[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SplashScreen>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged takes a separate reference for each splash screen. The returned block
        /// therefore needs DisposeAbiArray once native code has finished with it.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.SplashScreen[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SplashScreen>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Disposes the WinRT.IObjectReference Marshaler
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // The generic parameter plays no part in this call. The object instantiation releases
            // the ISplashScreen-cast marshaler like any other.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SplashScreen>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SplashScreen>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes the SplashScreen instance pointed to by an ABI value
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            // Releases exactly the reference that FromManaged returned. Call it once per pointer.
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416
#pragma warning restore CA1418
}
