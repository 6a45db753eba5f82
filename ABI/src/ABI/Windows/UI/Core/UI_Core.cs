/*
 * Holds ABI wrappers for the DispatchedHandler and IdleDispatchedHandler delegates. Each nested
 * NativeDelegateWrapper presents the native delegate in _nativeDelegate as an IWinRTObject that
 * the interop layer may unwrap, with interface casts answered dynamically.
 */
using System;

namespace ABI.Windows.UI.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("D1F276C4-98D8-4636-BF49-EB79507548E9")]
    public static partial class DispatchedHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Returns _nativeDelegate directly, so interface lookups on the DispatchedHandler
            /// wrapper go to the native delegate.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("A42B0C24-7F21-4ABC-99C1-8F01007F0880")]
    public static partial class IdleDispatchedHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// For IdleDispatchedHandler the same field is exposed; nothing else backs the wrapper.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }
}
