/*
 * Wraps a native bitmap properties object for managed callers. Writing goes through the
 * IBitmapProperties view in _default, and reading goes through an IBitmapPropertiesView created
 * lazily from _lazyInterfaces; both are built over the same native reference. Equality and hashing
 * compare the native pointer, FromAbi maps a raw pointer to a wrapper or null, and COM interface
 * queries are answered by the wrapped native object.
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
    public sealed partial class BitmapProperties : global::Windows.Graphics.Imaging.IBitmapPropertiesView, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality treats a null wrapper as IntPtr.Zero and otherwise compares this pointer, and
        /// GetHashCode hashes it, so two wrappers of one native object are equal.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Graphics.Imaging.IBitmapProperties _default => _defaultLazy.Value;

        /// <summary>
        /// Zero gives null; any other pointer goes to MarshalInspectable for its BitmapProperties
        /// wrapper.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapProperties FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapProperties>.FromAbi(thisPtr);
        }

        public static bool operator ==(BitmapProperties x, BitmapProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BitmapProperties x, BitmapProperties y) => !(x == y);
        public bool Equals(BitmapProperties other) => this == other;
        public override bool Equals(object obj) => obj is BitmapProperties other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag value is unused; its type only chooses between this overload and the
        /// IBitmapPropertiesView one further down.
        /// </summary>
        private global::Windows.Graphics.Imaging.IBitmapProperties AsInternal(InterfaceTag<global::Windows.Graphics.Imaging.IBitmapProperties> _) => _default;

        /// <summary>
        /// propertiesToSet is passed as-is to the native SetPropertiesAsync; an empty sequence or
        /// repeated keys are not checked here.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetPropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> propertiesToSet)
        {
            return _default.SetPropertiesAsync(propertiesToSet);
        }
        /// <summary>
        /// Reading Value creates the read view on first use and reuses it afterwards, which is how
        /// GetPropertiesAsync is reached, since _default is typed as IBitmapProperties and is not
        /// used for reads.
        /// </summary>
        private global::Windows.Graphics.Imaging.IBitmapPropertiesView AsInternal(InterfaceTag<global::Windows.Graphics.Imaging.IBitmapPropertiesView> _) => ((global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapPropertiesView>)_lazyInterfaces[typeof(global::Windows.Graphics.Imaging.IBitmapPropertiesView)]).Value;

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> GetPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
        {
            return AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapPropertiesView>()).GetPropertiesAsync(propertiesToRetrieve);
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> global::Windows.Graphics.Imaging.IBitmapPropertiesView.GetPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => GetPropertiesAsync(propertiesToRetrieve);

        /// <summary>
        /// Always false, so only a query for IInspectable is turned away before the native object
        /// is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// ppv is zeroed first; IInspectable is left to the runtime, and any other IID is asked of
        /// the native object, handed back through GetRef when the HRESULT is non-negative, and
        /// otherwise reported as NotHandled.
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

        private global::Windows.Graphics.Imaging.IBitmapProperties MakeDefault() => (global::Windows.Graphics.Imaging.IBitmapProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Imaging.IBitmapProperties), _inner);
        /// <summary>
        /// Unlike MakeDefault, this falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Graphics.Imaging.IBitmapPropertiesView MakeBitmapPropertiesView() => (global::Windows.Graphics.Imaging.IBitmapPropertiesView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Imaging.IBitmapPropertiesView), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
