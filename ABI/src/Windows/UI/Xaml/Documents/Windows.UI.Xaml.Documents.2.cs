/*
 * Wraps a Windows Runtime text position so managed code can read its offset, logical direction and
 * parent elements, get character bounds, and move to other positions. Every member forwards
 * through `_default`, the lazily resolved `ITextPointer` view of `_inner`. The class is sealed, so
 * its native object is always reported as unwrappable and no IID is held back for overrides.
 * Equality and hashing compare native pointers, and `FromAbi` maps a zero pointer to null.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TextPointer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer compared by `==` and hashed by `GetHashCode`; it is read from `_inner` when that
        /// is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private ITextPointer _default => _defaultLazy.Value;
        public static global::Windows.UI.Xaml.Documents.TextPointer FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero becomes null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Documents.TextPointer)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.TextPointer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null operand is treated as pointer zero. For example, two null pointers compare 0 with
        /// 0 and are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Documents.TextPointer x, global::Windows.UI.Xaml.Documents.TextPointer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Documents.TextPointer x, global::Windows.UI.Xaml.Documents.TextPointer y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Documents.TextPointer other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Documents.TextPointer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constant true, which is possible because the sealed class can have no managed subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.UI.Xaml.Documents.ITextPointer AsInternal(InterfaceTag<Windows.UI.Xaml.Documents.ITextPointer> _) => _default;
        /// <summary>
        /// Passes the direction straight to the native call and returns its rectangle unchanged.
        /// </summary>
        public global::Windows.Foundation.Rect GetCharacterRect(global::Windows.UI.Xaml.Documents.LogicalDirection direction) => _default.GetCharacterRect(direction);
        /// <summary>
        /// Offset and direction are forwarded without checks here, so any range handling happens in
        /// the native call; the result is another `TextPointer` wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.Documents.TextPointer GetPositionAtOffset(int offset, global::Windows.UI.Xaml.Documents.LogicalDirection direction) => _default.GetPositionAtOffset(offset, direction);
        public global::Windows.UI.Xaml.Documents.LogicalDirection LogicalDirection => _default.LogicalDirection;
        /// <summary>
        /// Read from the native object on each access; nothing is cached in the wrapper.
        /// </summary>
        public int Offset => _default.Offset;
        public global::Windows.UI.Xaml.DependencyObject Parent => _default.Parent;
        public global::Windows.UI.Xaml.FrameworkElement VisualParent => _default.VisualParent;
        /// <summary>
        /// Always false, so only `IInspectable` is left to default handling in `GetInterface`.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so that a NotHandled result always carries a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from `TryAs` counts as support for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Releases the temporary reference on exit; the reference from `GetRef` belongs to
                // the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps `_inner` as a single-interface object typed as `ITextPointer`.
        /// </summary>
        private global::Windows.UI.Xaml.Documents.ITextPointer Identity() => (global::Windows.UI.Xaml.Documents.ITextPointer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Documents.ITextPointer), _inner);
    }
}
