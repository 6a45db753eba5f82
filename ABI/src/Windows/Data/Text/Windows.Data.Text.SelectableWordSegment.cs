/*
 * Wraps a native SelectableWordSegment so managed code can read its Text and SourceTextSegment.
 * There is no public constructor. Instances come from FromAbi or from other projected calls, and
 * each property read goes through _default to the native object. Equality and hashing compare
 * native pointers rather than managed references. GetInterface answers COM interface queries by
 * asking the wrapped native object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace Windows.Data.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0" + ".10240.0")]
    public sealed partial class SelectableWordSegment :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISelectableWordSegment _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null rather than a wrapper, so an empty native result reaches the
        /// caller as null; any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.Data.Text.SelectableWordSegment FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Data.Text.SelectableWordSegment>.FromAbi(thisPtr);

        /// <summary>
        /// Each null side counts as IntPtr.Zero. Two nulls are therefore equal, and two distinct
        /// managed wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Text.SelectableWordSegment x, global::Windows.Data.Text.SelectableWordSegment y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Data.Text.SelectableWordSegment x, global::Windows.Data.Text.SelectableWordSegment y) => !(x == y);

        public bool Equals(global::Windows.Data.Text.SelectableWordSegment other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Data.Text.SelectableWordSegment other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent
        /// when wrappers are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The overload is picked by the InterfaceTag type argument alone; the parameter value is
        /// ignored and the cached default interface is returned.
        /// </summary>
        private ISelectableWordSegment AsInternal(InterfaceTag<ISelectableWordSegment> _) => _default;

        /// <summary>
        /// Each read goes to the native object; the wrapper keeps no copy of the segment.
        /// </summary>
        public TextSegment SourceTextSegment
        {
            get => _default.SourceTextSegment;
        }

        public string Text
        {
            get => _default.Text;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left unhandled so the runtime answers it itself. A negative HRESULT
            // from TryAs means the native object does not support the requested interface.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid ||
                0 > ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // GetRef adds a reference that now belongs to the caller; disposing objRef
                // afterwards drops only the temporary reference taken by TryAs.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private global::Windows.Data.Text.ISelectableWordSegment CreateDefaultInterface() => (global::Windows.Data.Text.ISelectableWordSegment)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Text.ISelectableWordSegment), _inner);
    }
}
