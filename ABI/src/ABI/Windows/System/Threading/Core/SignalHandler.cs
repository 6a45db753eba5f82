/*
 * Wraps a native SignalHandler delegate as an IWinRTObject whose NativeObject is _nativeDelegate,
 * which the interop layer may unwrap when marshaling.
 */
using System;

namespace ABI.Windows.System.Threading.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("923C402E-4721-440E-9DDA-55B6F2E07710")]
    public static partial class SignalHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts on this wrapper through IDynamicInterfaceCastable are resolved against this
            /// reference, not against managed types.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }
}
