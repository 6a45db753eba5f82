/*
 * Gives the three thread-pool delegate helpers, TimerDestroyedHandler, TimerElapsedHandler and
 * WorkItemHandler, each a nested NativeDelegateWrapper for a native delegate. Every wrapper
 * returns its _nativeDelegate as NativeObject and always reports it as unwrappable. Interface
 * casts through IDynamicInterfaceCastable therefore reach the native delegate.
 */
using System;

namespace ABI.Windows.System.Threading
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("34ED19FA-8384-4EB9-8209-FB5094EEEC35")]
    public static partial class TimerDestroyedHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The wrapper keeps no state of its own, so identity and interface lookups for the
            /// TimerDestroyedHandler wrapper depend wholly on _nativeDelegate.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Constant true: marshaling code may take the native delegate back out of the wrapper
            /// rather than wrapping the wrapper again.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("FAAEA667-FBEB-49CB-ADB2-71184C556E43")]
    public static partial class TimerElapsedHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// TimerElapsedHandler follows the same pattern: the wrapped native delegate is
            /// returned unchanged on every read.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("1D1A8B8B-FA66-414F-9CBD-B65FC99D17FA")]
    public static partial class WorkItemHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// For WorkItemHandler the wrapper again forwards _nativeDelegate, so casts and
            /// unwrapping both see the original native delegate.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }
}
