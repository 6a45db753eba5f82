/*
 * Exposes a native Windows Runtime deferral for a print-source request, whose only action is
 * Complete. The call passes through _default, taken from _defaultLazy.Value, to the native object
 * in _inner. Identity is the native pointer, so separate managed objects wrapping one native
 * deferral compare equal and hash alike. COM interface queries are forwarded to that native
 * object.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 169
namespace Windows.Graphics.Printing
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class PrintTaskSourceRequestedDeferral : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IPrintTaskSourceRequestedDeferral _default => _defaultLazy.Value;

        /// <summary>
        /// Pointer to the native deferral, taken from _inner when set; it is the key for equality
        /// and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer returns null; any other pointer is projected by MarshalInspectable into a
        /// managed instance.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTaskSourceRequestedDeferral FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskSourceRequestedDeferral>.FromAbi(thisPtr);

        /// <summary>
        /// Null operands become IntPtr.Zero before comparing, so null == null holds, and non-null
        /// wrappers match only on a shared native pointer.
        /// </summary>
        public static bool operator ==(PrintTaskSourceRequestedDeferral x, PrintTaskSourceRequestedDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintTaskSourceRequestedDeferral x, PrintTaskSourceRequestedDeferral y) => !(x == y);
        public bool Equals(PrintTaskSourceRequestedDeferral other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskSourceRequestedDeferral that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing in step with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag value is ignored; its type alone selects this overload.
        /// </summary>
        private IPrintTaskSourceRequestedDeferral AsInternal(InterfaceTag<IPrintTaskSourceRequestedDeferral> _) => _default;

        /// <summary>
        /// Passed straight to the native deferral; this wrapper records nothing about completion.
        /// </summary>
        public void Complete() => _default.Complete();
        /// <summary>
        /// Always false, leaving the IInspectable comparison as the only early rejection in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Initialized to zero so each NotHandled result returns an empty pointer.
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable are handed back to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // A non-negative HRESULT from TryAs means iid is supported. GetRef gives ppv its
                // own reference owned by the caller, so releasing objRef when the using block ends
                // leaves ppv valid.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object lacks iid, so the default lookup takes over.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Casting through object lets the cast to the interface compile and be checked at run
        /// time, which a direct cast from a sealed class to an undeclared interface would not.
        /// </summary>
        private IPrintTaskSourceRequestedDeferral MakeDefault() => (IPrintTaskSourceRequestedDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintTaskSourceRequestedDeferral), _inner);
    }
}
