/*
 * Wraps the native event arguments of a selection request so that managed code can reach the
 * CoreTextSelectionRequest they carry. The Request property forwards through _default, which reads
 * _defaultLazy.Value, to the native object in _inner. That object is returned through
 * FromAbi-style marshalling by the interface. Two wrappers are equal exactly when they share a
 * native pointer. Interface queries through ICustomQueryInterface go to the native object.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class CoreTextSelectionRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for equality and hashing. It is taken from _inner if set, and otherwise
        /// from the IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Text.Core.ICoreTextSelectionRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null. Otherwise MarshalInspectable supplies the managed object
        /// for that pointer.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Identity is by native pointer, with null treated as IntPtr.Zero. Two nulls are therefore
        /// equal, and so are separate wrappers around the same pointer.
        /// </summary>
        public static bool operator ==(CoreTextSelectionRequestedEventArgs x, CoreTextSelectionRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreTextSelectionRequestedEventArgs x, CoreTextSelectionRequestedEventArgs y) => !(x == y);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public bool Equals(CoreTextSelectionRequestedEventArgs other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is CoreTextSelectionRequestedEventArgs that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, which is the object GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Text.Core.ICoreTextSelectionRequestedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Text.Core.ICoreTextSelectionRequestedEventArgs> _) => _default;
        public global::Windows.UI.Text.Core.CoreTextSelectionRequest Request
        {
            // Forwarded on every read; this wrapper stores no request of its own.
            get => _default.Request;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface rejects every IID, so the only early NotHandled is for
            // IInspectable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A TryAs result of zero or above signals that the native object implements the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands ppv its own reference before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Failure path; ppv keeps the default value assigned at the top.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// mwe creates a SingleInterfaceOptimizedObject that exposes only
        /// ICoreTextSelectionRequestedEventArgs over _inner, then casts it through object.
        /// </summary>
        private ICoreTextSelectionRequestedEventArgs mwe() => (global::Windows.UI.Text.Core.ICoreTextSelectionRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionRequestedEventArgs), _inner);
    }
}
