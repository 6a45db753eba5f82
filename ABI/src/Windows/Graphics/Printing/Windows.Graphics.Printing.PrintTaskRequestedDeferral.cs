/*
 * Exposes a native Windows Runtime deferral for a print-task request, whose one action is
 * Complete. Calls pass through _default, read from _defaultLazy.Value, to the native object in
 * _inner. Identity is the native pointer, so separate managed wrappers over one native deferral
 * compare equal. Interface queries from COM are resolved against that same native object.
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
    public sealed partial class PrintTaskRequestedDeferral : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IPrintTaskRequestedDeferral _default => _defaultLazy.Value;

        /// <summary>
        /// Native pointer used as identity by ==, Equals and GetHashCode; it comes from _inner when
        /// _inner is not null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the managed
        /// projection for the native object.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTaskRequestedDeferral FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskRequestedDeferral>.FromAbi(thisPtr);

        /// <summary>
        /// Each null side is treated as IntPtr.Zero. For example, null == null is true, while null
        /// compared with a live wrapper is false as long as that wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(PrintTaskRequestedDeferral x, PrintTaskRequestedDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintTaskRequestedDeferral x, PrintTaskRequestedDeferral y) => !(x == y);
        public bool Equals(PrintTaskRequestedDeferral other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskRequestedDeferral that && this == that;
        /// <summary>
        /// Built from the same pointer as equality, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag parameter exists only to pick this overload; it carries no data.
        /// </summary>
        private IPrintTaskRequestedDeferral AsInternal(InterfaceTag<IPrintTaskRequestedDeferral> _) => _default;

        /// <summary>
        /// Forwarded unchanged to the native deferral; no local state records that it was
        /// completed.
        /// </summary>
        public void Complete() => _default.Complete();
        /// <summary>
        /// Fixed at false, which makes the IInspectable comparison the only early exit in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed up front so that no NotHandled return leaves ppv unset.
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable are declined so the runtime answers them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // A non-negative HRESULT from TryAs means iid is supported. Disposing objRef drops
                // only its own reference; GetRef has already given ppv an independent reference
                // that the caller owns.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object does not expose iid, so the default lookup proceeds.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Casting through object moves the interface check to run time, because C# forbids a
        /// direct cast from a sealed class to an interface it does not implement.
        /// </summary>
        private IPrintTaskRequestedDeferral MakeDefault() => (IPrintTaskRequestedDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintTaskRequestedDeferral), _inner);
    }
}
