/*
 * Wraps the native event arguments for an access-list item removal and exposes the removed
 * AccessListEntry through RemovedEntry, which reads from _default. The class uses the same
 * pointer-based identity as the other wrappers: FromAbi maps a raw pointer to an instance, and ==,
 * Equals and GetHashCode compare or hash ThisPtr. GetInterface answers native interface queries by
 * asking the wrapped object.
 */
namespace Windows.Storage.AccessCache
{
    /// <summary>
    /// Class ItemRemovedEventArgs.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ItemRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer that identity checks compare, read from _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// RemovedEntry reads through this interface value from _defaultLazy.
        /// </summary>
        private global::Windows.Storage.AccessCache.IItemRemovedEventArgs _default => _defaultLazy.Value;

        public static ItemRemovedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null, so no wrapper exists for an empty native reference.
            if (thisPtr == default) return default;
            return (ItemRemovedEventArgs)global::WinRT.MarshalInspectable<ItemRemovedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers and not managed references. A null operand counts as a zero
        /// pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(ItemRemovedEventArgs x, ItemRemovedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ItemRemovedEventArgs x, ItemRemovedEventArgs y) => !(x == y);
        public bool Equals(ItemRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ItemRemovedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object for marshaling and interface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Storage.AccessCache.IItemRemovedEventArgs AsInternal(InterfaceTag<global::Windows.Storage.AccessCache.IItemRemovedEventArgs> _) => _default;
        /// <summary>
        /// Each read asks the native arguments through _default; this class keeps no copy of the
        /// entry.
        /// </summary>
        public global::Windows.Storage.AccessCache.AccessListEntry RemovedEntry => _default.RemovedEntry;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Skips IInspectable so the runtime answers it; IsOverridableInterface adds no cases.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs succeeds for any non-negative HRESULT, and only then is a pointer handed out.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef carries its own reference, which stays valid after
                    // objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the single-interface wrapper over _inner that _default resolves to.
        /// </summary>
        private global::Windows.Storage.AccessCache.IItemRemovedEventArgs MakeDefault() => (global::Windows.Storage.AccessCache.IItemRemovedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.AccessCache.IItemRemovedEventArgs), _inner);
    }
}
