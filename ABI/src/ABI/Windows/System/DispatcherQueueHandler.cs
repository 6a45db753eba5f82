/*
 * Lets a native DispatcherQueueHandler delegate appear as a managed WinRT object by exposing
 * _nativeDelegate as the wrapper's native object and marking it unwrappable.
 */
using System;

namespace ABI.Windows.System
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("DFA2DC9C-1A2D-4917-98F2-939AF1D6E0C8")]
    public static partial class DispatcherQueueHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Read on each access, with no caching or null check, so the wrapper reflects whatever
            /// _nativeDelegate holds.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }
}
