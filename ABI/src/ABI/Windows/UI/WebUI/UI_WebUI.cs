/*
 * Declares ABI helpers for seven application lifecycle and navigation delegates:
 * ActivatedEventHandler, BackgroundActivatedEventHandler, EnteredBackgroundEventHandler,
 * LeavingBackgroundEventHandler, NavigatedEventHandler, ResumingEventHandler and
 * SuspendingEventHandler. Each helper nests a NativeDelegateWrapper, a managed object that stands
 * for a native delegate by returning _nativeDelegate as its IWinRTObject.NativeObject. Each
 * wrapper also marks that reference unwrappable, and through IDynamicInterfaceCastable any
 * interface cast on it is resolved against the native delegate. The outer classes only carry the
 * delegate's interface Guid and are hidden from editor browsing.
 */
using System;

namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("50F1E730-C5D1-4B6B-9ADB-8A11756BE29C")]
    public static partial class ActivatedEventHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The wrapper has no fields of its own here; every read returns the current
            /// _nativeDelegate, and nothing checks it for null.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Fixed at true, which lets marshaling take the native ActivatedEventHandler back out
            /// of the wrapper instead of wrapping it a second time.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("EDB19FBB-0761-47CC-9A77-24D7072965CA")]
    public static partial class BackgroundActivatedEventHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// BackgroundActivatedEventHandler's wrapper forwards its native delegate the same way,
            /// so casts reach that delegate.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always unwrappable, as for the other handlers in this namespace.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("2B09A173-B68E-4DEF-88C1-8DE84E5AAB2F")]
    public static partial class EnteredBackgroundEventHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// EnteredBackgroundEventHandler: the native reference is exposed unchanged for
            /// interface queries and marshaling.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("00B4CCD9-7A9C-4B6B-9AC4-13474F268BC4")]
    public static partial class LeavingBackgroundEventHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// LeavingBackgroundEventHandler: the wrapper is only a view over _nativeDelegate.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("7AF46FE6-40CA-4E49-A7D6-DBDB330CD1A3")]
    public static partial class NavigatedEventHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// NavigatedEventHandler's native delegate, which dynamic interface casts on this
            /// wrapper go through.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("26599BA9-A22D-4806-A728-ACADC1D075FA")]
    public static partial class ResumingEventHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// ResumingEventHandler follows the same pattern; the identity of the wrapper comes
            /// from this reference.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("509C429C-78E2-4883-ABC8-8960DCDE1B5C")]
    public static partial class SuspendingEventHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// SuspendingEventHandler: returns the held native delegate on every access.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// True without condition, so the interop layer may unwrap to the native delegate when
            /// this wrapper is passed back out.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }
}
