/*
 * Presents a native Windows Runtime object as a sealed .NET class whose four properties read key
 * modifiers, language, linguistic details and query text through _default, which comes from
 * _defaultLazy. Identity rests on ThisPtr, the native pointer of _inner. FromAbi wraps a raw
 * pointer, equality and hashing compare that pointer, and GetInterface forwards COM interface
 * requests to the same native object.
 */
#pragma warning disable 0108 

#nullable enable
using System;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class SearchBoxQuerySubmittedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when _inner is set, and otherwise reads the
        /// IWinRTObject.NativeObject property, which in this class also returns _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private ISearchBoxQuerySubmittedEventArgs _default => _defaultLazy.Value;

        public static SearchBoxQuerySubmittedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper, and any other pointer goes to
            // MarshalInspectable to get the managed object.
            return thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SearchBoxQuerySubmittedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality is by native pointer, not by .NET reference, so two wrappers around pointer
        /// 4096 are equal. Null counts as pointer zero, which makes null == null true.
        /// </summary>
        public static bool operator ==(SearchBoxQuerySubmittedEventArgs x, SearchBoxQuerySubmittedEventArgs y) =>
            (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SearchBoxQuerySubmittedEventArgs x, SearchBoxQuerySubmittedEventArgs y) => !(x == y);
        public bool Equals(SearchBoxQuerySubmittedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SearchBoxQuerySubmittedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISearchBoxQuerySubmittedEventArgs AsInternal(InterfaceTag<ISearchBoxQuerySubmittedEventArgs> _) => _default;
        public global::Windows.System.VirtualKeyModifiers KeyModifiers => _default.KeyModifiers;

        public string Language => _default.Language;

        public global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails LinguisticDetails => _default.LinguisticDetails;

        public string QueryText => _default.QueryText;

        private bool IsOverridableInterface(in Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Requests for IInspectable, or for an iid that IsOverridableInterface accepts (none
            // here), return NotHandled so the runtime's default lookup answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and zero or more means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a pointer that carries its own reference, so disposing objRef
                    // at the end of the using block leaves ppv valid for the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
