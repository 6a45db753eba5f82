/*
 * Supplies the managed-side wrappers for three native account and credential command delegates:
 * CredentialCommandCredentialDeletedHandler, WebAccountCommandInvokedHandler and
 * WebAccountProviderCommandInvokedHandler. Each nested NativeDelegateWrapper implements
 * IWinRTObject by returning _nativeDelegate and declaring it unwrappable, and it takes part in
 * IDynamicInterfaceCastable so that casts are answered by the native delegate. The outer classes
 * carry the delegate's interface Guid and are hidden from editor browsing.
 */
using System;

namespace ABI.Windows.UI.ApplicationSettings
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("61C0E185-0977-4678-B4E2-98727AFBEED9")]
    public static partial class CredentialCommandCredentialDeletedHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Forwards _nativeDelegate as the object behind this wrapper; the interop layer uses
            /// it whenever it needs the native delegate.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always true, so code passing this wrapper back to native code may hand over the
            /// existing native delegate instead of creating a new one.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("1EE6E459-1705-4A9A-B599-A0C3D6921973")]
    public static partial class WebAccountCommandInvokedHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same forwarding for WebAccountCommandInvokedHandler: the wrapper is only a view over
            /// _nativeDelegate.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("B7DE5527-4C8F-42DD-84DA-5EC493ABDB9A")]
    public static partial class WebAccountProviderCommandInvokedHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// WebAccountProviderCommandInvokedHandler's wrapper likewise answers interface casts
            /// through this native reference.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }
}
