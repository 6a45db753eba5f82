/*
 * Wraps a native Windows Runtime object that describes a cached file update, and exposes three
 * read-only properties that forward to the default interface held in _default. FromAbi turns a raw
 * pointer into the managed wrapper. Equality and hashing compare native pointers, not managed
 * references. When native code asks the wrapper for an interface, GetInterface queries the wrapped
 * native object. CreateDefault builds the interface view that _default returns.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CachedFileUpdaterTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing use this pointer. It comes from _inner when _inner is set, and from
        /// NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ICachedFileUpdaterTriggerDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Creates an RCW type from the given raw object pointer.
        /// </summary>
        /// <param name="thisPtr">A raw object pointer.</param>
        /// <returns>The type's RCW.</returns>
        public static Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetails FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<Windows.ApplicationModel.Background.CachedFileUpdaterTriggerDetails>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Two wrappers are equal when they point at the same native object, even if they are
        /// different managed instances. A null side counts as IntPtr.Zero, so null == null is true
        /// and null compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(CachedFileUpdaterTriggerDetails x, CachedFileUpdaterTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CachedFileUpdaterTriggerDetails x, CachedFileUpdaterTriggerDetails y) => !(x == y);
        public bool Equals(CachedFileUpdaterTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is CachedFileUpdaterTriggerDetails other && this == other;
        /// <summary>
        /// The hash follows ThisPtr, so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Background.ICachedFileUpdaterTriggerDetails AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.ICachedFileUpdaterTriggerDetails> _) => _default;

        public bool CanRequestUserInput
        {
            // Each getter calls the native object through _default. There is no setter, so these
            // values are read-only from managed code.
            get =>_default.CanRequestUserInput;
        }
        public global::Windows.Storage.Provider.FileUpdateRequest UpdateRequest
        {
            get =>_default.UpdateRequest;
        }
        public global::Windows.Storage.Provider.CachedFileTarget UpdateTarget
        {
            get =>_default.UpdateTarget;
        }

        // Overridable interface support
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Custom implementation of QueryInterface to allow for overridable interface support
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false here, so at this point only an
            // IInspectable request is turned away and left for the runtime to answer.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and zero or more means success. The caller receives the
            // pointer from GetRef, while objRef itself is disposed when the using block ends.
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

        private global::Windows.ApplicationModel.Background.ICachedFileUpdaterTriggerDetails CreateDefault()
        {
            // The cast goes through object, so the conversion to the default interface is checked
            // only at run time.
            return (global::Windows.ApplicationModel.Background.ICachedFileUpdaterTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.ICachedFileUpdaterTriggerDetails), _inner);
        }
    }
}
