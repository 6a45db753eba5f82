namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.UI.Xaml.Controls.Primitives;

    /// <summary>
    /// Static helpers only. The struct holds no state and is hidden from editor completion, and
    /// each create call pairs with a Dispose call here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct MediaTransportControls
    {
        /// <summary>
        /// Returns null for a null control. Otherwise the marshaler is queried for the
        /// IMediaTransportControls IID, so the ABI pointer is typed to that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.MediaTransportControls obj) =>
            obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.MediaTransportControls>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) =>
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Controls.MediaTransportControls FromAbi(IntPtr thisPtr) =>
            global::Windows.UI.Xaml.Controls.MediaTransportControls.FromAbi(thisPtr);

        /// <summary>
        /// Ownership of the returned reference passes to the caller, who frees it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.MediaTransportControls obj) =>
            obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Elements go through CreateMarshaler, so a null entry stays null. Release the whole
        /// result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaTransportControls>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.MediaTransportControls[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaTransportControls>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaTransportControls>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.MediaTransportControls[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaTransportControls>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.MediaTransportControls[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaTransportControls>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaTransportControls>.MarshalerArray array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaTransportControls>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
