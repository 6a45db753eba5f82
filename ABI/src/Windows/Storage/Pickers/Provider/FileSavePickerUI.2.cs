/*
 * Wraps the native object behind a file-save picker provider UI. Every member forwards through one
 * base interface view in _default, with no versioned views or constructor. The file name is read
 * from the native side, and it is changed only by asking the native side through TrySetFileName,
 * whose result reports the outcome. Identity and hashing follow the native pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class FileSavePickerUI : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer from _inner, or through NativeObject, which returns _inner here as
        /// well.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Lazily built base view, reused by every member.
        /// </summary>
        private IFileSavePickerUI _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null; any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.FileSavePickerUI FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.FileSavePickerUI>.FromAbi(thisPtr);
        // Equality
        public static bool operator ==(global::Windows.Storage.Pickers.Provider.FileSavePickerUI x, global::Windows.Storage.Pickers.Provider.FileSavePickerUI y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// == compares native pointers with null as zero; this operator negates that result.
        /// </summary>
        public static bool operator !=(global::Windows.Storage.Pickers.Provider.FileSavePickerUI x, global::Windows.Storage.Pickers.Provider.FileSavePickerUI y) => !(x == y);
        public bool Equals(global::Windows.Storage.Pickers.Provider.FileSavePickerUI other) => this == other;
        /// <summary>
        /// Any other type, and null, give false.
        /// </summary>
        public override bool Equals(object obj) => obj is FileSavePickerUI other && this == other;
        /// <summary>
        /// Pointer hash, consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument only picks the overload.
        /// </summary>
        private IFileSavePickerUI AsInternal(InterfaceTag<IFileSavePickerUI> _) => _default;
        /// <summary>
        /// The name is not stored in the wrapper. FileName below reads it back from the native
        /// side, and the returned result tells whether the request succeeded.
        /// </summary>
        public global::Windows.Storage.Pickers.Provider.SetFileNameResult TrySetFileName(string value) => _default.TrySetFileName(value);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, object> FileNameChanged
        {
            // Handlers are attached to the native event through the base view. The event payload
            // is typed only as object.
            add => _default.FileNameChanged += value;
            remove => _default.FileNameChanged -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs> TargetFileRequested
        {
            // Forwarded like FileNameChanged, with typed request arguments passed to each handler.
            add => _default.TargetFileRequested += value;
            remove => _default.TargetFileRequested -= value;
        }
        /// <summary>
        /// Read-only, as are FileName and SettingsIdentifier; Title is the one settable property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> AllowedFileTypes => _default.AllowedFileTypes;
        public string FileName => _default.FileName;
        public string SettingsIdentifier => _default.SettingsIdentifier;
        public string Title
        {
            get => _default.Title;
            set => _default.Title = value;
        }
        // Is overridable interface
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        // The CustomQueryInterface will respect the declared priority of interfaces
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so NotHandled returns leave a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Use default QI behavior for overridable interfaces or IInspectable since
            // we want the CCW to return inheritable interfaces which are handled purely by the CCW.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Only the IInspectable id reaches this branch, because IsOverridableInterface
                // returns false.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the native object does not support the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer is taken before objRef is disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Base view over _inner, supplied to _default through _defaultLazy.
        /// </summary>
        private IFileSavePickerUI CreateFileSavePickerUI() => (IFileSavePickerUI)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.Provider.IFileSavePickerUI), _inner);
    }
}
