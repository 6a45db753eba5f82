namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Static-only holder of conversion helpers for the projected request type. It is hidden from
    /// IntelliSense and never holds instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxDeleteFolderRequest
    {
        /// <summary>
        /// Returns null for a null request. For any other request the reference is queried for the
        /// IID of IEmailMailboxDeleteFolderRequest, which is the interface native callers expect.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest obj)
            => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequest))));
        /// <summary>
        /// A zero pointer stands for a null reference, so both directions agree on how null is
        /// represented.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest.FromAbi(thisPtr);
        /// <summary>
        /// GetRef hands back an owned reference. Whoever receives the pointer must balance it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest obj) => obj is null ? default(nint) : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is marshaled by CreateMarshaler, so nulls in the array stay null. Pair the
        /// result with DisposeMarshalerArray.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi per element, keeping array and single conversions identical.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every non-null element gets an owned reference through FromManaged.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Typed as object since the release step is the same whatever interface the reference
        /// carries.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
