/*
 * Wraps the native result of a pinned-contacts query, whose one public member, ContactIds, reads
 * the id list from the default interface. A wrapper comes from FromAbi, which maps a zero pointer
 * to null. Equality and hashing use the native pointer. COM interface queries other than
 * IInspectable are answered by the native object.
 */
namespace Windows.ApplicationModel.Contacts
{
#pragma warning disable CS0169
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PinnedContactIdsQueryResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that serves as this wrapper's identity for comparison and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IPinnedContactIdsQueryResult _default => _defaultLazy.Value;
        public static PinnedContactIdsQueryResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PinnedContactIdsQueryResult>.FromAbi(thisPtr);
        /// <summary>
        /// Each side falls back to IntPtr.Zero when null, so two wrappers over one native result
        /// are equal and null matches only null.
        /// </summary>
        public static bool operator ==(PinnedContactIdsQueryResult x, PinnedContactIdsQueryResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(PinnedContactIdsQueryResult x, PinnedContactIdsQueryResult y) => !(x == y);
        public bool Equals(PinnedContactIdsQueryResult other) => this == other;
        public override bool Equals(object obj) => obj is PinnedContactIdsQueryResult that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, so equal results hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPinnedContactIdsQueryResult AsInternal(InterfaceTag<IPinnedContactIdsQueryResult> _) => _default;

        /// <summary>
        /// Read through the default interface on every access; the wrapper keeps no list of its
        /// own.
        /// </summary>
        public global::System.Collections.Generic.IList<string> ContactIds => _default.ContactIds;
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero before any check so every not-handled return leaves ppv cleared.
            ppv = global::System.IntPtr.Zero;
            bool isOverridableInterface = IsOverridableInterface(iid);
            // IsOverridableInterface is fixed at false, leaving IInspectable as the only IID
            // turned away here.
            if (isOverridableInterface || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Taken only when TryAs reports a non-negative HRESULT; disposing objRef drops its
                // temporary reference, and GetRef supplies the one returned in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An IID the native object does not support ends here with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IPinnedContactIdsQueryResult sig() => (IPinnedContactIdsQueryResult)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPinnedContactIdsQueryResult), _inner));
#pragma warning restore CS0169
#pragma warning restore CS0649
    }
}
