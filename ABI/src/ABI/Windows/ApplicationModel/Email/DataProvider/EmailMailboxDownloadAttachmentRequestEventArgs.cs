namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Static conversion helpers only, with no instance state. The attribute hides this struct from
    /// IntelliSense so that it does not show up beside the projected type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxDownloadAttachmentRequestEventArgs
    {
        /// <summary>
        /// Null maps to null. Any other object is narrowed to the IID of
        /// IEmailMailboxDownloadAttachmentRequestEventArgs, so the native side receives that
        /// interface and not a plain IInspectable.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs obj)
            => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestEventArgs))));
        /// <summary>
        /// A null reference becomes a zero pointer, the same representation FromManaged uses for
        /// null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The pointer produced by GetRef owns one reference. The receiver is responsible for
        /// releasing it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs obj) => obj is null ? default(nint) : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is marshaled through CreateMarshaler, so null entries become null
        /// references. Release the whole result with DisposeMarshalerArray.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Every native element is converted through FromAbi, keeping array handling consistent
        /// with single objects.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged runs for each element, so every non-null slot carries a reference owned by
        /// the caller.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// The object type argument suffices, since releasing a reference does not depend on the
        /// interface it targets.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
