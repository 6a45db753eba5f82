/*
 * Presents a native UICommandInvokedHandler delegate as an IWinRTObject whose native object is
 * _nativeDelegate, marked unwrappable for marshaling.
 */
using System;

namespace ABI.Windows.UI.Popups
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("DAF77A4F-C27A-4298-9AC6-2922C45E7DA6")]
    public static partial class UICommandInvokedHandler
    {
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Interface casts through IDynamicInterfaceCastable resolve against this reference.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        }
    }
}
