/*
 * Wraps the native arguments raised when a search box query changes, exposing the query text, its
 * language and its linguistic details as read-only properties. Each property is fetched from the
 * native object through the lazily resolved _default interface on every access. Equality and
 * hashing are keyed on the native pointer, and GetInterface forwards COM interface queries to the
 * wrapped object while leaving IInspectable to the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media;
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SearchBoxQueryChangedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Built from _defaultLazy on first access and reused for every later property read.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.ISearchBoxQueryChangedEventArgs _default => _defaultLazy.Value;
        public static Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            // Null is returned for a zero pointer instead of a wrapper.
            if(thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs>.FromAbi(thisPtr);
        }

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Two separate wrappers around one native pointer are equal, and a null on both sides is
        /// equal as well.
        /// </summary>
        public static bool operator ==(Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs x, Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs x, Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs y) => !(x == y);
        public bool Equals(Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the native pointer, consistent with the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ABI.Windows.UI.Xaml.Controls.ISearchBoxQueryChangedEventArgs AsInternal(InterfaceTag<ABI.Windows.UI.Xaml.Controls.ISearchBoxQueryChangedEventArgs> _) => _default;

        public string Language
        {
            get => _default.Language;
        }

        /// <summary>
        /// Returned as the projected SearchQueryLinguisticDetails type and read from the native
        /// object on each access.
        /// </summary>
        public Windows.ApplicationModel.Search.SearchQueryLinguisticDetails LinguisticDetails
        {
            get => _default.LinguisticDetails;
        }

        public string QueryText
        {
            get => _default.QueryText;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so only the IInspectable IID is returned NotHandled in GetInterface.
            return false;
        }



        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled; // Need WinRT base call
            // A non-negative HRESULT from TryAs means the interface exists; otherwise ppv stays
            // IntPtr.Zero and NotHandled is returned.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer for the caller comes from GetRef, while the using block disposes
                    // the temporary reference from TryAs.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
