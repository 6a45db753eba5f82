#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
#if EMBED
    internal
#else
    public 
#endif
    sealed partial class TreeViewExpandingEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private ITreeViewExpandingEventArgs _default => _defaultLazy.Value;

        public static TreeViewExpandingEventArgs FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<TreeViewExpandingEventArgs>.FromAbi(thisPtr);

        public static bool operator ==(TreeViewExpandingEventArgs x, TreeViewExpandingEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(TreeViewExpandingEventArgs x, TreeViewExpandingEventArgs y) => !(x == y);
        public bool Equals(TreeViewExpandingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TreeViewExpandingEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private ITreeViewExpandingEventArgs AsInternal(InterfaceTag<ITreeViewExpandingEventArgs> _) => _default;
        private ITreeViewExpandingEventArgs2 AsInternal(InterfaceTag<ITreeViewExpandingEventArgs2> _) => ((global::System.Lazy<ITreeViewExpandingEventArgs2>)_lazyInterfaces[typeof(ITreeViewExpandingEventArgs2)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public object Item => AsInternal(new InterfaceTag<ITreeViewExpandingEventArgs2>()).Item;
        public global::Windows.UI.Xaml.Controls.TreeViewNode Node => _default.Node;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || (typeof(WinRT.IInspectable).GUID == iid))
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if ((((WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else 
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
