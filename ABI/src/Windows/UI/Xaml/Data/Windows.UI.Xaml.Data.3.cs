/*
 * ItemIndexRange wraps a native index-range object. FirstIndex, LastIndex and Length are read from
 * it through a default interface built on first use. It cannot be changed through this class: the
 * three values are read-only and are fetched again on each access. Being unsealed, it reports an
 * unwrappable native object only for its exact type. FromAbi, pointer-based equality and COM
 * interface queries follow the same pattern as the other wrappers, and a WeakLazy factory helper
 * is kept for construction.
 */
namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class ItemIndexRange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The identity pointer comes from _inner when set, and from NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Built on the first property read.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IItemIndexRange _default => _defaultLazy.Value;
        public static global::Windows.UI.Xaml.Data.ItemIndexRange FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Data.ItemIndexRange>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality compares native pointers, with null counted as zero, so two wrappers over one
        /// native range are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Data.ItemIndexRange x, global::Windows.UI.Xaml.Data.ItemIndexRange y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Data.ItemIndexRange x, global::Windows.UI.Xaml.Data.ItemIndexRange y) => !(x == y);
        public bool Equals(ItemIndexRange other) => this == other;
        public override bool Equals(object obj) => obj is ItemIndexRange other && this == other;
        /// <summary>
        /// The hash matches the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// A derived instance reports false because GetType() is not exactly ItemIndexRange.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ItemIndexRange);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Data.IItemIndexRange AsInternal(InterfaceTag<global::Windows.UI.Xaml.Data.IItemIndexRange> _) => _default;
        /// <summary>
        /// Each of these three properties calls the native object on every read. Nothing here
        /// checks that the three values agree with each other.
        /// </summary>
        public int FirstIndex => _default.FirstIndex;
        public int LastIndex => _default.LastIndex;
        /// <summary>
        /// Length is unsigned, unlike the two indexes.
        /// </summary>
        public uint Length => _default.Length;
        /// <summary>
        /// Subclasses can override this to claim IIDs, which GetInterface then leaves unhandled.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and claimed IIDs go to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets the pointer from GetRef before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// This and the next method build identical single-interface wrappers over _inner.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IItemIndexRange CreateDefaultInterface1() => (global::Windows.UI.Xaml.Data.IItemIndexRange)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IItemIndexRange), _inner);
        private global::Windows.UI.Xaml.Data.IItemIndexRange CreateDefaultInterface2() => (global::Windows.UI.Xaml.Data.IItemIndexRange)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IItemIndexRange), _inner);
        /// <summary>
        /// Wraps NativeObject as an IInspectable and casts it to the default interface.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IItemIndexRange CreateInspectableInterface() => (global::Windows.UI.Xaml.Data.IItemIndexRange)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IItemIndexRangeFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the helper from WeakLazy with no cast.
            /// </summary>
            internal static global::Windows.UI.Xaml.Data.ItemIndexRange._IItemIndexRangeFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IItemIndexRangeFactory()
            {
                // The static constructor sets up the holder before first use.
                _instance = new global::WinRT.WeakLazy<_IItemIndexRangeFactory>();
            }
        }
    }
}
