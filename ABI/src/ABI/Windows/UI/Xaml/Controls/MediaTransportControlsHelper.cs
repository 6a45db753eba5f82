namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.UI.Xaml.Controls.Primitives;

    /// <summary>
    /// Marshaling helpers for MediaTransportControlsHelper. Creation and disposal calls are meant
    /// to be paired so native references get released.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct MediaTransportControlsHelper
    {
        /// <summary>
        /// A null argument yields null. Non-null objects are queried for the
        /// IMediaTransportControlsHelper IID, so the native side always sees that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper obj) =>
            obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControlsHelper).GetHelperType())) : null;

        /// <summary>
        /// Null returns IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper FromAbi(IntPtr thisPtr) =>
            global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper.FromAbi(thisPtr);

        /// <summary>
        /// Skips marshaling entirely for null and returns IntPtr.Zero. Any other result must be
        /// freed with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper obj) =>
            obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element is marshaled through FromManaged, so a null entry becomes IntPtr.Zero in
        /// the data block. Release with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper>.MarshalerArray array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaTransportControlsHelper>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
