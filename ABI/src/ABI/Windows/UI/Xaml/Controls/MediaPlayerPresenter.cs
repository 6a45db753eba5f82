namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.UI.Xaml.Controls.Primitives;

    /// <summary>
    /// Stateless marshaling helpers for MediaPlayerPresenter. Every native reference made here must
    /// be released through the matching Dispose method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct MediaPlayerPresenter
    {
        /// <summary>
        /// Null in gives null out. Otherwise the reference is narrowed to the IMediaPlayerPresenter
        /// interface IID, so native code receives that interface rather than a generic one.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter obj) =>
            obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.MediaPlayerPresenter>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IMediaPlayerPresenter).GetHelperType())) : null;

        /// <summary>
        /// A null reference returns IntPtr.Zero without touching native code.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Controls.MediaPlayerPresenter FromAbi(IntPtr thisPtr) =>
            global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.FromAbi(thisPtr);

        /// <summary>
        /// The returned pointer is the caller's to release with DisposeAbi. A null object yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter obj) =>
            obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaPlayerPresenter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaPlayerPresenter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaPlayerPresenter>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.MediaPlayerPresenter[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaPlayerPresenter>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Null elements become zero pointers. Free the result with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaPlayerPresenter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaPlayerPresenter>.MarshalerArray array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaPlayerPresenter>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
