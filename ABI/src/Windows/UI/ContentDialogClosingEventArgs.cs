/*
 * Exposes a native dialog-closing event argument object to managed code. Cancel is readable and
 * writable, Result is read-only, and GetDeferral returns a ContentDialogClosingDeferral wrapper.
 * Each of these goes through the lazily created default interface view over _inner, so nothing is
 * cached here and every read or write reaches the native object. Equality and hashing follow the
 * native pointer, and COM interface queries are delegated to that same object.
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
            [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
            public sealed partial class ContentDialogClosingEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
            {
                /// <summary>
                /// Uses _inner directly when it is set, otherwise asks the IWinRTObject view for
                /// its native pointer.
                /// </summary>
                private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                private IContentDialogClosingEventArgs _default => _defaultLazy.Value;

                public static ContentDialogClosingEventArgs FromAbi(IntPtr thisPtr)
                {
                    if (thisPtr == IntPtr.Zero) return null;
                    return WinRT.MarshalInspectable<ContentDialogClosingEventArgs>.FromAbi(thisPtr);
                }

                /// <summary>
                /// The tag argument is never read; its type alone selects this overload and yields
                /// the default interface view.
                /// </summary>
                private IContentDialogClosingEventArgs AsInternal(InterfaceTag<IContentDialogClosingEventArgs> _) => _default;
                /// <summary>
                /// Example: two distinct wrappers over the same native pointer compare equal, and
                /// two null references compare equal because both map to zero.
                /// </summary>
                public static bool operator ==(ContentDialogClosingEventArgs x, ContentDialogClosingEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
                public static bool operator !=(ContentDialogClosingEventArgs x, ContentDialogClosingEventArgs y) => !(x == y);
                public bool Equals(ContentDialogClosingEventArgs other) => this == other;
                public override bool Equals(object obj) => obj is ContentDialogClosingEventArgs that && this == that;
                public override int GetHashCode() => ThisPtr.GetHashCode();

                bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
                global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

                public global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral GetDeferral()
                {
                    // Each call asks the native object for a deferral and hands back a managed
                    // wrapper around the result.
                    return _default.GetDeferral();
                }

                public bool Cancel
                {
                    get => _default.Cancel;
                    // Writes pass straight to the native object, so a later read returns whatever
                    // the native side then reports.
                    set => _default.Cancel = value;
                }

                public global::Windows.UI.Xaml.Controls.ContentDialogResult Result
                {
                    get => _default.Result;
                }

                private bool IsOverridableInterface(Guid iid) => false;
                CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
                {
                    // Cleared first so that every NotHandled path leaves the out pointer at zero.
                    ppv = IntPtr.Zero;
                    if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                    {
                        return CustomQueryInterfaceResult.NotHandled;
                    }

                    if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
                    {
                        // Disposing objRef releases this method's own reference once the pointer
                        // has been copied into ppv.
                        using (objRef)
                        {
                            ppv = objRef.GetRef();
                            return CustomQueryInterfaceResult.Handled;
                        }
                    }
                    else
                    {
                        return CustomQueryInterfaceResult.NotHandled;
                    }
                }

                private IContentDialogClosingEventArgs MakeDefault()
                {
                    return (IContentDialogClosingEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentDialogClosingEventArgs), _inner);
                }
            }
        }
    }
}
