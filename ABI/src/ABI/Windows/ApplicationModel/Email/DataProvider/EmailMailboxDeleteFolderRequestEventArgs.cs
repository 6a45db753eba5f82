namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Only static helpers live here, so the struct itself carries no data. It is marked so that
    /// editors do not offer it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxDeleteFolderRequestEventArgs
    {
        /// <summary>
        /// Null passes through as null. Other objects are narrowed to the IID of
        /// IEmailMailboxDeleteFolderRequestEventArgs before crossing to native code, instead of
        /// being passed as IInspectable.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs obj)
            => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestEventArgs))));
        /// <summary>
        /// Null becomes a zero pointer, which is also what FromManaged produces for null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer holds a reference of its own that the caller must release with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs obj) => obj is null ? default(nint) : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Elements are marshaled one by one with CreateMarshaler, which maps null entries to null.
        /// Dispose the result with DisposeMarshalerArray.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native entry is converted by FromAbi, the same path a single object takes.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged runs per element, so every non-null slot carries a reference owned by the
        /// caller.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// The object type argument works here because releasing a reference is independent of its
        /// interface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
