/*
 * Wraps the native object behind a file-open picker provider UI. All members forward through a
 * single base interface view held in _default, with no versioned views. It declares no public
 * constructor; FromAbi turns a native pointer into a wrapper. Files are tracked by caller-chosen
 * string ids passed straight to the native side, and the wrapper's identity is that native
 * pointer.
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
    public sealed partial class FileOpenPickerUI : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer, read from _inner directly or else through NativeObject, which here
        /// returns _inner too.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The base view is built from _defaultLazy on first read and then reused.
        /// </summary>
        private IFileOpenPickerUI _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.FileOpenPickerUI FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI>.FromAbi(thisPtr);
        // Equality
        public static bool operator ==(global::Windows.Storage.Pickers.Provider.FileOpenPickerUI x, global::Windows.Storage.Pickers.Provider.FileOpenPickerUI y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// == compares ThisPtr values with null treated as zero, so wrappers over one native object
        /// are equal. This operator negates that.
        /// </summary>
        public static bool operator !=(global::Windows.Storage.Pickers.Provider.FileOpenPickerUI x, global::Windows.Storage.Pickers.Provider.FileOpenPickerUI y) => !(x == y);
        public bool Equals(global::Windows.Storage.Pickers.Provider.FileOpenPickerUI other) => this == other;
        /// <summary>
        /// Non-FileOpenPickerUI arguments, and null, give false before any pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is FileOpenPickerUI other && this == other;
        /// <summary>
        /// Pointer-based hash, consistent with pointer equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument only selects the overload; only one view exists here.
        /// </summary>
        private IFileOpenPickerUI AsInternal(InterfaceTag<IFileOpenPickerUI> _) => _default;
        /// <summary>
        /// The id is passed through unchanged and becomes the key for the later RemoveFile and
        /// ContainsFile calls. The result type comes from the native call.
        /// </summary>
        public global::Windows.Storage.Pickers.Provider.AddFileResult AddFile(string id, global::Windows.Storage.IStorageFile file) => _default.AddFile(id, file);
        public void RemoveFile(string id) => _default.RemoveFile(id);
        public bool ContainsFile(string id) => _default.ContainsFile(id);
        /// <summary>
        /// Passes the file to the native side without adding it, before any AddFile call.
        /// </summary>
        public bool CanAddFile(global::Windows.Storage.IStorageFile file) => _default.CanAddFile(file);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs> Closing
        {
            // Each handler is attached to and detached from the native event through the base
            // view; the wrapper keeps no handler list of its own.
            add => _default.Closing += value;
            remove => _default.Closing -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs> FileRemoved
        {
            // Forwarded the same way as Closing. The FileRemovedEventArgs passed to handlers carry
            // the id of the removed file.
            add => _default.FileRemoved += value;
            remove => _default.FileRemoved -= value;
        }
        /// <summary>
        /// This property and the two after it have getters only. Title is the one settable
        /// property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> AllowedFileTypes => _default.AllowedFileTypes;
        public global::Windows.Storage.Pickers.FileSelectionMode SelectionMode => _default.SelectionMode;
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
            // Cleared first so each NotHandled return leaves a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Use default QI behavior for overridable interfaces or IInspectable since
            // we want the CCW to return inheritable interfaces which are handled purely by the CCW.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // IsOverridableInterface returns false, so only the IInspectable id takes this
                // path.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the native object lacks the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer is obtained before objRef is disposed at the end of the using block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the base view over _inner, which _defaultLazy supplies to _default.
        /// </summary>
        private IFileOpenPickerUI CreateFileOpenPickerUI() => (IFileOpenPickerUI)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI), _inner);
    }
}
