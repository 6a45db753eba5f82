/*
 * Converts between the managed create-folder event-args object and the native interface pointer
 * that crosses the WinRT boundary, for single values and for arrays. The struct has no state;
 * every member forwards to the WinRT marshaling helpers. Outgoing calls (CreateMarshaler,
 * FromManaged and their array forms) produce references or pointers, FromAbi wraps an incoming
 * pointer, and the Dispose members release what the outgoing calls made. A null object becomes a
 * null reference or a zero pointer.
 */
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// The attribute keeps this helper out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailMailboxCreateFolderRequestEventArgs
    {
        /// <summary>
        /// Wraps a non-null object as an inspectable reference, then queries it for the IID of
        /// IEmailMailboxCreateFolderRequestEventArgs's helper type, so the result points at that
        /// interface. A null object returns null before any helper runs.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs obj)
            => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestEventArgs))));
        /// <summary>
        /// Reads the pointer held by the reference; unlike FromManaged it does not call GetRef. A
        /// null reference gives 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wrapping is left to the projected class's own FromAbi; FromAbiArray passes this method
        /// to the array helper per element.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// GetRef gives the caller its own reference on the pointer, which DisposeAbi can later
        /// release. Example: null returns 0 and CreateMarshaler is never called.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs obj) => obj is null ? default(nint) : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element gets a null reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Yields the element count and data address of a boxed array as computed by the helper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed objects by calling FromAbi on each native element pointer.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element contributes 0 and any other
        /// element contributes an owned pointer.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Release goes through the object-typed inspectable helper, like DisposeAbi and
        /// DisposeAbiArray.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0002:Name can be simplified", Justification = "Code needs to be overly qualified to be embedded into 3rd party applications.")]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the native array held in box via the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
