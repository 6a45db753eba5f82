namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Contains only static helpers for the projected download-attachment request and never holds
    /// instance data. It is hidden from IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxDownloadAttachmentRequest
    {
        /// <summary>
        /// A null request gives a null reference. Otherwise the marshaled reference is cast to the
        /// IID of IEmailMailboxDownloadAttachmentRequest, so native code sees that interface rather
        /// than IInspectable.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest obj)
            => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequest))));
        /// <summary>
        /// A null reference yields a zero pointer, consistent with FromManaged for null input.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest.FromAbi(thisPtr);
        /// <summary>
        /// GetRef returns a reference the caller now owns. Release it with DisposeAbi once native
        /// code is done with it.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest obj) => obj is null ? default(nint) : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// CreateMarshaler is applied to each element, turning null entries into null references.
        /// Free the result with DisposeMarshalerArray.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts every native element, matching the single-object conversion.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Runs FromManaged per element, so each non-null slot holds an owned reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Uses object as the type argument because a reference is released the same way regardless
        /// of its interface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
