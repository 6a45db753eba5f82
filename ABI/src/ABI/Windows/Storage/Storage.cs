/*
 * Gives the ABI helper classes for the ApplicationDataSetVersionHandler and
 * StreamedFileDataRequestedHandler delegates a nested NativeDelegateWrapper that stands in on the
 * managed side for a native delegate. Each wrapper exposes _nativeDelegate as its NativeObject and
 * marks it unwrappable, so WinRT interop code can reach the native delegate through the wrapper.
 */
using System;

namespace ABI.Windows.Storage
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("A05791E6-CC9F-4687-ACAB-A364FD785463")]
    public static partial class ApplicationDataSetVersionHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Hands out the reference held in _nativeDelegate, the member named in the
            /// ObjectReferenceWrapper attribute, so this wrapper and the interop layer share one
            /// native delegate.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("FEF6A824-2FE1-4D07-A35B-B77C50B5F4CC")]
    public static partial class StreamedFileDataRequestedHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// As for the storage handler above, every interface query on this wrapper goes to the
            /// native StreamedFileDataRequestedHandler delegate held in _nativeDelegate.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }
}
