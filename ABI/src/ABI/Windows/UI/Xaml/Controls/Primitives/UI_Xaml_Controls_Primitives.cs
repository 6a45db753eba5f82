/*
 * Provides ABI wrappers for six control-primitive event delegates: DragCompletedEventHandler,
 * DragDeltaEventHandler, DragStartedEventHandler, ItemsChangedEventHandler,
 * RangeBaseValueChangedEventHandler and ScrollEventHandler. Each nested NativeDelegateWrapper
 * exposes its _nativeDelegate as the IWinRTObject native object and always reports it as
 * unwrappable. Through IDynamicInterfaceCastable, interface casts on a wrapper are answered by the
 * native delegate rather than by managed types.
 */
using System;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("36B28888-19AC-4B4E-9137-A6CF2B023883")]
    public static partial class DragCompletedEventHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The DragCompletedEventHandler wrapper returns _nativeDelegate as is, the member its
            /// ObjectReferenceWrapper attribute names.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Constant true, so marshaling may reuse the native delegate instead of creating a new
            /// wrapper around this one.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("4AC24F9F-AC28-49E9-9189-DCCFFEB66472")]
    public static partial class DragDeltaEventHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// DragDeltaEventHandler: the wrapper holds nothing else, so casts and marshaling both
            /// see this reference.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("D2EEA48A-C65A-495D-A2F1-72C66989142D")]
    public static partial class DragStartedEventHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// DragStartedEventHandler forwards its native delegate the same way.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("178257BE-A304-482F-8BF0-B9D2E39612A3")]
    public static partial class ItemsChangedEventHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// ItemsChangedEventHandler: dynamic interface lookups on the wrapper resolve through
            /// this reference.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("E3906FD9-4D1B-4AC8-A43C-C3B908742799")]
    public static partial class RangeBaseValueChangedEventHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// RangeBaseValueChangedEventHandler's wrapper exposes the held native delegate on each
            /// read.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("8860B0A4-A383-4C83-B306-A1C39D7DB87F")]
    public static partial class ScrollEventHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// ScrollEventHandler: the same forwarding of _nativeDelegate as the other primitives.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always unwrappable, matching every other wrapper in this namespace.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }
}
