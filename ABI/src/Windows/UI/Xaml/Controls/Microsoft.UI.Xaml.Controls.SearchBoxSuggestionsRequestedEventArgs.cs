/*
 * Exposes a native Windows Runtime object as a sealed .NET class whose properties give language,
 * linguistic details, query text and the suggestions request. Every property reads through
 * _default, which _defaultLazy supplies. Instances come only from FromAbi here. Equality, hashing
 * and the custom QueryInterface path all rely on ThisPtr, the native pointer of _inner.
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
    public sealed unsafe partial class SearchBoxSuggestionsRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private ISearchBoxSuggestionsRequestedEventArgs _default => _defaultLazy.Value;

        public static SearchBoxSuggestionsRequestedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null, and any other pointer is marshaled by
            // MarshalInspectable.
            return thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SearchBoxSuggestionsRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equal means the same native pointer, so two wrappers of one object compare equal even as
        /// different .NET instances. Null is treated as pointer zero.
        /// </summary>
        public static bool operator ==(SearchBoxSuggestionsRequestedEventArgs x, SearchBoxSuggestionsRequestedEventArgs y) =>
            (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SearchBoxSuggestionsRequestedEventArgs x, SearchBoxSuggestionsRequestedEventArgs y) => !(x == y);
        public bool Equals(SearchBoxSuggestionsRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SearchBoxSuggestionsRequestedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns true because the class is sealed, so no subclass can change what the native
        /// object represents.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISearchBoxSuggestionsRequestedEventArgs AsInternal(InterfaceTag<ISearchBoxSuggestionsRequestedEventArgs> _) => _default;
        public string Language => _default.Language;

        public global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails LinguisticDetails => _default.LinguisticDetails;

        public string QueryText => _default.QueryText;

        /// <summary>
        /// Returns the request object that the native event args hold, read through _default on
        /// each access.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchSuggestionsRequest Request => _default.Request;

        private bool IsOverridableInterface(in Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returns NotHandled for IInspectable and for an iid that IsOverridableInterface
            // accepts (none here), so that default lookup applies.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference that belongs to the caller, so ppv stays valid after
                    // the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
