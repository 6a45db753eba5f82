/*
 * TreeViewCollapsedEventArgs wraps a native collapsed-event argument object held in _inner and
 * exposes its Node and, on build 17763 and later, its Item. Node is read through _default, while
 * Item goes through the lazily built ITreeViewCollapsedEventArgs2 wrapper kept in _lazyInterfaces.
 * Instances are obtained through FromAbi from a native pointer, with zero mapping to null.
 * Equality compares native pointers exactly as TreeView's operators do. GetInterface forwards any
 * IID except IInspectable to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class TreeViewCollapsedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs>.FromAbi(thisPtr);

        public static bool operator ==(TreeViewCollapsedEventArgs x, TreeViewCollapsedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TreeViewCollapsedEventArgs x, TreeViewCollapsedEventArgs y) => !(x == y);
        public bool Equals(TreeViewCollapsedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TreeViewCollapsedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The class is sealed, so every instance is exactly this type. It therefore reports true,
        /// as TreeView does for its own exact type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// This always returns false, so the only IID that GetInterface declines up front is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) { 
            return false; 
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID. The caller then
            // receives a fresh reference in ppv, while the temporary objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs> _) => _default;
        /// <summary>
        /// This looks up the Lazy stored under the ITreeViewCollapsedEventArgs2 type and returns
        /// its Value, built on the first call. A missing key makes the indexer throw
        /// KeyNotFoundException.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs2> _) => ((global::System.Lazy<Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public object Item
        {
            // Item needs the second interface, matching its build 17763 attribute, while Node
            // needs only the base interface.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs2>)).Item;
        }
        public global::Windows.UI.Xaml.Controls.TreeViewNode Node
        {
            get => _default.Node;
        }
    }
}
