/*
 * TreeViewDragItemsCompletedEventArgs wraps a native drag-completed argument object held in
 * _inner, available from build 17763. It exposes the native drop result and item list, and it
 * reads both only through _default, with no second interface involved. FromAbi maps a zero pointer
 * to null and otherwise returns the managed wrapper from MarshalInspectable. Equality and hashing
 * compare native pointers. GetInterface forwards every IID except IInspectable to the native
 * object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class TreeViewDragItemsCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.ITreeViewDragItemsCompletedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when their native pointers match, with null treated as pointer
        /// zero, so null == null is true.
        /// </summary>
        public static bool operator ==(TreeViewDragItemsCompletedEventArgs x, TreeViewDragItemsCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TreeViewDragItemsCompletedEventArgs x, TreeViewDragItemsCompletedEventArgs y) => !(x == y);
        public bool Equals(TreeViewDragItemsCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TreeViewDragItemsCompletedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// As a sealed class it always reports true, since no instance can be a subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// This always returns false, so GetInterface forwards every IID except IInspectable.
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
            // On success GetRef places a new native reference in ppv, and the result is Handled.
            // Otherwise ppv stays zero and the runtime handles the query.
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

        private global::Windows.UI.Xaml.Controls.ITreeViewDragItemsCompletedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeViewDragItemsCompletedEventArgs> _) => _default;
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation DropResult
        {
            // DropResult is read from the native object on each access; this class stores nothing
            // of its own.
            get => _default.DropResult;
        }
        public global::System.Collections.Generic.IReadOnlyList<object> Items
        {
            // Items is exposed as a read-only list typed as object, taken as-is from _default.
            get => _default.Items;
        }
    }
}
