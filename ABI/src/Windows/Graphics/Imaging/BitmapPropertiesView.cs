/*
 * Wraps a native read-only bitmap property view whose one operation, GetPropertiesAsync, is
 * forwarded through the IBitmapPropertiesView held in _default. The class has only this one
 * interface view, so the shown members never consult a lazy interface table. Identity rests on the
 * native pointer, as for BitmapFrame: equality, hashing and FromAbi use it, and interface queries
 * are passed to the native object.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BitmapPropertiesView : global::Windows.Graphics.Imaging.IBitmapPropertiesView, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer that ==, Equals and GetHashCode all use, read from _inner when it is set.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Graphics.Imaging.IBitmapPropertiesView _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable supplies the managed wrapper
        /// for the pointer.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapPropertiesView FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapPropertiesView>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers with null mapped to IntPtr.Zero, so two distinct wrappers over
        /// one native view are equal and a null wrapper equals only another null or a zero-pointer
        /// wrapper.
        /// </summary>
        public static bool operator ==(BitmapPropertiesView x, BitmapPropertiesView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BitmapPropertiesView x, BitmapPropertiesView y) => !(x == y);
        public bool Equals(BitmapPropertiesView other) => this == other;
        public override bool Equals(object obj) => obj is BitmapPropertiesView other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag is only an overload selector and its value is never read.
        /// </summary>
        private global::Windows.Graphics.Imaging.IBitmapPropertiesView AsInternal(InterfaceTag<global::Windows.Graphics.Imaging.IBitmapPropertiesView> _) => _default;

        /// <summary>
        /// The key sequence is forwarded unchanged, so an empty or repeating list is not filtered
        /// in this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> GetPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
        {
            return _default.GetPropertiesAsync(propertiesToRetrieve);
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> global::Windows.Graphics.Imaging.IBitmapPropertiesView.GetPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => GetPropertiesAsync(propertiesToRetrieve);

        /// <summary>
        /// False for every IID, so only the IInspectable check in GetInterface returns early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// After zeroing ppv, any IID except IInspectable is queried on the native object; a
        /// non-negative HRESULT returns Handled with the pointer from GetRef, taken before objRef
        /// is disposed, and anything else returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as IBitmapPropertiesView in a SingleInterfaceOptimizedObject, a typed view
        /// of the existing native reference.
        /// </summary>
        private global::Windows.Graphics.Imaging.IBitmapPropertiesView MakeDefault() => (global::Windows.Graphics.Imaging.IBitmapPropertiesView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Imaging.IBitmapPropertiesView), _inner);
    }
}
