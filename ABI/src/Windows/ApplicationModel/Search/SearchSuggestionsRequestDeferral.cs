/*
 * Wraps a native deferral for a search-suggestions request so managed code can signal when it has
 * finished. Complete is the only operation and forwards to the ISearchSuggestionsRequestDeferral
 * view from _default. Equality and hashing use native pointers, FromAbi maps a zero pointer to
 * null, and COM interface queries other than IInspectable are passed through to the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Search
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SearchSuggestionsRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer taken from _inner when set, otherwise from the IWinRTObject
        /// NativeObject view.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reads _defaultLazy.Value each time Complete needs the native interface.
        /// </summary>
        private ISearchSuggestionsRequestDeferral _default => _defaultLazy.Value;

        unsafe public static global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral FromAbi(IntPtr thisPtr)
        {
            // No wrapper is created for a zero pointer; the result is null.
            if(thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero, so two wrappers over one
        /// deferral are equal.
        /// </summary>
        public static bool operator==(SearchSuggestionsRequestDeferral x, SearchSuggestionsRequestDeferral y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator!=(SearchSuggestionsRequestDeferral x, SearchSuggestionsRequestDeferral y) => !(x == y);
        public bool Equals(SearchSuggestionsRequestDeferral other) => this == other;
        public override bool Equals(object obj) => obj is SearchSuggestionsRequestDeferral that && this == that;
        /// <summary>
        /// Hashes ThisPtr, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Search.ISearchSuggestionsRequestDeferral AsInternal(InterfaceTag<global::Windows.ApplicationModel.Search.ISearchSuggestionsRequestDeferral> _) => _default;

        public void Complete()
        {
            // Forwards directly to the native deferral; this wrapper does not track whether
            // Complete has already been called.
            _default.Complete();
        }

        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface is always false, so only IInspectable falls through to the
            // runtime here.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using(objRef)
                {
                    // GetRef gives ppv its own reference, so it stays valid after the using block
                    // disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the deferral interface view over _inner, cast through object so the conversion is
        /// checked at run time.
        /// </summary>
        private global::Windows.ApplicationModel.Search.ISearchSuggestionsRequestDeferral MakeDefault() => (global::Windows.ApplicationModel.Search.ISearchSuggestionsRequestDeferral)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Search.ISearchSuggestionsRequestDeferral), _inner);
    }
}
