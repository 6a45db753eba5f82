/*
 * Wraps a native content-link-changed event argument object and exposes three read-only values:
 * ChangeKind, ContentLinkInfo and TextRange. Each one is read on demand from the native side
 * through a lazily built default interface view over _inner. FromAbi creates instances from raw
 * pointers. Equality and hashing track the native pointer. Unknown COM interface queries are
 * forwarded to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Windows.UI
{
    namespace Xaml
    {
        namespace Controls
        {
            [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
            [global::WinRT.ProjectedRuntimeClass("_default")]
            [global::WinRT.ObjectReferenceWrapper("_inner")]
            [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
            public sealed partial class ContentLinkChangedEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
            {
                /// <summary>
                /// Both operators and GetHashCode rely on this pointer, which comes from _inner
                /// when it is set and from the NativeObject view otherwise.
                /// </summary>
                private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                private IContentLinkChangedEventArgs _default => _defaultLazy.Value;

                public static ContentLinkChangedEventArgs FromAbi(IntPtr thisPtr)
                {
                    // A zero pointer returns null before MarshalInspectable is called.
                    if (thisPtr == IntPtr.Zero) return null;
                    return WinRT.MarshalInspectable<ContentLinkChangedEventArgs>.FromAbi(thisPtr);
                }

                private IContentLinkChangedEventArgs AsInternal(InterfaceTag<IContentLinkChangedEventArgs> _) => _default;
                /// <summary>
                /// Compares native pointers, so separate wrappers around one native object count as
                /// equal; a null operand counts as pointer zero.
                /// </summary>
                public static bool operator ==(ContentLinkChangedEventArgs x, ContentLinkChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
                public static bool operator !=(ContentLinkChangedEventArgs x, ContentLinkChangedEventArgs y) => !(x == y);
                public bool Equals(ContentLinkChangedEventArgs other) => this == other;
                public override bool Equals(object obj) => obj is ContentLinkChangedEventArgs that && this == that;
                public override int GetHashCode() => ThisPtr.GetHashCode();

                bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
                global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

                public global::Windows.UI.Xaml.Controls.ContentLinkChangeKind ChangeKind
                {
                    // Nothing is cached; each read goes to the native object through the default
                    // interface view.
                    get => _default.ChangeKind;
                }

                public global::Windows.UI.Text.ContentLinkInfo ContentLinkInfo
                {
                    get => _default.ContentLinkInfo;
                }

                public global::Windows.UI.Xaml.Documents.TextRange TextRange
                {
                    // Returns whatever TextRange the native object reports at the time of the
                    // read.
                    get => _default.TextRange;
                }

                private bool IsOverridableInterface(Guid iid) => false;
                CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
                {
                    // Starting from zero means an unanswered query never leaves a stale pointer in
                    // ppv.
                    ppv = IntPtr.Zero;
                    if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                    {
                        return CustomQueryInterfaceResult.NotHandled;
                    }

                    // Any HRESULT of zero or above counts as success, and then objRef holds the
                    // requested interface.
                    if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
                    {
                        using (objRef)
                        {
                            // The pointer is copied out before the using block disposes objRef.
                            ppv = objRef.GetRef();
                            return CustomQueryInterfaceResult.Handled;
                        }
                    }
                    else
                    {
                        return CustomQueryInterfaceResult.NotHandled;
                    }
                }

                private IContentLinkChangedEventArgs MakeDefault()
                {
                    // Wraps _inner in a SingleInterfaceOptimizedObject; the cast through object is
                    // checked only at run time.
                    return (IContentLinkChangedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentLinkChangedEventArgs), _inner);
                }
            }
        }
    }
}
