/*
 * Wraps the native event-argument object raised when a file leaves a file-open picker provider UI.
 * It exposes only the removed file's Id, read through the base view in _default. Equality and
 * hashing use the native pointer, and FromAbi maps a zero pointer to null.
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
    public sealed partial class FileRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer from _inner, or through NativeObject, which also returns _inner here.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Built on first read from _defaultLazy and reused afterwards.
        /// </summary>
        private IFileRemovedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero yields null; any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs>.FromAbi(thisPtr);
        // Equality
        public static bool operator ==(global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs x, global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// == compares native pointers with null as zero, so two wrappers over one native object
        /// are equal. This operator negates it.
        /// </summary>
        public static bool operator !=(global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs x, global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs other) => this == other;
        /// <summary>
        /// Any other type, including null, yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is FileRemovedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer, matching equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IFileRemovedEventArgs AsInternal(InterfaceTag<IFileRemovedEventArgs> _) => _default;
        /// <summary>
        /// Read from the native object on every access; the id matches the one passed to
        /// FileOpenPickerUI.AddFile.
        /// </summary>
        public string Id => _default.Id;
        // Is overridable interface
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        // The CustomQueryInterface will respect the declared priority of interfaces
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so the NotHandled returns leave a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Use default QI behavior for overridable interfaces or IInspectable since
            // we want the CCW to return inheritable interfaces which are handled purely by the CCW.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Reached only for the IInspectable id, since IsOverridableInterface returns
                // false.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the interface is not supported natively.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer is obtained while objRef is still in its using block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Creates the base view over _inner for _defaultLazy.
        /// </summary>
        private IFileRemovedEventArgs CreateFileRemovedEventArgs() => (IFileRemovedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.Provider.IFileRemovedEventArgs), _inner);
    }
}
