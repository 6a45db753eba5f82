/*
 * Wraps a Windows Runtime event-argument object so managed code can read and set its Item. The
 * public constructor activates a native instance and registers the wrapper against its pointer,
 * and FromAbi turns a raw pointer back into a wrapper. Equality and hashing compare native
 * pointers. Item calls go through the lazily built _default interface. GetInterface answers COM
 * interface queries by forwarding them to the wrapped native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PivotItemEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.UI.Xaml.Controls.IPivotItemEventArgs _default => _defaultLazy.Value;

        /// <summary>Creates an instance of the Windows Runtime type.</summary>
        public PivotItemEventArgs() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.PivotItemEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // By this point the chained constructor has run, so ThisPtr reads the pointer of the
            // freshly activated object, and the registration links this wrapper to that pointer
            // before Init is called on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.UI.Xaml.Controls.PivotItemEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.PivotItemEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Identity is the native pointer, and null counts as zero. Two nulls are equal, a null and
        /// a live wrapper are not, and two distinct managed wrappers over the same pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.PivotItemEventArgs x, global::Windows.UI.Xaml.Controls.PivotItemEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.PivotItemEventArgs x, global::Windows.UI.Xaml.Controls.PivotItemEventArgs y) => !(x == y);
        public bool Equals(PivotItemEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PivotItemEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.IPivotItemEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IPivotItemEventArgs> _) => _default;

        public global::Windows.UI.Xaml.Controls.PivotItem Item
        {
            // The value lives in the native object, and this wrapper keeps no copy of it.
            get => _default.Item;
            set => _default.Item = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled return leaves the caller with no
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // Always false for this sealed type, so this branch never ends the query.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries for IInspectable are left to the runtime's default handling instead of being
            // forwarded.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing the temporary objRef drops its own reference. The pointer returned by
                // GetRef in ppv stays valid for the caller, who owns it under the
                // ICustomQueryInterface contract.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
